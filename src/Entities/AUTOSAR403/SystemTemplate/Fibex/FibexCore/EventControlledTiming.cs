/*
 * Models an AUTOSAR timing element with an optional repetition count and an optional repetition
 * period, stores it through Telerik OpenAccess, and reads and writes it as XML. Callers use two
 * lazily built descriptors whose getter and setter lambdas call the static OpenAccessEnhanced
 * accessors. Those accessors go through the element's StateManager when one is attached and
 * otherwise use the private fields directly. Field numbers are the inherited ARObject count plus 0
 * for the count and plus 1 for the period, so the accessors, ReplaceField, ProvideField and the
 * static registration must all use the same offsets. ReadFromXml expects NUMBER-OF-REPETITIONS
 * before REPETITION-PERIOD, the same order WriteToXml emits.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI.dataobjects;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.InterfaceLayer;
using torneTec.SystemDesk.SignalServices.InterfaceLayer;
using torneTec.SystemDesk.EcuConfiguration.InterfaceLayer;
using torneTec.SystemDesk.Entities.EntityFoundation.DataAccess;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Utility;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Interfaces;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.AUTOSARTemplates.AtpStructureElements;
using torneTec.SystemDesk.Entities.AUTOSAR403.AUTOSARTemplates.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AUTOSARTemplates.CommonStructure.ImplementationDataTypes.DataConstraint;
using torneTec.SystemDesk.Entities.AUTOSAR403.AUTOSARTemplates.CommonStructure.SwComponents.ECUPort;
using torneTec.SystemDesk.Entities.AUTOSAR403.AUTOSARTemplates.CommonStructure.SwComponents.ComponentDependecies;
using torneTec.SystemDesk.Entities.AUTOSAR403.AUTOSARTemplates.CommonStructure.SwComponents.ComponentInternalBehavior;
using torneTec.SystemDesk.Entities.AUTOSAR403.AUTOSARTemplates.CommonStructure.SwComponents.ComponentRealization;
using torneTec.SystemDesk.Entities.AUTOSAR403.AUTOSARTemplates.CommonStructure.DataTransformation;
using torneTec.SystemDesk.Entities.AUTOSAR403.AUTOSARTemplates.CommonStructure.GeneralRules;
using torneTec.SystemDesk.Entities.AUTOSAR403.AUTOSARTemplates.CommonStructure.NvRam;
using torneTec.SystemDesk.Entities.AUTOSAR403.AUTOSARTemplates.CommonStructure.TextTable;
using torneTec.SystemDesk.Entities.AUTOSAR403.AUTOSARTemplates.CommonStructure.Units;
using torneTec.SystemDesk.Entities.AUTOSAR403.AUTOSARTemplates.CommonStructure.Versions;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	/// <interface path="IEventControlledTiming">
	/// <summary>
	/// Content type of the Interface which defines the timings between two Frame transmissions.
	/// </summary>
	/// </interface>
	[Persistent]
	[ContextID(101, 800, 124)]
	public class EventControlledTiming : 
		ARObject, 
		IEventControlledTiming
	{
		#pragma warning disable 169
		#region Attributes
		/// <summary>
		/// Nullable, so a missing NUMBER-OF-REPETITIONS element stays distinct from an explicit 0;
		/// WriteToXml emits the element only when a value is present.
		/// </summary>
		private Nullable<int> numberOfRepetitions;
		/// <summary>
		/// Cached descriptor, built on the first read of NumberOfRepetitions and reused after that.
		/// </summary>
		private IPrimitiveDescriptor<Nullable<int>> numberOfRepetitionsDescriptor;
		/// <summary>
		/// Child element, null when absent; ReadFromXml either fills an existing instance or
		/// creates one through the descriptor's SetNew.
		/// </summary>
		private TimeRangeType repetitionPeriod;
		private ICreateablePropertyDescriptor<ITimeRangeType> repetitionPeriodDescriptor;
		/// <summary>
		/// Number of managed fields declared by the ARObject chain, set in the static constructor;
		/// adding the local offsets 0 and 1 to it gives this class's absolute field numbers.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Set to 2 in the static constructor, matching the two fields registered there.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion
		#pragma warning restore 169
		#region Constructors
		/// <summary>
		/// Constructor for internal use only; needed for OpenAccess.
		/// Do not call explicitly.
		/// </summary>
		[Obsolete("Only ORM purposes")]
		protected EventControlledTiming()
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		public EventControlledTiming(BaseElement owner) : 
				base(owner)
		{
		}
		#endregion
		#region Copy constructor
		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="source">The element to copy from.</param>
		/// <param name="newOwner">The element's parent owner.</param>
		/// <param name="copyProtocol">The copy protocol to be used.</param>
		protected EventControlledTiming(EventControlledTiming source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
				base(source, newOwner, copyProtocol)
		{
		}
		#endregion
		#region Descriptors
		/// <summary>
		/// Provides get and set implementations for NumberOfRepetitions.
		/// </summary>
		[UncheckedGetter]
		public IPrimitiveDescriptor<Nullable<int>> NumberOfRepetitions
		{
			// The lambdas cast the owner back to EventControlledTiming and call the static
			// accessors, so every read and write made through the descriptor passes the state
			// manager check.
			get
			{
				// Lazy Initialization
				if (this.numberOfRepetitionsDescriptor == null)
				{
					// An empty Checks instance is passed; no checks are added to it here.
					PrimitiveDescriptor<Nullable<int>>.Checks checkDescriptor =
					    new PrimitiveDescriptor<Nullable<int>>.Checks();
					PrimitiveDescriptor<Nullable<int>> localDescriptor =
					    new PrimitiveDescriptor<Nullable<int>>(
					    "NumberOfRepetitions",
					    this,
					    owner => { return OpenAccessEnhancedGetnumberOfRepetitions((EventControlledTiming)owner); } ,
					    (owner, value) => { OpenAccessEnhancedSetnumberOfRepetitions((EventControlledTiming)owner, value); } ,
					    checkDescriptor,
					    true,
					    true);


					this.numberOfRepetitionsDescriptor = localDescriptor;
				}
				return this.numberOfRepetitionsDescriptor;
			}
		}

		/// <summary>
		/// Provides get and set implementations for RepetitionPeriod.
		/// </summary>
		[UncheckedGetter]
		public ICreateablePropertyDescriptor<ITimeRangeType> RepetitionPeriod
		{
			get
			{
				// Lazy Initialization
				if (this.repetitionPeriodDescriptor == null)
				{
					// Unlike NumberOfRepetitions, this descriptor also takes a factory lambda that
					// constructs a TimeRangeType with this element as its owner.
					CreateablePropertyDescriptor<ITimeRangeType, TimeRangeType>.Checks checkDescriptor =
					    new CreateablePropertyDescriptor<ITimeRangeType, TimeRangeType>.Checks();
					CreateablePropertyDescriptor<ITimeRangeType, TimeRangeType> localDescriptor =
					    new CreateablePropertyDescriptor<ITimeRangeType, TimeRangeType>(
					    "RepetitionPeriod",
					    this,
					    owner => { return OpenAccessEnhancedGetrepetitionPeriod((EventControlledTiming)owner); } ,
					    (owner, value) => { OpenAccessEnhancedSetrepetitionPeriod((EventControlledTiming)owner, value); } ,
					    owner => { return new TimeRangeType(((EventControlledTiming)owner)); } ,
					    checkDescriptor,
					    true,
					    false);


					this.repetitionPeriodDescriptor = localDescriptor;
				}
				return this.repetitionPeriodDescriptor;
			}
		}

		#endregion
		#region Public methods
		/// <summary>
		/// The CreateElementForCopy method is responsible for instantiating a new 
		/// element according to the called source element.
		/// </summary>
		/// <param name="newOwner">The element to create the copy at.</param>
		/// <param name="copyProtocol">The copy protocol which applies the copy operation.</param>
		public override BaseElement CreateElementForCopy(
		    IBaseElement newOwner,
		    ICopyProtocol copyProtocol)
		{
			// The copy constructor adds no field handling of its own, so copying the count and the
			// period is left to the base constructor and the copy protocol.
			return new EventControlledTiming(this, newOwner, copyProtocol);
		}

		/// <summary>
		/// Reads entity header information and the content of an xml-entity from an xml-file.
		/// </summary>
		/// <param name="reader">XmlReader for reading xml-file.</param>
		/// <param name="header">Header for retrieving header information.</param>
		public override void ReadFromXml(
		    XmlReader reader,
		    IdentifiableHeader header)
		{
			base.ReadFromXml(reader, header);
			// Resetting first means that, when the element is absent, the count ends up null
			// rather than keeping whatever value the entity held before.
			this.NumberOfRepetitions.Set(null);
			if (reader.IsStartElement("NUMBER-OF-REPETITIONS", reader.NamespaceURI))
			{
				// An empty element with no attributes is skipped and leaves the count null. For
				// example, <NUMBER-OF-REPETITIONS/> yields null, while
				// <NUMBER-OF-REPETITIONS>3</NUMBER-OF-REPETITIONS> yields 3.
				if (!reader.IsEmptyElement || reader.HasAttributes)
				{
					// an element with content read
					this.NumberOfRepetitions.Set(XmlReaderHelper.ReadCustomInt(reader));
				}
				else
				{
					// empty element
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			// IsStartElement only tests the current reader position, so the period is found only
			// if it directly follows the count or the base content.
			if (reader.IsStartElement("REPETITION-PERIOD", reader.NamespaceURI))
			{
				// An existing period is reused and overwritten in place; otherwise SetNew creates
				// and attaches a new one.
				ARObject value = (ARObject)this.RepetitionPeriod.Value;
				if (value == null)
				{
					value = (ARObject)this.RepetitionPeriod.SetNew();
				}
				value.ReadFromXml(reader);
				// Moves the reader past the period element so the caller continues at the next
				// sibling.
				XmlReaderHelper.SkipOutToNext(reader);
				// The early return means the clear below runs only when no REPETITION-PERIOD
				// element was found.
				return;
			}
			// A period held from earlier state is dropped when the XML has none, so after reading
			// the entity matches the input.
			if (this.RepetitionPeriod.Value != null)
			{
				this.RepetitionPeriod.Clear();
			}
		}

		/// <summary>
		/// Writes entity header information and the content of this entity into an xml-file.
		/// </summary>
		/// <param name="writer">XmlWriter for writing xml-file.</param>
		public override void WriteToXml(XmlWriter writer)
		{
			base.WriteToXml(writer);
			// Reads through the accessor, so a value the state manager has not loaded is fetched
			// first. The invariant culture keeps the text locale-independent, so 1000 is written
			// as "1000" with no group separator.
			if (OpenAccessEnhancedGetnumberOfRepetitions(this).HasValue)
			{
				writer.WriteElementString("NUMBER-OF-REPETITIONS", OpenAccessEnhancedGetnumberOfRepetitions(this).Value.ToString(NumberFormatInfo.InvariantInfo));
			}
			if (OpenAccessEnhancedGetrepetitionPeriod(this) != null)
			{
				// This method writes the wrapper element itself; TimeRangeType.WriteToXml writes
				// only the content inside it.
				writer.WriteStartElement("REPETITION-PERIOD");
				OpenAccessEnhancedGetrepetitionPeriod(this).WriteToXml(writer);
				writer.WriteEndElement();
			}
		}
		#endregion
		#pragma warning disable 1591

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetnumberOfRepetitions(EventControlledTiming owner)
		{
			// The state manager is consulted only when the flags are positive; otherwise the field
			// is returned as is.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Local offset 0 identifies the count, matching slot 0 in the registry and
					// case 0 in ReplaceField and ProvideField.
					int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 0;
					// When the field is not loaded, the value comes from the state manager, which
					// is also given the current in-memory value.
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner.numberOfRepetitions);
				}
			}
			return owner.numberOfRepetitions;
		}
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnumberOfRepetitions(EventControlledTiming owner, int? value)
		{
			// Here any non-zero flags value routes the write to the state manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The state manager receives both the old and the new value, and the method
					// returns without assigning the field; the field is assigned directly only
					// when no state manager is attached.
					stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.numberOfRepetitions, value);
					return;
				}
			}
			owner.numberOfRepetitions = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static TimeRangeType OpenAccessEnhancedGetrepetitionPeriod(EventControlledTiming owner)
		{
			// No flags check is made here; only the presence of a state manager decides the path.
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Local offset 1 identifies the period, matching slot 1 in the registry.
				int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 1;
				if (!stateManager.IsLoaded(owner, fieldNumber))
					return (TimeRangeType)stateManager.GetObjectField(owner, fieldNumber, owner.repetitionPeriod);
			}
			return owner.repetitionPeriod;
		}
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetrepetitionPeriod(EventControlledTiming owner, TimeRangeType value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// As with the count, an attached state manager takes the write and the field
				// itself is not assigned here.
				stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.repetitionPeriod, value);
				return;
			}
			owner.repetitionPeriod = value;
		}

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory handed to PersistentClassesRegistry; it uses the parameterless protected
			// constructor because no owner is available at that point.
			return new EventControlledTiming();
		}

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static EventControlledTiming()
		{
			OpenAccessEnhancedSlotCount = 2;
			// Must be read before the field numbers are used; the positions in fieldInfos, 0 for
			// the count and 1 for the period, must match the offsets used by the accessors.
			OpenAccessEnhancedInheritedFieldCount = ARObject.OpenAccessEnhancedGetManagedFieldCount();
			PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new PersistentClassesRegistry.RegistryFieldInfo[2];
			fieldInfos[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EventControlledTiming).GetField("numberOfRepetitions", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NumberOfRepetitions");
			fieldInfos[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EventControlledTiming).GetField("repetitionPeriod", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "RepetitionPeriod");
			Type baseType = typeof(ARObject);
			Type noType = null;
			// Registers the type with ARObject as its base, null in the second type slot, and the
			// factory above.
			PersistentClassesRegistry.RegisterType(typeof(EventControlledTiming), noType, fieldInfos, baseType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns an absolute field number into a local one. For
			// example, if ARObject manages 5 fields, field 5 is the count, field 6 is the period,
			// and field 4 goes to the base class.
			switch (fieldNumber-OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: this.numberOfRepetitions = (int?)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);break;
				case 1: this.repetitionPeriod = (TimeRangeType)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);break;
				default: base.OpenAccessEnhancedReplaceField(fieldNumber);break;
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Same mapping as ReplaceField, but in this direction the current in-memory value is
			// handed to the state manager.
			switch (fieldNumber-OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.numberOfRepetitions);break;
				case 1: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.repetitionPeriod);break;
				default: base.OpenAccessEnhancedProvideField(fieldNumber);break;
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public new static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// For example, 5 inherited fields give 7; a subclass would use this total as its own
			// inherited count.
			return 2 + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			// Builds a bare instance, attaches the state manager and then refreshes the flags; the
			// overload below follows the same steps.
			EventControlledTiming instance = new EventControlledTiming();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		    instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			EventControlledTiming instance = new EventControlledTiming();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Object OpenAccessEnhancedMemberwiseClone()
		{
			// Adds nothing to the base clone, since both fields are already carried over by the
			// member-wise copy.
			EventControlledTiming clone = (EventControlledTiming)base.OpenAccessEnhancedMemberwiseClone();
			return clone;
		}
	}
}
