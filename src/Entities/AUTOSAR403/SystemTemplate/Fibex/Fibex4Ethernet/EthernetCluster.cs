/*
 * Models an Ethernet communication cluster whose only data of its own is a list of conditional
 * variants, which is persisted through OpenAccess and serialized to XML. The
 * EthernetClusterVariants property lazily builds a descriptor that reaches the list through
 * OpenAccessEnhancedGetethernetClusterVariants, so list access goes through the state manager
 * whenever one is attached. ReadFromXml lets the base read first, then clears the list and refills
 * it from an optional ETHERNET-CLUSTER-VARIANTS element. WriteToXml mirrors that order and writes
 * the element only for a non-empty list. The static constructor registers the single field, whose
 * number is offset by the base class's managed field count.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml;
    using Telerik.OpenAccess;

    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    

    /// <summary>
    /// Cluster of communication with topology specific information which is characterized by an Ethernet communication bus.
    /// </summary>
    [PersistentAttribute()]
    [ContextID(101, 800, 253)]
    public class EthernetCluster : CommunicationCluster, IEthernetCluster
    {
        #region Constructors

        #pragma warning disable 1591

        [Obsolete("Only ORM purposes")]
        protected EthernetCluster()
        {
        }

        /// <summary>
        /// Derives a fresh name from the owner and DefaultName through ElementNameHelper, then
        /// delegates to the named constructor.
        /// </summary>
        public EthernetCluster(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }
        
        static string DefaultName
        {
            get
            {
                string result = "EthernetCluster";
                return result;
            }
        }

        public EthernetCluster(string name, BaseElement owner)
            : base(name,  owner)
        {
        }

        #pragma warning restore 1591

        #endregion

        #region Copy constructors

        #pragma warning disable 1591

        /// <summary>
        /// Only the base copies state here, and ethernetClusterVariants starts as the empty list
        /// from its initializer.
        /// </summary>
        protected EthernetCluster(EthernetCluster source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        
        #pragma warning restore 1591

        #endregion

        #region Backing fields

        #pragma warning disable 1591

        /// <summary>
        /// Persistent field with local index 0; once a state manager is attached, reads and writes
        /// go through the static OpenAccessEnhanced accessors below.
        /// </summary>
        IList<EthernetClusterConditional> ethernetClusterVariants = new List<EthernetClusterConditional>();
        
        /// <summary>
        /// Null until the first get of EthernetClusterVariants, then cached for the life of the
        /// object.
        /// </summary>
        ICreateableListDescriptor<IEthernetClusterConditional> ethernetClusterVariantsDescriptor;
        
        #pragma warning restore 1591

        #endregion

        #region Properties

        /// <summary>
        /// Description of the EthernetClusterVariants.
        /// </summary>
        /// <value>Description of the EthernetClusterVariants.</value>
        #pragma warning disable 1591
        public ICreateableListDescriptor<IEthernetClusterConditional> EthernetClusterVariants
        {
            get
            {
                if (this.ethernetClusterVariantsDescriptor == null)
                {
                    CreateableListDescriptor<IEthernetClusterConditional,  EthernetClusterConditional>.Checks checks_ = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<IEthernetClusterConditional, EthernetClusterConditional>.Checks();
                    // The getter lambda reads through the static accessor so a not-yet-loaded list
                    // is fetched first, and the factory creates each new item with this cluster as
                    // owner.
                    CreateableListDescriptor<IEthernetClusterConditional, EthernetClusterConditional> descriptor_ = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<IEthernetClusterConditional, EthernetClusterConditional>("EthernetClusterVariants", this, owner => OpenAccessEnhancedGetethernetClusterVariants((EthernetCluster)owner), owner => new EthernetClusterConditional((EthernetCluster)owner), checks_, true, null, 1, 255);
                    this.ethernetClusterVariantsDescriptor = descriptor_;
                }
                return this.ethernetClusterVariantsDescriptor;
            }
        }

        #pragma warning restore 1591

        #endregion

        #region Public methods

        #pragma warning disable 109

        /// <inheritdoc />
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Delegates to the protected copy constructor, so the copy has the base state and an
            // empty variant list.
            return new EthernetCluster(this, newOwner, copyProtocol);
        }
        #pragma warning restore 109

        #endregion
        
        #region ReadFromXml and WriteToXml

        #pragma warning disable 1591

        public override void ReadFromXml(System.Xml.XmlReader reader, IdentifiableHeader header)
        {
            // The base consumes its own child elements first, which leaves the reader on this
            // class's element; WriteToXml writes in the same order.
            base.ReadFromXml(reader, header);

            ((IListDescriptor<IEthernetClusterConditional>)this.EthernetClusterVariants).Clear();
            // The element is optional, and because the list was cleared just above, a document
            // without it yields an empty list rather than stale entries.
            if (reader.IsStartElement("ETHERNET-CLUSTER-VARIANTS", reader.NamespaceURI))
            {
                // An empty element has no children and no end tag, so it is
                // skipped whole; reading into it would consume the following sibling.
                if (reader.IsEmptyElement)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // Read steps into the first child, and MoveToContent skips whitespace and
                    // comments, so the loop sees either an element or the closing tag.
                    reader.Read();
                    reader.MoveToContent();
                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        // Each child element, whatever its name, becomes one new conditional added
                        // through the descriptor, which then reads its own content; two children
                        // give two entries.
                        ARObject element_ = (ARObject)EthernetClusterVariants.AddNew();
                        element_.ReadFromXml(reader);
                        XmlReaderHelper.SkipOutToNext(reader);
                    }
                        // After the loop the reader sits on the wrapper's end tag, and this moves
                        // past it to the next sibling.
                        XmlReaderHelper.SkipOutToNext(reader);
                }
            }
        }

        public override void WriteToXml(XmlWriter writer)
        {
            
            // Base content comes first, matching the order ReadFromXml expects.
            base.WriteToXml(writer);
            // An empty list writes no wrapper at all, which reads back as empty because
            // ReadFromXml clears first.
            if (((IListDescriptor<IEthernetClusterConditional>)this.EthernetClusterVariants).Count > 0)
            {
                writer.WriteStartElement("ETHERNET-CLUSTER-VARIANTS");
                foreach (EthernetClusterConditional element_ in this.EthernetClusterVariants)
                {
                    // The item writes only its content, so the ETHERNET-CLUSTER-CONDITIONAL
                    // wrapper is added here for each entry.
                    writer.WriteStartElement("ETHERNET-CLUSTER-CONDITIONAL");
                    element_.WriteToXml(writer);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
        }

        #pragma warning restore 1591

        #endregion

	#region Enhanced Openaccess Backing Fields and Property Wrappers.
	#pragma warning disable 1591

	[EditorBrowsable(EditorBrowsableState.Never)]
	public static IList<EthernetClusterConditional> OpenAccessEnhancedGetethernetClusterVariants(EthernetCluster owner)
	{
		// Without a state manager the object is not attached, and the plain field is returned.
		var stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			// Absolute field number is local index 0 plus the inherited count; if the base managed
			// 5 fields, this is 5.
			var fieldIndexInObjectModel = 0 + OpenAccessEnhancedInheritedFieldCount;
			// An unloaded field is fetched through the state manager, which is given the current
			// value; a loaded field falls through to a direct return.
			if (!stateManager.IsLoaded(owner, fieldIndexInObjectModel))
			{
				return (IList<EthernetClusterConditional>)stateManager.GetObjectField(owner, fieldIndexInObjectModel, owner.ethernetClusterVariants);
			}
		}

		return owner.ethernetClusterVariants;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetethernetClusterVariants(EthernetCluster owner, IList<EthernetClusterConditional> value)
	{
		var stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			// For an attached object the change goes through the state manager with both the old
			// and the new value, and the field is not written here.
			stateManager.SetObjectField(
				owner,
				0 + OpenAccessEnhancedInheritedFieldCount,
				owner.ethernetClusterVariants,
				value);
		}
		else
		{
			owner.ethernetClusterVariants = value;
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override void OpenAccessEnhancedReplaceField(int fieldNumber)
	{
		// Turns the absolute number into a local one; with an inherited count of 5, field 5 maps
		// to 0 (this list) and field 3 maps to -2, which goes to the base.
		var fieldNumberInObjectModel = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
		switch (fieldNumberInObjectModel)
		{
			case 0:
				this.ethernetClusterVariants = (IList<EthernetClusterConditional>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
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
			case 0:
				// Hands the current list to the state manager without loading it first.
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ethernetClusterVariants);
				break;
			default:
				base.OpenAccessEnhancedProvideField(fieldNumber);
				break;
		}
	}

	#pragma warning restore 1591
	#endregion

	#region Enhanced Openaccess instantiation and initialization Metadata methods.
	#pragma warning disable 1591

	static readonly int OpenAccessEnhancedSlotCount = 1;
	/// <summary>
	/// Set in the static constructor from CommunicationCluster's managed field count and used to
	/// offset every field number in this class.
	/// </summary>
	static readonly int OpenAccessEnhancedInheritedFieldCount;

	[EditorBrowsable(EditorBrowsableState.Never)]
	private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
	{
		// Factory handed to the registry, using the parameterless ORM constructor.
		return new EthernetCluster();
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	static EthernetCluster()
	{
		// This must be computed before the registration below, because every field number in this
		// class depends on it.
		OpenAccessEnhancedInheritedFieldCount = CommunicationCluster.OpenAccessEnhancedGetManagedFieldCount();

		var fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];
		// The private field is looked up by its name string, so renaming ethernetClusterVariants
		// without updating this string breaks the lookup.
		fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EthernetCluster).GetField("ethernetClusterVariants", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "EthernetClusterVariants");

		var baseType = typeof(CommunicationCluster);
		var proxyType = (Type)null;

		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(EthernetCluster), proxyType, fieldInfos, baseType, OpenAccessEnhancedCreateInstance);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount()
	{
		// Own field count (1) plus inherited; a subclass would offset its field numbers by this
		// total.
		return 1 + OpenAccessEnhancedInheritedFieldCount;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
	{
		var instance = new EthernetCluster();
		// The instance is created bare, then bound to the given state manager and given fresh
		// flags before it is returned.
		instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		instance.OpenAccessEnhancedReplaceFlags();

		return instance;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		var instance = new EthernetCluster();
		instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		instance.OpenAccessEnhancedReplaceFlags();

		return instance;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override object OpenAccessEnhancedMemberwiseClone()
	{
		// No field of this class needs adjusting after the base clone.
		var clone = (EthernetCluster)base.OpenAccessEnhancedMemberwiseClone();

		return clone;
	}

	#pragma warning restore 1591
	#endregion
    }
}
