/*
 * Declares an abstract persistent content type for CAN clusters that derives from
 * AbstractCanClusterContent and stores nothing of its own. Its constructors take only an owner or
 * a copy source and pass them straight to the base. The Telerik OpenAccess hooks register it with
 * an empty field list and no factory, and report the inherited field count unchanged. They also
 * forward every field read and write to AbstractCanClusterContent.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can
{
    using System.ComponentModel;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;



    [ContextID(101, 800, 250)]
    [global::Telerik.OpenAccess.Persistent]
    public abstract class CanClusterContent : AbstractCanClusterContent, ICanClusterContent
    {
        #region Generated Code

        /// <summary>
        /// Count of fields managed by AbstractCanClusterContent and its ancestors, used to turn
        /// absolute field numbers into local offsets.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Empty mapping: this type adds no columns or rules of its own.
        /// </summary>
        internal static global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration CanClusterContentMapping()
        {
            global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<CanClusterContent> mapping = new global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<CanClusterContent>();
            return mapping;
        }

        #endregion

        #region Constructors

        [System.Obsolete("Only ORM purposes")]
        protected CanClusterContent()
        {
        }

        /// <summary>
        /// No name is built here; the owner alone is passed to the base constructor.
        /// </summary>
        public CanClusterContent(BaseElement owner)
            : base(owner)
        {
        }

        protected CanClusterContent(CanClusterContent source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #endregion


        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // There are no local fields, so every offset falls through and the base handles the
            // unchanged number.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                default:
                    break;
            }
            base.OpenAccessEnhancedReplaceField(fieldNumber);
        }

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                default:
                    break;
            }
            base.OpenAccessEnhancedProvideField(fieldNumber);
        }

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        static CanClusterContent()
        {
            OpenAccessEnhancedSlotCount = 0;
            // Reading the parent's count also makes AbstractCanClusterContent finish its static
            // setup before this type registers.
            OpenAccessEnhancedInheritedFieldCount = AbstractCanClusterContent.OpenAccessEnhancedGetManagedFieldCount();
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]{
};
            global::System.Type extends = typeof(AbstractCanClusterContent);
            global::System.Type ext = null;
            // Null factory, since an abstract type cannot be created.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CanClusterContent), ext, registryFields, extends, null);
        }

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        new public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Zero own fields, so a subclass's first field number equals the inherited count; if
            // the parent managed 5 fields, a subclass would start at 5.
            return 0 + OpenAccessEnhancedInheritedFieldCount;
        }

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // Null because the type is abstract; concrete subclasses supply instances.
            return null;
        }

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            return null;
        }

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            CanClusterContent result = (CanClusterContent)base.OpenAccessEnhancedMemberwiseClone();
            return result;
        }

    }
}
