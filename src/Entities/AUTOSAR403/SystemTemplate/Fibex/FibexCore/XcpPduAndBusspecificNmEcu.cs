/*
 * Two persistent model entities that store no fields of their own: a concrete Pdu subtype and an
 * abstract ARObject subtype. Each static constructor reads its base type's managed field count,
 * keeps it as an offset and registers the type with the Telerik OpenAccess persistent class
 * registry. The field replace and provide overrides subtract that offset, match no case and hand
 * every field to the base. Application code builds instances through the owner constructors and
 * duplicates them through the copy constructor, while the ORM uses the protected parameterless
 * constructor and then attaches a state manager.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore {
    using System;
    
    
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 143)]
    [Telerik.OpenAccess.PersistentAttribute()]
    public class XcpPdu : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.Pdu, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IXcpPdu {
        /// <summary>
        /// Set once in the static constructor to Pdu's managed field count; it is the offset that
        /// turns a global field number into an index local to this class.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Leaves the object without name or owner; the creation delegate and both
        /// OpenAccessEnhancedNewInstance overloads call it and then attach a state manager.
        /// </summary>
        [System.Obsolete("Only ORM purposes")]
        protected XcpPdu() {
        }
        
        /// <summary>
        /// Asks ElementNameHelper.CreateNewDefaultName for a name derived from the owner and the
        /// base string "XcpPdu", then chains to the (name, owner) constructor, so callers need not
        /// supply a name.
        /// </summary>
        public XcpPdu(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : 
                this(torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), 
                    owner) {
        }
        
        private static string DefaultName {
            get {
                string result = "XcpPdu";
                return result;
            }
        }

        public XcpPdu(string name, torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : 
                base(name, owner) {
        }
        
        /// <summary>
        /// Adds nothing to the base copy because the class has no fields of its own;
        /// CreateElementForCopy is its only caller here.
        /// </summary>
        protected XcpPdu(XcpPdu source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol) {
        }
        
        /// <summary>
        /// Overridden so that copying an XcpPdu produces an XcpPdu rather than an instance of the
        /// base Pdu type.
        /// </summary>
        public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) {
            return new XcpPdu(this, newOwner, copyProtocol);
        }
        
        /// <summary>
        /// Configures no members, since the class adds no persisted fields, and returns the typed
        /// configuration through the non-generic MappingConfiguration type.
        /// </summary>
        internal static Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration XcpPduMapping() {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<XcpPdu> result = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<XcpPdu>();
            return result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // The switch has no cases, so every number falls through to the base. For example, if
            // Pdu managed 5 fields, number 5 would be local index 0 but would still reach Pdu's
            // handling.
            switch ((fieldNumber - XcpPdu.OpenAccessEnhancedInheritedFieldCount)) {
            }
            base.OpenAccessEnhancedReplaceField(fieldNumber);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Same pattern as the replace path: no local cases, so the base supplies every field
            // value.
            switch ((fieldNumber - XcpPdu.OpenAccessEnhancedInheritedFieldCount)) {
            }
            base.OpenAccessEnhancedProvideField(fieldNumber);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new XcpPdu();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static XcpPdu() {
            // The static constructor must set the inherited count before registering the type.
            // Calling Pdu.OpenAccessEnhancedGetManagedFieldCount runs Pdu's static constructor
            // first, so Pdu's own count is already set when it is read.
            XcpPdu.OpenAccessEnhancedSlotCount = 0;
            XcpPdu.OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.Pdu.OpenAccessEnhancedGetManagedFieldCount();
            // An empty field info array is registered because this class persists no fields beyond
            // those of Pdu.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] __registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[0];
            System.Type __registryType = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.Pdu);
            System.Type __registryParentType = null;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(XcpPdu), __registryParentType, __registryFields, __registryType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // Adds zero own fields to the inherited count, so any subclass offsets its field
            // numbers by the same value as Pdu's total.
            return 0 + XcpPdu.OpenAccessEnhancedInheritedFieldCount;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // Creates a bare instance, attaches the given state manager and resets its flags
            // before returning it. The other overload below takes the same three steps.
            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.XcpPdu result = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.XcpPdu();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.XcpPdu result = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.XcpPdu();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone() {
            // The cast gives the clone the static type XcpPdu; it relies on the base clone keeping
            // this object's runtime type.
            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.XcpPdu result = ((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.XcpPdu)(base.OpenAccessEnhancedMemberwiseClone()));
            return result;
        }
    }
}
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement {
    using System;
    
    
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 293)]
    [Telerik.OpenAccess.PersistentAttribute()]
    public abstract class BusspecificNmEcu : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.IBusspecificNmEcu {
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        private static readonly int OpenAccessEnhancedSlotCount;
        [System.Obsolete("Only ORM purposes")]
        protected BusspecificNmEcu() {
        }
        
        /// <summary>
        /// Unlike XcpPdu, no default name is computed; the owner is passed straight to the ARObject
        /// constructor.
        /// </summary>
        public BusspecificNmEcu(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : 
                base(owner) {
        }
        
        /// <summary>
        /// Copy constructor left for subclasses; because the class is abstract it does not override
        /// CreateElementForCopy itself.
        /// </summary>
        protected BusspecificNmEcu(BusspecificNmEcu source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Offsets by ARObject's managed field count; with no cases here, every field number
            // goes to ARObject's handling.
            switch ((fieldNumber - BusspecificNmEcu.OpenAccessEnhancedInheritedFieldCount)) {
            }
            base.OpenAccessEnhancedReplaceField(fieldNumber);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - BusspecificNmEcu.OpenAccessEnhancedInheritedFieldCount)) {
            }
            base.OpenAccessEnhancedProvideField(fieldNumber);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static BusspecificNmEcu() {
            BusspecificNmEcu.OpenAccessEnhancedSlotCount = 0;
            // Reading ARObject's count first runs ARObject's static constructor, so the offset is
            // final before RegisterType is called below.
            BusspecificNmEcu.OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] __registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[0];
            System.Type __registryType = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject);
            System.Type __registryParentType = null;
            // A null CreateInstance delegate is registered, in keeping with an abstract type that
            // cannot be instantiated.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BusspecificNmEcu), __registryParentType, __registryFields, __registryType, null);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // Adds no fields of its own, so it returns ARObject's count unchanged.
            return 0 + BusspecificNmEcu.OpenAccessEnhancedInheritedFieldCount;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // An abstract type cannot be constructed, so both overloads return null instead of an
            // instance bound to the state manager.
            return null;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            return null;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone() {
            // The cast gives the clone the static type BusspecificNmEcu; it relies on the base
            // clone keeping this object's runtime type.
            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.BusspecificNmEcu result = ((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.BusspecificNmEcu)(base.OpenAccessEnhancedMemberwiseClone()));
            return result;
        }
    }
}
