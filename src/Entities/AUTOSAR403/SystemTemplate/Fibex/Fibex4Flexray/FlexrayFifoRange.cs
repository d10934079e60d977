/*
 * Holds an optional integer maximum and minimum as a persisted model element, reads and writes
 * them as RANGE-MAX and RANGE-MIN XML children, and takes part in Telerik OpenAccess persistence.
 * Each value is exposed through a descriptor that is built once and cached, and whose lambdas read
 * and assign the raw field directly. The static OpenAccessEnhancedGet/Set pairs instead route
 * access through the state manager when the object is managed. All persistence hooks share one
 * numbering: a local slot (0 for max, 1 for min) plus the count of fields ARObject manages, which
 * the static constructor computes once.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    using System;
    using System.ComponentModel;
    using System.Globalization;
	using System.Linq;
	using System.Reflection;
    using System.Xml;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata.Fluent;

    /// <summary>
    /// FlexRay FIFO range with an optional minimum and maximum.
    /// </summary>
    [ContextID(101, 800, 224)]
    [Persistent]
    public class FlexrayFifoRange : ARObject, IFlexrayFifoRange
    {
        #region Fields and Properties

        /// <summary>
        /// Backing value for the maximum; null means no value. It is persistent slot 0 in the
        /// numbering used by the accessors and field hooks.
        /// </summary>
        private int? rangeMax;
        /// <summary>
        /// Cached descriptor, created on the first read of RangeMax and reused afterwards.
        /// </summary>
        private IPrimitiveDescriptor<int?> rangeMaxDescriptor;

        /// <summary>
        /// Backing value for the minimum; null means no value. It is persistent slot 1.
        /// </summary>
        private int? rangeMin;
        /// <summary>
        /// Cached descriptor, created on the first read of RangeMin.
        /// </summary>
        private IPrimitiveDescriptor<int?> rangeMinDescriptor;

        /// <summary>
        /// Number of managed fields declared by ARObject and its ancestors, set once in the static
        /// constructor. It is added to a local slot index to form the absolute field number the
        /// state manager uses.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Number of managed fields this class declares itself (2).
        /// OpenAccessEnhancedGetManagedFieldCount adds it to the inherited count.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        #endregion Fields and Properties

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="FlexrayFifoRange"/> class.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected FlexrayFifoRange()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FlexrayFifoRange"/> class.
        /// </summary>
        /// <param name="owner">
        /// The owner.
        /// </param>
        public FlexrayFifoRange(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FlexrayFifoRange"/> class.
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
        protected FlexrayFifoRange(FlexrayFifoRange source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #endregion Constructors and Destructors

        #region Public Properties

        /// <summary>
        /// Gets Range_max.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<int?> RangeMax
        {
            // Builds the descriptor on the first call and stores it, so later calls return the
            // same instance. Its lambdas cast the owner and read or assign rangeMax directly.
            get
            {
                if (null == this.rangeMaxDescriptor)
                {
                    PrimitiveDescriptor<int?>.Checks checks = new PrimitiveDescriptor<int?>.Checks();
                    PrimitiveDescriptor<int?> newDescriptor = new PrimitiveDescriptor<int?>(
                        "RangeMax",
                        this,
                        owner => ((FlexrayFifoRange)owner).rangeMax,
                        (owner, value) => ((FlexrayFifoRange)owner).rangeMax = value,
                        checks,
                        true,
                        true);
                    this.rangeMaxDescriptor = newDescriptor;
                }

                return this.rangeMaxDescriptor;
            }
        }

        /// <summary>
        /// Gets Range_min.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<int?> RangeMin
        {
            // Same lazy pattern as RangeMax, bound to the rangeMin field.
            get
            {
                if (null == this.rangeMinDescriptor)
                {
                    PrimitiveDescriptor<int?>.Checks checks = new PrimitiveDescriptor<int?>.Checks();
                    PrimitiveDescriptor<int?> newDescriptor = new PrimitiveDescriptor<int?>(
                        "RangeMin",
                        this,
                        owner => ((FlexrayFifoRange)owner).rangeMin,
                        (owner, value) => ((FlexrayFifoRange)owner).rangeMin = value,
                        checks,
                        true,
                        true);
                    this.rangeMinDescriptor = newDescriptor;
                }

                return this.rangeMinDescriptor;
            }
        }

        #endregion Public Properties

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
            FlexrayFifoRange result = new FlexrayFifoRange(this, newOwner, copyProtocol);
            return result;
        }

        /// <summary>
        /// The read from xml.
        /// </summary>
        /// <param name="reader">
        /// The reader.
        /// </param>
        /// <param name="header">
        /// The header.
        /// </param>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // Runs first. The element checks below then look at whatever element the reader is
            // positioned on after the base content has been consumed.
            base.ReadFromXml(reader, header);

            // Cleared before matching, so a missing RANGE-MAX element leaves the maximum null
            // instead of keeping an earlier value.
            this.RangeMax.Set(null);
            // Matches only if the current element is RANGE-MAX in the reader's current namespace.
            // The maximum is therefore expected before the minimum: if RANGE-MIN comes first, this
            // check fails and the maximum stays null.
            if (reader.IsStartElement("RANGE-MAX", reader.NamespaceURI))
            {
                // Parses only when the element has content or attributes. An empty element with no
                // attributes, such as <RANGE-MAX/>, is skipped and the value stays null.
                if (!(reader.IsEmptyElement && !reader.HasAttributes))
                {
                    this.RangeMax.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }

            // Cleared the same way, so an absent RANGE-MIN element yields null.
            this.RangeMin.Set(null);
            if (reader.IsStartElement("RANGE-MIN", reader.NamespaceURI))
            {
                // Same empty-element rule as for RANGE-MAX.
                if (!(reader.IsEmptyElement && !reader.HasAttributes))
                {
                    this.RangeMin.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
        }

        /// <summary>
        /// The write to xml.
        /// </summary>
        /// <param name="writer">
        /// The writer.
        /// </param>
        public override void WriteToXml(XmlWriter writer)
        {
            // Base content is written first, giving the same element order that ReadFromXml
            // consumes.
            base.WriteToXml(writer);

            // Reads through the enhanced getter, so a field not yet loaded is fetched from the
            // state manager. A null value writes no element at all, and reading that output back
            // yields null.
            if (OpenAccessEnhancedGetrangeMax(this).HasValue)
            {
                // Invariant formatting keeps the text independent of the thread culture; for
                // example, -5 is written as "-5".
                writer.WriteElementString("RANGE-MAX", OpenAccessEnhancedGetrangeMax(this).Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (OpenAccessEnhancedGetrangeMin(this).HasValue)
            {
                writer.WriteElementString("RANGE-MIN", OpenAccessEnhancedGetrangeMin(this).Value.ToString(NumberFormatInfo.InvariantInfo));
            }
        }

        #endregion Public Methods and Operators

        #region Methods

		/// <summary>
		/// Asks the state manager only when flags are positive, a manager is attached and the field
		/// is not loaded; the manager also receives the current raw value. In every other case the
		/// raw field is returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.Int32> OpenAccessEnhancedGetrangeMax(FlexrayFifoRange owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (null != mgr)
				{
                    int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    // Absolute field number for the maximum. For example, if ARObject manages 5
                    // fields, rangeMax is field 5 and rangeMin is field 6.
                    int fieldNumber = 0 + inheritedFieldCount;
					if (!mgr.IsLoaded(owner, fieldNumber))
					{
						return mgr.GetNullableField<System.Int32>(owner, fieldNumber, owner.rangeMax);
					}
				}
			}
			return owner.rangeMax;
		}

		/// <summary>
		/// With nonzero flags and an attached manager, the old and new values go to the manager and
		/// the method returns without assigning the field itself. Otherwise the field is assigned
		/// directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetrangeMax(FlexrayFifoRange owner, System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (null != mgr)
				{
                    int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    int fieldNumber = 0 + inheritedFieldCount;
					mgr.SetNullableField<System.Int32>(owner, fieldNumber, owner.rangeMax, value);
					return;
				}
			}
			owner.rangeMax = value;
		}

		/// <summary>
		/// Same logic as the maximum getter, but for slot 1.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.Int32> OpenAccessEnhancedGetrangeMin(FlexrayFifoRange owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (null != mgr)
				{
                    int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    int fieldNumber = 1 + inheritedFieldCount;
					if (!mgr.IsLoaded(owner, fieldNumber))
					{
						return mgr.GetNullableField<System.Int32>(owner, fieldNumber, owner.rangeMin);
					}
				}
			}
			return owner.rangeMin;
		}

		/// <summary>
		/// Same logic as the maximum setter, but for slot 1.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetrangeMin(FlexrayFifoRange owner, System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (null != mgr)
				{
                    int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    int fieldNumber = 1 + inheritedFieldCount;
					mgr.SetNullableField<System.Int32>(owner, fieldNumber, owner.rangeMin, value);
					return;
				}
			}
			owner.rangeMin = value;
		}

		#endregion Methods

        #region interface implementations

		/// <summary>
		/// The state manager calls this to push a value into the object. Subtracting the inherited
		/// count gives the local slot, and any result other than 0 or 1 belongs to an ancestor, so
		/// it is passed to ARObject.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
                case 0:
                    this.rangeMax = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 1:
                    this.rangeMin = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
			}
		}

		/// <summary>
		/// Reverse of ReplaceField: hands the raw field value for the given slot to the manager.
		/// Numbers outside this class's two slots go to the base class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.rangeMax);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.rangeMin);
                    return;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
			}
		}

        /// <summary>
        /// Factory handed to the registry; it uses the ORM-only parameterless constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new FlexrayFifoRange();
		}

		/// <summary>
		/// The inherited count must be set before registration and before any field number is
		/// computed. The registry array order matches slots 0 and 1, and each entry pairs a private
		/// field with its property name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        static FlexrayFifoRange()
		{
            OpenAccessEnhancedSlotCount = 2;
            OpenAccessEnhancedInheritedFieldCount = ARObject.OpenAccessEnhancedGetManagedFieldCount();
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
			{
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayFifoRange).GetField("rangeMax", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RangeMax"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayFifoRange).GetField("rangeMin", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RangeMin")
			};
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(FlexrayFifoRange), null, registryFields, typeof(ARObject), OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// Total of inherited and own fields. Subclasses use this total as their inherited count,
		/// so their slots start after rangeMin.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Creates an empty instance, then attaches the manager and flags before returning it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			FlexrayFifoRange result__ = new FlexrayFifoRange();
			result__.OpenAccessEnhancedReplaceStateManager(stateManager);
			result__.OpenAccessEnhancedReplaceFlags();
			return result__;
		}

		/// <summary>
		/// Same construction as the overload above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			FlexrayFifoRange result__ = new FlexrayFifoRange();
			result__.OpenAccessEnhancedReplaceStateManager(stateManager);
			result__.OpenAccessEnhancedReplaceFlags();
			return result__;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			FlexrayFifoRange other__ = (FlexrayFifoRange)base.OpenAccessEnhancedMemberwiseClone();
			return other__;
		}

        #endregion interface implementations
    }
}
