/*
 * Models an Ethernet frame triggering as a persistent element that adds no stored fields of its
 * own to FrameTriggering. Elements are built from a name and owner, from an owner alone with a
 * default name, or from a source element through the copy constructor that CreateElementForCopy
 * calls. The static constructor registers the type with the Telerik OpenAccess class registry
 * using an empty field list and FrameTriggering as its base. The field-number methods find no
 * field of their own and pass every number to the base class. The ORM creates instances through
 * the parameterless constructor and then attaches a state manager and flags.
 */
using System;
using torneTec.SystemDesk.Entities.EntityFoundation.GenericUtilities;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using System.ComponentModel;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.ModelStatistics;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Relational;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet {
    /// <summary>
    /// This element defines the triggering of an Ethernet frame on the physical channel. The Ethernet provides a special kind of framing.
    /// </summary>
    [ContextID(101, 800, 221)]
    [Persistent()]
    public class EthernetFrameTriggering : FrameTriggering, IEthernetFrameTriggering {
        
        /// <summary>
        /// Count of managed fields declared by FrameTriggering and its ancestors. It is set once in
        /// the static constructor, and any field number at or above it would belong to this class.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Parameterless constructor used by the ORM factory and the NewInstance overrides. It
        /// leaves name and owner unset.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected EthernetFrameTriggering() {
            return;
        }
        
        /// <summary>
        /// Builds a name from DefaultName through ElementNameHelper for the given owner, then
        /// continues through the name-and-owner constructor.
        /// </summary>
        public EthernetFrameTriggering(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner) {
        }
        
        private static string DefaultName {
            get {
                return "EthernetFrameTriggering";
            }
        }
        
        public EthernetFrameTriggering(string name, BaseElement owner) : 
                base(name, owner) {
            return;
        }
        
        /// <summary>
        /// Copy path used by CreateElementForCopy. The source, new owner and copy protocol are
        /// passed on to the base constructor, since this class has no state of its own.
        /// </summary>
        protected EthernetFrameTriggering(EthernetFrameTriggering source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol) {
            return;
        }
        
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) {
            return new EthernetFrameTriggering(this, newOwner, copyProtocol);
        }
        
        /// <summary>
        /// Returns a fluent mapping configuration for this type that adds no mapping rules of its
        /// own.
        /// </summary>
        internal static Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration EthernetFrameTriggeringMapping() {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<EthernetFrameTriggering> result = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<EthernetFrameTriggering>();
            return result;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Subtracting the inherited count turns a global field number into an index among this
            // class's own fields. With no own fields no case matches, so every number falls
            // through to the base.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
            }
            base.OpenAccessEnhancedReplaceField(fieldNumber);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
            }
            base.OpenAccessEnhancedProvideField(fieldNumber);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new EthernetFrameTriggering();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static EthernetFrameTriggering() {
            OpenAccessEnhancedSlotCount = 0;
            // The inherited count is read from FrameTriggering before registration, so own fields
            // would be numbered right after the base ones. For example, if the base reports 7,
            // GetManagedFieldCount here also returns 7.
            OpenAccessEnhancedInheritedFieldCount = FrameTriggering.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[0];
            System.Type baseType = typeof(FrameTriggering);
            System.Type idType = null;
            // Registers the type with an empty field array, no identity type, FrameTriggering as
            // the base type, and a factory that calls the ORM constructor.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(EthernetFrameTriggering), idType, fields, baseType, delegate() { return new EthernetFrameTriggering(); } );
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // The total is the inherited count plus zero own fields, so a subclass numbers its
            // fields from where FrameTriggering ended.
            return (0 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // Creates an instance for the ORM, attaching the state manager before resetting flags.
            // The object id argument is not applied to the instance.
            EthernetFrameTriggering result = new EthernetFrameTriggering();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            EthernetFrameTriggering result = new EthernetFrameTriggering();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone() {
            // Cloning is done by the base class, and this override only casts the result to this
            // type.
            EthernetFrameTriggering result = ((EthernetFrameTriggering)(base.OpenAccessEnhancedMemberwiseClone()));
            return result;
        }
    }
}
