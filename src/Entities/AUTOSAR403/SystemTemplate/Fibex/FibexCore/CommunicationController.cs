using System;
using System.Linq;
using System.ComponentModel;
using Telerik.OpenAccess;

using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// AUTOSAR4/SystemTemplate/Fibex/FibexCore/CommunicationResources:CommunicationController in schema R4.2.2
    /// </summary>
    [ContextID(101, 800, 150)]
    [Persistent]
    public abstract class CommunicationController : global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationController
    {

        /// <summary>
        /// Count of managed fields in Identifiable; this class uses it as the offset that turns
        /// global field numbers into local ones.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Creates a CommunicationController as child of a given
        /// BaseElement
        /// object. The default name for a newly created CommunicationController will
        /// be set automatically. Only ORM purposes
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected CommunicationController()
            : base()
        {
        }

        #region Constructors ...

        /// <summary>
        /// Creates a CommunicationController as child of given BaseElement
        /// object. The new CommunicationController gets a
        /// default name.
        /// </summary>
        /// <param name="owner">The owning BaseElement</param>
        /// <exception cref="T:System.ArgumentNullException">
        /// if owner is null
        /// </exception>
        public CommunicationController(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        /// <summary>
        /// Seed for the generated default name that the owner-only constructor assigns.
        /// </summary>
        private static string DefaultName
        {
            get
            {
                string defaultName = "CommunicationController";
                return defaultName;
            }
        }

        /// <summary>
        /// Creates a CommunicationController object as child of
        /// given BaseElement object. The new CommunicationController
        /// gets a name and a specified owner.
        /// </summary>
        /// <param name="name">The name</param>
        /// <param name="owner">The owner</param>
        /// <returns>The CommunicationController object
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
        public CommunicationController(string name, BaseElement owner)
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
        protected CommunicationController(
            CommunicationController source,
            IBaseElement newOwner,
            ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        #endregion

        #region Mapping ...

        /// <summary>
        /// Mapping with no member configuration, because this class declares no persisted members.
        /// </summary>
        internal static Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration CommunicationControllerMapping()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<CommunicationController> mappingConfiguration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<CommunicationController>();

            return mappingConfiguration;
        }
        #endregion

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(global::System.Int32 fieldNumber)
        {
            // No fields are declared here, so every field number falls to the default branch and
            // is replaced by the base class.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                default:
                    break;
            };
            // Required for every field number, since all persistent fields belong to Identifiable
            // or its ancestors.
            base.OpenAccessEnhancedReplaceField(fieldNumber);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(global::System.Int32 fieldNumber)
        {
            // The switch is empty, so every value is provided by the base class.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                default:
                    break;
            };
            // Without this forwarding, the ORM could not read inherited fields.
            base.OpenAccessEnhancedProvideField(fieldNumber);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static CommunicationController()
        {
            OpenAccessEnhancedSlotCount = 0;
            // Taken from Identifiable, the direct persistent base; the counts chain upward so
            // field numbering stays contiguous.
            OpenAccessEnhancedInheritedFieldCount = global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldIdentities = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[0];
            Type thisType = typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable);
            Type directPersistenceCapableSuperclass = null;
            // Registers the type with zero own fields; the registration runs once, when the static
            // constructor first executes.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationController), directPersistenceCapableSuperclass, fieldIdentities, thisType, null);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static new global::System.Int32 OpenAccessEnhancedGetManagedFieldCount()
        {
            // Equals Identifiable's count because this class adds no fields; derived controllers
            // build their offsets from this result.
            return 0 + OpenAccessEnhancedInheritedFieldCount;
        }

        #region IPersistenceCapable Members

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The type is abstract, so no instance can be created here and null is returned.
            return null;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same as the overload that takes an id: there is no direct instantiation for an
            // abstract type.
            return null;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            CommunicationController clone = (CommunicationController)base.OpenAccessEnhancedMemberwiseClone();

            return clone;
        }
        #endregion

    }
}
