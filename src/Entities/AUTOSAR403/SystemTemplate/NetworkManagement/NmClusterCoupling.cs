namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
    using System;
    using System.ComponentModel;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;

    /// <summary>
    /// A NmClusterCoupling defines which NM-related data (like NM variables or NM instance ids) are synchronized among NmClusters.
    /// </summary>
    [Persistent]
    [ContextID(101, 800, 303)]
    public abstract class NmClusterCoupling
        : ARObject, INmClusterCoupling
    {
        #region OA Enhanced - Do not remove or change

        /// <summary>
        /// This method is used internally by OpenAccess to supply the values of fields declared in this class.
        /// </summary>
        /// <param name="fieldNumber">The field number.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // This class declares no persistent fields, so every index falls through to the base
            // class, which owns all fields.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                default:
                    break;
            }

            base.OpenAccessEnhancedReplaceField(fieldNumber);
        }

        /// <summary>
        /// This method is used internally by OpenAccess to supply the values of fields declared in this class.
        /// </summary>
        /// <param name="fieldNumber">The field number.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // As in the replace path, no local slots exist, so every field is served by ARObject.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                default:
                    break;
            }

            base.OpenAccessEnhancedProvideField(fieldNumber);
        }

        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private new static readonly int OpenAccessEnhancedInheritedFieldCount;
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static NmClusterCoupling()
        {
            // Zero slots because the class adds no persisted fields; the managed count therefore
            // equals the inherited count.
            OpenAccessEnhancedSlotCount = 0;
            // The inherited count is read before registration so this class's field numbers start
            // after all ARObject fields; both replace/provide switches subtract it to get a local
            // index.
            OpenAccessEnhancedInheritedFieldCount = ARObject.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfoArray =
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[0];
            Type baseType = typeof(ARObject);
            Type hardcodedFactory = null;
            // Registration with an empty field array and no factory links this abstract type to
            // ARObject in the mapper's class registry.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(NmClusterCoupling), hardcodedFactory, fieldInfoArray, baseType, null);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount()
        {
            // With no own slots this returns exactly the ARObject count, so a derived class's
            // field numbering starts where ARObject's ends.
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            // The class is abstract, so the mapper cannot create it directly; concrete subclasses
            // override this to supply instances.
            return null;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            return null;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // No fields of this class need deep handling, so the base memberwise clone is returned
            // unchanged.
            NmClusterCoupling clone = (NmClusterCoupling)base.OpenAccessEnhancedMemberwiseClone();
            return clone;
        }

        #endregion OA Enhanced - Do not remove or change

        #region Constructors
        /// <summary>
        /// Only ORM purposes
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected NmClusterCoupling()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the NmClusterCoupling class
        /// </summary>
        /// <param name="owner">The owner of the new NmClusterCoupling</param>
        public NmClusterCoupling(EntityFoundation.Core.BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the NmClusterCoupling class by using a another instance.
        /// </summary>
        /// <param name="source">The source object from which to create this new instance</param>
        /// <param name="newOwner">The new owner of this instance</param>
        /// <param name="copyProtocol">The copy protocol object that controls the copy process and remembers which objects have already been copied.</param>
        protected NmClusterCoupling(NmClusterCoupling source, EntityFoundation.Core.IBaseElement newOwner, EntityFoundation.Core.ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
            // The source must be non-null; the base copy constructor has already run with it
            // before this check.
            System.Diagnostics.Debug.Assert(source != null);
        }
        #endregion
    }
}
