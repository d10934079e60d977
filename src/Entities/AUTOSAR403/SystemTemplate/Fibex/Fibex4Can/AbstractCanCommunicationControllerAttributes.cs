/*
 * Defines an abstract persistent ARObject subtype for CAN controller attributes that declares no
 * persistent fields of its own, so all its persistence hooks pass straight to ARObject. The static
 * constructor runs before any other member is used: it reads ARObject's managed field count and
 * registers the type with the OpenAccess persistent classes registry using an empty field list. As
 * a result, field numbers seen by this type are interpreted exactly as ARObject's. Unlike the two
 * controller-related classes above, its public constructor takes only an owner and no name.
 */
using System;
using System.Linq;
using System.ComponentModel;
using Telerik.OpenAccess;

using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// AUTOSAR4/SystemTemplate/Fibex/Fibex4Can/CanCommunicationController:AbstractCanCommunicationControllerAttributes in schema R4.2.2
    /// </summary>
    [Persistent]
    [ContextID(101, 800, 156)]
    public abstract class AbstractCanCommunicationControllerAttributes : global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.IAbstractCanCommunicationControllerAttributes
    {

        /// <summary>
        /// ARObject's managed field count, set once in the static constructor; incoming field
        /// numbers are rebased against it.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Set to zero in the static constructor, since this type adds no slots.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Creates a AbstractCanCommunicationControllerAttributes as child of a given
        /// BaseElement
        /// object.
        /// Only ORM purposes
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected AbstractCanCommunicationControllerAttributes()
            : base()
        {
        }

        #region Constructors ...

        /// <summary>
        /// Creates a AbstractCanCommunicationControllerAttributes as child of given
        /// BaseElement object.
        /// </summary>
        /// <param name="owner">The owning BaseElement</param>
        /// <exception cref="T:System.ArgumentNullException">
        /// if owner is null
        /// </exception>
        public AbstractCanCommunicationControllerAttributes(BaseElement owner)
            : base(owner)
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
        protected AbstractCanCommunicationControllerAttributes(
            AbstractCanCommunicationControllerAttributes source,
            IBaseElement newOwner,
            ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        #endregion

        #region Mapping ...


        #endregion

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(global::System.Int32 fieldNumber)
        {
            // Rebases the number against the inherited count. For example, an inherited count of 5
            // and a fieldNumber of 7 gives 2. With no own fields only the default case exists, so
            // every number falls through.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                default:
                    break;
            };
            // ARObject's fields are written only through this base call; removing it would leave
            // them unset.
            base.OpenAccessEnhancedReplaceField(fieldNumber);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(global::System.Int32 fieldNumber)
        {
            // Same rebasing as in the replace hook; with no own fields every number reaches the
            // base call below.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                default:
                    break;
            };
            // The base call supplies every field value, since this type has none of its own.
            base.OpenAccessEnhancedProvideField(fieldNumber);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static AbstractCanCommunicationControllerAttributes()
        {
            OpenAccessEnhancedSlotCount = 0;
            // Reading ARObject's count here forces ARObject's static initialization to complete
            // before this type registers.
            OpenAccessEnhancedInheritedFieldCount = global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject.OpenAccessEnhancedGetManagedFieldCount();
            // An empty array, because this class contributes no persistent fields.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldIdentities = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[0];
            // Holds ARObject's type rather than this class, and is passed to RegisterType as its
            // fourth argument.
            Type thisType = typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject);
            Type directPersistenceCapableSuperclass = null;
            // Registers this class with no direct persistence-capable superclass and an empty
            // field list.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.AbstractCanCommunicationControllerAttributes), directPersistenceCapableSuperclass, fieldIdentities, thisType, null);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static new global::System.Int32 OpenAccessEnhancedGetManagedFieldCount()
        {
            // Adds zero own fields, so a derived type reading this value as its inherited count
            // gets ARObject's count unchanged.
            return 0 + OpenAccessEnhancedInheritedFieldCount;
        }

        #region IPersistenceCapable Members

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The class is abstract, so it cannot be instantiated here and null is returned.
            return null;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            return null;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // The base clone creates the object; the cast throws InvalidCastException if it is not
            // this type. There are no own fields to copy afterwards.
            AbstractCanCommunicationControllerAttributes clone = (AbstractCanCommunicationControllerAttributes)base.OpenAccessEnhancedMemberwiseClone();

            return clone;
        }
        #endregion
    }
}
