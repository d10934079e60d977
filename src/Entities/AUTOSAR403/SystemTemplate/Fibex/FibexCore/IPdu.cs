/*
 * Defines an abstract persistent PDU entity that derives from Pdu and adds no state of its own.
 * Its name, owner, XML content and length all come from Pdu and the classes above it. The static
 * constructor registers the type with the OpenAccess class registry using an empty field list, and
 * takes Pdu's managed field count as its own offset. Requests to replace or provide a field fall
 * straight through to Pdu, and the instance-creation hooks return null.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using Telerik.OpenAccess.RT;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Because IPdu is abstract, it is only used through concrete subclasses. The interface list
    /// lets any IPdu be passed wherever one of those reference or element interfaces is expected,
    /// including the timing and transport-protocol references that Pdu does not implement.
    /// </summary>
    [ContextID(101, 800, 106)]
    [Persistent]
    public abstract class IPdu : Pdu, IIPdu, I_Pdu, IFibexElement,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventIPduSubtypes.IIPduRef,
        PduTriggeringSubtypes.IIPduRef,
        PduToFrameMappingSubtypes.IPduRef,
        FibexElementRefConditionalSubtypes.IFibexElementRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.SocketConnectionIpduIdentifierSubtypes.IPduRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.CanTpConnectionSubtypes.ITpSduRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayArTpConnectionSubtypes.IDirectTpSduRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayArTpConnectionSubtypes.IReversedTpSduRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConnectionSubtypes.IDirectTpSduRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConnectionSubtypes.IReversedTpSduRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.J1939TpConnectionSubtypes.ITpSduRefs,
        torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.LinTpConnectionSubtypes.ILinTpNSduRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable,
        IComparable<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject,
        torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement,
        torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity,
        torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons,
        torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId,
        Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        // Holds the number of persistent fields managed by Pdu and its bases, fixed once in the
        // static constructor. Subtracting it from a field number gives an index local to this
        // class.
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        // Set to zero in the static constructor, matching the empty field list registered there.
        private static readonly int OpenAccessEnhancedSlotCount;

        #region Constructors

        // Parameterless constructor kept for the persistence runtime; the Obsolete attribute makes
        // ordinary callers get a warning.
        [Obsolete("Only ORM purposes")]
        protected IPdu() { }

        // Builds a name from the owner and the text in DefaultName through ElementNameHelper, then
        // passes it to the named constructor.
        public IPdu(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner) { }

        private static string DefaultName
        {
            get { return "IPdu"; }
        }

        /* Further is a normal constructor which can also be used by user. */
        public IPdu(string name, torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
            : base(name, owner)
        {
        }

        // Copy constructor; Pdu and its bases do all copying under the given protocol, since IPdu
        // declares no fields.
        protected IPdu(IPdu source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner,
                       torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #endregion Constructors

        // Returns a new fluent mapping for IPdu with nothing configured on it.
        internal static MappingConfiguration IPduMapping()
        {
            MappingConfiguration<IPdu> mapping = new MappingConfiguration<IPdu>();
            return mapping;
        }
        
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// IPdu owns no field numbers, so the switch has no cases. Every number goes on to Pdu,
			// which handles its length slot and forwards the rest.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
			}
			base.OpenAccessEnhancedReplaceField(fieldNumber);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
			}
			base.OpenAccessEnhancedProvideField(fieldNumber);
		} 
		
		
        
		// Reading Pdu.OpenAccessEnhancedGetManagedFieldCount runs Pdu's static constructor first,
		// so the inherited count is final when it is stored. Example: if FibexElement reports 5
		// managed fields, Pdu puts length at slot 5 and reports 6, so IPdu's offset is 6.
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static IPdu()
		{
			OpenAccessEnhancedSlotCount = 0;
			OpenAccessEnhancedInheritedFieldCount = FibexCore.Pdu.OpenAccessEnhancedGetManagedFieldCount();
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] m2r_f
                = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
			{
			};
            // Registers IPdu with Pdu as its persistent base type and the empty field list built
            // above.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPdu), null, m2r_f, typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.Pdu), null);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Adds zero fields of its own, so any subclass starts its field numbers exactly where
			// Pdu's end.
			return (0 + IPdu.OpenAccessEnhancedInheritedFieldCount);
		}

		        
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// IPdu is abstract, and both creation hooks return null.
			return null;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			return null;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			// The base clone does the copying; the cast only types the result, as there are no
			// IPdu fields to adjust.
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPdu instance = ((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPdu)(base.OpenAccessEnhancedMemberwiseClone()));
			return instance;
		}
    }
}
