/*
 * Declares an abstract persistent CAN cluster content type that adds no fields to
 * CommunicationClusterContent and only takes part in Telerik OpenAccess's persistence hooks. The
 * static constructor reads the base type's managed field count and registers this type with an
 * empty field list. Field replace and provide calls offset field numbers by that count, find no
 * local field, and pass on to the base. Instance factories return null because the type is
 * abstract, and cloning relies on the base. Warning 1591 (missing XML comments) is suppressed for
 * the whole file.
 */
#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can {
    
    [global::Telerik.OpenAccess.PersistentAttribute()]
    [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 246)]
    public abstract partial class AbstractCanClusterContent : global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationClusterContent, IAbstractCanClusterContent {
        
        /// <summary>
        /// Count of persistent fields owned by CommunicationClusterContent and its ancestors, set
        /// once in the static constructor; field numbers of this class would start after it.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        private static readonly int OpenAccessEnhancedSlotCount;

        #region User code
        #endregion
        /// <summary>
        /// Parameterless constructor reserved for the ORM; the obsolete mark steers other code to
        /// the owner constructor.
        /// </summary>
        [global::System.ObsoleteAttribute("Only ORM purposes")]
        protected AbstractCanClusterContent() {
        }

        public AbstractCanClusterContent(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : 
                base(owner) {
        }

        /// <summary>
        /// Copy constructor for duplicating under a new owner; all copying is done by the base with
        /// the same copy protocol.
        /// </summary>
        protected AbstractCanClusterContent(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.AbstractCanClusterContent source, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol) {
        }
        
        internal static global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration AbstractCanClusterContentMapping() {
             // The fluent mapping is returned without any configuration for this type.
             global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.AbstractCanClusterContent> mapping = new global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.AbstractCanClusterContent>();
             return mapping;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Subtracting the inherited count turns a hierarchy-wide field number into a local
            // index; with no local fields every index falls to default, e.g. field 7 with 7
            // inherited gives 0 and is still passed on.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                default:
                    break;
            }
            // Every field number reaches the base, which owns all persistent state.
            base.OpenAccessEnhancedReplaceField(fieldNumber);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Same offset logic as the replace hook; nothing is provided locally.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                default:
                    break;
            }
            base.OpenAccessEnhancedProvideField(fieldNumber);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static AbstractCanClusterContent() {
            OpenAccessEnhancedSlotCount = 0;
            // Must be read before RegisterType so that the offset used by the field hooks is
            // ready.
            OpenAccessEnhancedInheritedFieldCount = global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationClusterContent.OpenAccessEnhancedGetManagedFieldCount();
            // Empty array: this type declares no persistent fields of its own.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[0];
            global::System.Type superModelDeclarator = typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationClusterContent);
            global::System.Type abstractClassRoot = null;
            // Registers with no abstract root and CommunicationClusterContent as the declaring
            // super model.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AbstractCanClusterContent), abstractClassRoot, fields, superModelDeclarator, null);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount() {
            // With zero own fields the total equals the inherited count, so subclasses begin
            // numbering right after the base's fields.
            return (0 
                        + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            // Null because an abstract type cannot be instantiated; concrete subclasses supply
            // instances.
            return null;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            return null;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone() {
             // The base performs the memberwise copy; the cast only narrows the result type.
             global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.AbstractCanClusterContent result = ((global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.AbstractCanClusterContent)(base.OpenAccessEnhancedMemberwiseClone()));
             return result;
        }
    }
}

#pragma warning restore 1591
