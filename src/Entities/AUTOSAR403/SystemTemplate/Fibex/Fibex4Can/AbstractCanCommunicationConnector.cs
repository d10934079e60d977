using System;
using System.Linq;
using System.ComponentModel;
using Telerik.OpenAccess;

using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// AUTOSAR4/SystemTemplate/Fibex/Fibex4Can/FibexElements:AbstractCanCommunicationConnector in schema R4.2.2
    /// </summary>
    [ContextID(101, 800, 168)]
    [Persistent]
    public abstract class AbstractCanCommunicationConnector : global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnector, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.IAbstractCanCommunicationConnector
    {

        /// <summary>
        /// Number of ORM-managed fields declared by the base types; set once in the static
        /// constructor and subtracted from every field number to get a field index local to this
        /// class.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Creates a AbstractCanCommunicationConnector as child of a given
        /// BaseElement
        /// object. The default name for a newly created AbstractCanCommunicationConnector will
        /// be set automatically. Only ORM purposes
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected AbstractCanCommunicationConnector()
            : base()
        {
        }

        #region Constructors ...

        /// <summary>
        /// Creates a AbstractCanCommunicationConnector as child of given BaseElement
        /// object. The new AbstractCanCommunicationConnector gets a
        /// default name.
        /// </summary>
        /// <param name="owner">The owning BaseElement</param>
        /// <exception cref="T:System.ArgumentNullException">
        /// if owner is null
        /// </exception>
        public AbstractCanCommunicationConnector(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        /// <summary>
        /// Base name that is passed to ElementNameHelper, which derives a unique default from it
        /// for the owner.
        /// </summary>
        private static string DefaultName
        {
            get
            {
                string defaultName = "AbstractCanCommunicationConnector";
                return defaultName;
            }
        }

        /// <summary>
        /// Creates a AbstractCanCommunicationConnector object as child of
        /// given BaseElement object. The new AbstractCanCommunicationConnector
        /// gets a name and a specified owner.
        /// </summary>
        /// <param name="name">The name</param>
        /// <param name="owner">The owner</param>
        /// <returns>The AbstractCanCommunicationConnector object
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
        public AbstractCanCommunicationConnector(string name, BaseElement owner)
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
        protected AbstractCanCommunicationConnector(
            AbstractCanCommunicationConnector source,
            IBaseElement newOwner,
            ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        #endregion

        #region Mapping ...

        /// <summary>
        /// Empty fluent mapping: the type contributes no columns of its own and keeps only its
        /// place in the mapped hierarchy.
        /// </summary>
        internal static Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration AbstractCanCommunicationConnectorMapping()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<AbstractCanCommunicationConnector> mappingConfiguration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<AbstractCanCommunicationConnector>();

            return mappingConfiguration;
        }
        #endregion

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(global::System.Int32 fieldNumber)
        {
            // This class declares no persistent fields, so every field number reaches the default
            // branch and is handled by the base class.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                default:
                    break;
            };
            // Must always run, because each field number belongs to an ancestor type; removing
            // this call would leave inherited fields unrestored.
            base.OpenAccessEnhancedReplaceField(fieldNumber);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(global::System.Int32 fieldNumber)
        {
            // No local fields exist, so the switch matches nothing and the base class supplies
            // every value.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                default:
                    break;
            };
            // Passes every field number up the hierarchy; without this call, reads of inherited
            // persistent fields would return nothing.
            base.OpenAccessEnhancedProvideField(fieldNumber);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static AbstractCanCommunicationConnector()
        {
            OpenAccessEnhancedSlotCount = 0;
            // Must be taken from the direct base, so field numbers stay contiguous across the
            // hierarchy and the offset subtracted in ReplaceField and ProvideField stays correct.
            OpenAccessEnhancedInheritedFieldCount = global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnector.OpenAccessEnhancedGetManagedFieldCount();
            // Empty because this type adds no persistent fields of its own.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldIdentities = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[0];
            Type thisType = typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnector);
            Type directPersistenceCapableSuperclass = null;
            // Registers this type with the ORM runtime when the class is first initialized; the
            // empty field array matches the zero fields added here.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.AbstractCanCommunicationConnector), directPersistenceCapableSuperclass, fieldIdentities, thisType, null);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static new global::System.Int32 OpenAccessEnhancedGetManagedFieldCount()
        {
            // Zero own fields plus the inherited count; subclasses use this value as their offset,
            // so it has to grow whenever a field is added here.
            return 0 + OpenAccessEnhancedInheritedFieldCount;
        }

        #region IPersistenceCapable Members

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The class is abstract, so the ORM can never create an instance of this type
            // directly; concrete subclasses supply the instance.
            return null;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // As with the overload above, an abstract type returns null, and only derived types
            // can be materialised.
            return null;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // Nothing to adjust after the base clone, since there is no per-class state to copy or
            // reset.
            AbstractCanCommunicationConnector clone = (AbstractCanCommunicationConnector)base.OpenAccessEnhancedMemberwiseClone();

            return clone;
        }
        #endregion
    }
}
