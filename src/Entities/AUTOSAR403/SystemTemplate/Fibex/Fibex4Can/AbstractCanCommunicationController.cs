using System;
using System.Linq;
using System.ComponentModel;
using Telerik.OpenAccess;

using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// AUTOSAR4/SystemTemplate/Fibex/Fibex4Can/CanCommunicationController:AbstractCanCommunicationController in schema R4.2.2
    /// </summary>
    [Persistent]
    [ContextID(101, 800, 149)]
    public abstract class AbstractCanCommunicationController : global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationController, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.IAbstractCanCommunicationController
    {

        /// <summary>
        /// Offset equal to CommunicationController's managed field count, fixed once in the static
        /// constructor.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Creates a AbstractCanCommunicationController as child of a given
        /// BaseElement
        /// object. The default name for a newly created AbstractCanCommunicationController will
        /// be set automatically. Only ORM purposes
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected AbstractCanCommunicationController()
            : base()
        {
        }

        #region Constructors ...

        /// <summary>
        /// Creates a AbstractCanCommunicationController as child of given BaseElement
        /// object. The new AbstractCanCommunicationController gets a
        /// default name.
        /// </summary>
        /// <param name="owner">The owning BaseElement</param>
        /// <exception cref="T:System.ArgumentNullException">
        /// if owner is null
        /// </exception>
        public AbstractCanCommunicationController(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        private static string DefaultName
        {
            get
            {
                // Base name that ElementNameHelper makes unique among the owner's children.
                string defaultName = "AbstractCanCommunicationController";
                return defaultName;
            }
        }

        /// <summary>
        /// Creates a AbstractCanCommunicationController object as child of
        /// given BaseElement object. The new AbstractCanCommunicationController
        /// gets a name and a specified owner.
        /// </summary>
        /// <param name="name">The name</param>
        /// <param name="owner">The owner</param>
        /// <returns>The AbstractCanCommunicationController object
        /// </returns>
        /// <exception cref="T:System.ArgumentException">
        /// if the <paramref name="owner" /> is null or
        /// from a different model than <paramref name="owner" />, if the <paramref
        /// name="name" /> is not valid regarding the <paramref name="owner" />
        /// </exception>
        /// <exception cref="T:System.ArgumentException">
        /// if the name is not valid (empty string or not specified).
        /// If a name is not allowed for this element type you MUST specify null. If a name
        /// is allowed name is mandatory as long as not all parent relations are optional.
        /// </exception>
        /// <exception cref="T:System.ArgumentNullException">
        /// if the owner is
        /// null.
        /// </exception>
        public AbstractCanCommunicationController(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Copy Constructor
        /// </summary>
        /// <param name="source">Source object to copy from</param>
        /// <param name="newOwner">Parent object the cloned object should be attached
        /// to</param>
        /// <param name="copyProtocol">Copy protocol object to influence the copy behavior
        /// </param>
        protected AbstractCanCommunicationController(
            AbstractCanCommunicationController source,
            IBaseElement newOwner,
            ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        #endregion

        #region Mapping ...

        /// <summary>
        /// Empty mapping that keeps the type in the fluent model without adding any columns.
        /// </summary>
        internal static Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration AbstractCanCommunicationControllerMapping()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<AbstractCanCommunicationController> mappingConfiguration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<AbstractCanCommunicationController>();

            return mappingConfiguration;
        }
        #endregion

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(global::System.Int32 fieldNumber)
        {
            // An empty switch, because this class adds no persistent fields; every field number is
            // handled further up the hierarchy.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                default:
                    break;
            };
            // Always delegates, since the field numbers belong to CommunicationController or its
            // ancestors.
            base.OpenAccessEnhancedReplaceField(fieldNumber);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(global::System.Int32 fieldNumber)
        {
            // No local cases exist, so values come only from the base class.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                default:
                    break;
            };
            // Omitting this call would stop the ORM from reading inherited state.
            base.OpenAccessEnhancedProvideField(fieldNumber);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static AbstractCanCommunicationController()
        {
            OpenAccessEnhancedSlotCount = 0;
            // Read from the direct base so that any fields later added to CommunicationController
            // shift this class's offset automatically.
            OpenAccessEnhancedInheritedFieldCount = global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationController.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldIdentities = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[0];
            Type thisType = typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationController);
            Type directPersistenceCapableSuperclass = null;
            // Registers the type with the ORM, using an empty field list to match the zero fields
            // declared here.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.AbstractCanCommunicationController), directPersistenceCapableSuperclass, fieldIdentities, thisType, null);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static new global::System.Int32 OpenAccessEnhancedGetManagedFieldCount()
        {
            // 0 + inherited count: this is the offset that concrete CAN controller types derive
            // from.
            return 0 + OpenAccessEnhancedInheritedFieldCount;
        }

        #region IPersistenceCapable Members

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Abstract type: returns null, and only concrete subclasses produce instances.
            return null;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same null result as the overload above, for the same reason.
            return null;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            AbstractCanCommunicationController clone = (AbstractCanCommunicationController)base.OpenAccessEnhancedMemberwiseClone();

            return clone;
        }
        #endregion
    }
}
