/*
 * Adds no persisted fields of its own to Frame. It supplies a default name, copy construction and
 * the OpenAccess persistence hooks. Because its slot count is zero, the field hooks forward every
 * field number to Frame. Its managed field count therefore equals Frame's, so any subclass numbers
 * its own fields immediately after Frame's.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    using System;
    using System.ComponentModel;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata.Fluent;

    /// <summary>
    /// Flexray-specific frame type.
    /// </summary>
    [ContextID(101, 800, 186)]
    [Persistent]
    public class FlexrayFrame : Frame, IFlexrayFrame
    {
        #region Fields and Properties

        /// <summary>
        /// Frame's managed field count, set once in the static constructor. It is the offset
        /// subtracted in the field hooks.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Zero, because this class declares no persisted fields.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        #endregion Fields and Properties

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="FlexrayFrame"/> class.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected FlexrayFrame()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FlexrayFrame"/> class.
        /// </summary>
        /// <param name="owner">
        /// The owner.
        /// </param>
        public FlexrayFrame(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        /// <summary>
        /// Base text that ElementNameHelper.CreateNewDefaultName receives when only an owner is
        /// given to the constructor.
        /// </summary>
        private static string DefaultName
        {
            get
            {
                string defaultName = "FlexrayFrame";
                return defaultName;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FlexrayFrame"/> class.
        /// </summary>
        /// <param name="name">
        /// The name.
        /// </param>
        /// <param name="owner">
        /// The owner.
        /// </param>
        public FlexrayFrame(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FlexrayFrame"/> class.
        /// </summary>
        /// <param name="source">
        /// The source.
        /// </param>
        /// <param name="newOwner">
        /// The new owner.
        /// </param>
        /// <param name="copyProtocol">
        /// The copy Protocol.
        /// </param>
        protected FlexrayFrame(FlexrayFrame source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #endregion Constructors and Destructors

        #region Public Methods and Operators

        /// <summary>
        /// The create element for copy.
        /// </summary>
        /// <param name="newOwner">
        /// The new owner.
        /// </param>
        /// <param name="copyProtocol">
        /// The copy protocol.
        /// </param>
        /// <returns>
        /// The <see cref="BaseElement"/>.
        /// </returns>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Goes through the protected copy constructor, so Frame copies all state from the
            // source onto the new owner.
            FlexrayFrame result = new FlexrayFrame(this, newOwner, copyProtocol);
            return result;
        }

        #endregion Public Methods and Operators

        #region Methods

		/// <summary>
		/// Creates a mapping configuration for FlexrayFrame without configuring any members on it.
		/// </summary>
		internal static MappingConfiguration FlexrayFrameMapping()
		{
			MappingConfiguration<FlexrayFrame> mapping = new MappingConfiguration<FlexrayFrame>();
			return mapping;
		}

        #endregion Methods

        #region interface implementations

		/// <summary>
		/// The only branch is default: with no own slots, every field number is handled by Frame.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
			}
		}

		/// <summary>
		/// Like ReplaceField, every number is forwarded to Frame's provider.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
			}
		}

        /// <summary>
        /// Factory handed to the registry; it uses the ORM-only constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new FlexrayFrame();
		}

		/// <summary>
		/// Sets the counts before registering, then registers an empty field array with Frame as
		/// the base type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        static FlexrayFrame()
		{
            OpenAccessEnhancedSlotCount = 0;
            OpenAccessEnhancedInheritedFieldCount = Frame.OpenAccessEnhancedGetManagedFieldCount();
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
			{
			};
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(FlexrayFrame), null, registryFields, typeof(Frame), OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// Equals Frame's count, because this class adds no slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Creates an empty instance and attaches the manager and flags before returning it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			FlexrayFrame result__ = new FlexrayFrame();
			result__.OpenAccessEnhancedReplaceStateManager(stateManager);
			result__.OpenAccessEnhancedReplaceFlags();
			return result__;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			FlexrayFrame result__ = new FlexrayFrame();
			result__.OpenAccessEnhancedReplaceStateManager(stateManager);
			result__.OpenAccessEnhancedReplaceFlags();
			return result__;
		}

		/// <summary>
		/// No fields are declared here, so the base clone result is only cast to this type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			FlexrayFrame other__ = (FlexrayFrame)base.OpenAccessEnhancedMemberwiseClone();
			return other__;
		}

        #endregion interface implementations
    }
}
