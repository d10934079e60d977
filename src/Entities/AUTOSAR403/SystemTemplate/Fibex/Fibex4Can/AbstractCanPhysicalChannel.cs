/*
 * Declares an abstract persistent channel type for the CAN bus that sits below PhysicalChannel and
 * adds no stored data of its own. Its constructors pass the name, owner or copy source straight up
 * to PhysicalChannel. The owner-only form first builds a default name. The Telerik OpenAccess
 * hooks register the type with an empty field list and report the same managed field count as the
 * base. They also forward every field read and write to the base, so subclasses number their
 * fields directly after PhysicalChannel's.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can
{
    using System.ComponentModel;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;



    [ContextID(101, 800, 233)]
    [global::Telerik.OpenAccess.Persistent]
    public abstract class AbstractCanPhysicalChannel : PhysicalChannel, IAbstractCanPhysicalChannel
    {
        #region Generated Code

        /// <summary>
        /// Number of fields managed by PhysicalChannel and its ancestors; the hooks subtract it
        /// from an absolute field number to get an index local to this class.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Returns a mapping with no settings, so the type adds no columns or rules beyond what its
        /// base maps.
        /// </summary>
        internal static global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration AbstractCanPhysicalChannelMapping()
        {
            global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<AbstractCanPhysicalChannel> mapping = new global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<AbstractCanPhysicalChannel>();
            return mapping;
        }

        #endregion

        #region Constructors

        [System.Obsolete("Only ORM purposes")]
        protected AbstractCanPhysicalChannel()
        {
        }

        /// <summary>
        /// Asks ElementNameHelper for a name built from the owner and the base name
        /// "AbstractCanPhysicalChannel", then chains to the named constructor.
        /// </summary>
        public AbstractCanPhysicalChannel(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        private static string DefaultName
        {
            get
            {
                string defaultName = "AbstractCanPhysicalChannel";
                return defaultName;
            }
        }

        public AbstractCanPhysicalChannel(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        protected AbstractCanPhysicalChannel(AbstractCanPhysicalChannel source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #endregion


        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // With no local fields every offset hits the default case, and the base then handles
            // the number unchanged.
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
        static AbstractCanPhysicalChannel()
        {
            OpenAccessEnhancedSlotCount = 0;
            // Calling the base count here also forces PhysicalChannel's static setup to run first,
            // so the offset is fixed before the type is registered.
            OpenAccessEnhancedInheritedFieldCount = PhysicalChannel.OpenAccessEnhancedGetManagedFieldCount();
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]{
};
            global::System.Type extends = typeof(PhysicalChannel);
            global::System.Type ext = null;
            // Passes no factory because an abstract type cannot be instantiated; the registry is
            // told PhysicalChannel is the parent.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AbstractCanPhysicalChannel), ext, registryFields, extends, null);
        }

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        new public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 0 + OpenAccessEnhancedInheritedFieldCount;
        }

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // Returns null since the type is abstract; concrete subclasses override this to build
            // real instances.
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
            AbstractCanPhysicalChannel result = (AbstractCanPhysicalChannel)base.OpenAccessEnhancedMemberwiseClone();
            return result;
        }

    }
}
