/*
 * Abstract persistent base for the content of an Ethernet-based cluster, adding no persistent
 * fields to CommunicationClusterContent. Its OpenAccess field hooks forward every field number to
 * the base. It is registered with an empty field list and no factory, and both NewInstance
 * overloads return null. The mapping method yields a configuration for this type with no members
 * set.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System;
		using System.ComponentModel;
		using Telerik.OpenAccess;
		using Telerik.OpenAccess.Metadata.Fluent;
		using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
		using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
		using torneTec.SystemDesk.Common.Mapping;
		using torneTec.SystemDesk.Entities.EntityFoundation.Core;

    /// <summary>
    /// This implements the root of the content of a cluster which is based on Ethernet transport.
    /// </summary>
    [PersistentAttribute()]
    [ContextID(101, 800, 255)]
    public abstract class EthernetClusterContent : CommunicationClusterContent, IEthernetClusterContent    {

        #region Constructors

        #pragma warning disable 1591

        [Obsolete("Only ORM purposes")]
        protected EthernetClusterContent()
        {
        }

        /// <summary>
        /// Passes the owner straight to the base; no naming happens at this level.
        /// </summary>
        public EthernetClusterContent(BaseElement owner)
            : base(owner)
        {
        }

        #pragma warning restore 1591

        #endregion

        #region Copy constructors

        #pragma warning disable 1591

        protected EthernetClusterContent(EthernetClusterContent source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        
        #pragma warning restore 1591

        #endregion

        #region Mapping

        #pragma warning disable 1591

        /// <summary>
        /// Returns a configuration bound to this type with no properties or associations
        /// configured.
        /// </summary>
        internal static Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration EthernetClusterContentMapping()
        {
            MappingConfiguration<EthernetClusterContent> mapping = new MappingConfiguration<EthernetClusterContent>();
            return mapping;
        }

        #pragma warning restore 1591

        #endregion

	#region Enhanced Openaccess Backing Fields and Property Wrappers.
	#pragma warning disable 1591

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override void OpenAccessEnhancedReplaceField(int fieldNumber)
	{
		// With no fields declared here, every number reaches the default branch and is handled by
		// the base.
		var fieldNumberInObjectModel = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
		switch (fieldNumberInObjectModel)
		{
			default:
				base.OpenAccessEnhancedReplaceField(fieldNumber);
				break;
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override void OpenAccessEnhancedProvideField(int fieldNumber)
	{
		var fieldNumberInObjectModel = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
		switch (fieldNumberInObjectModel)
		{
			default:
				base.OpenAccessEnhancedProvideField(fieldNumber);
				break;
		}
	}

	#pragma warning restore 1591
	#endregion

	#region Enhanced Openaccess instantiation and initialization Metadata methods.
	#pragma warning disable 1591

	/// <summary>
	/// Zero fields of its own, which matches the empty fieldInfos array in the static constructor.
	/// </summary>
	static readonly int OpenAccessEnhancedSlotCount = 0;
	static readonly int OpenAccessEnhancedInheritedFieldCount;

	[EditorBrowsable(EditorBrowsableState.Never)]
	static EthernetClusterContent()
	{
		// Because this class adds nothing, its managed count equals the base's, so subclasses are
		// offset by exactly the base's count.
		OpenAccessEnhancedInheritedFieldCount = CommunicationClusterContent.OpenAccessEnhancedGetManagedFieldCount();

		var fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[0];

		var baseType = typeof(CommunicationClusterContent);
		var proxyType = (Type)null;

		// A null factory is passed, because an abstract type cannot be instantiated.
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(EthernetClusterContent), proxyType, fieldInfos, baseType, null);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount()
	{
		// Adds 0, so the result equals CommunicationClusterContent's count.
		return 0 + OpenAccessEnhancedInheritedFieldCount;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
	{
		// Returns null because an abstract type has no instance to create.
		return null;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		return null;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override object OpenAccessEnhancedMemberwiseClone()
	{
		// With no own fields there is nothing to adjust after the base clone.
		var clone = (EthernetClusterContent)base.OpenAccessEnhancedMemberwiseClone();

		return clone;
	}

	#pragma warning restore 1591
	#endregion

    }
}
