/*
 * Stores one optional double tolerance named Absolute on a persistent entity, reads and writes it
 * as an ABSOLUTE XML element, and keeps it in sync with the OpenAccess persistence runtime. Reads
 * and writes go through the lazily built Absolute descriptor, which calls the static get/set
 * helpers. When the object is managed, those helpers route access through the state manager;
 * otherwise they touch the field directly. The static constructor registers the type and fixes the
 * inherited field count. Every field number here is offset by that count: slot 0 is the field
 * itself and slots 1 to 2 belong to its embedded ORDouble struct.
 */
#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	using System;
	using System.ComponentModel;
	using System.Xml;
	using System.Xml.Serialization;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.AUTOSAR403;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
	using torneTec.SystemDesk.Entities.EntityFoundation;

	/// <summary>
	/// Class representing the SystemDesk Entity 'AbsoluteTolerance'.
	/// </summary>
	[Telerik.OpenAccess.Persistent()]
	[ContextIDAttribute(101, 800, 121)]
	public class AbsoluteTolerance : TimeRangeTypeTolerance, IAbsoluteTolerance
	{
		/// <summary>
		/// Number of managed fields the base class owns, read once in the static constructor; for
		/// example, with 4 inherited fields, absolute is field 4 and the struct's slots are 5 and
		/// 6.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Only ORM purposes
		/// </summary>
		[Obsolete("Only ORM purposes")]
		protected AbsoluteTolerance()
		{
		}
	
		/// <summary>
		/// Creates a new instance of type 'AbsoluteTolerance'.
		/// </summary>
		/// <param name="owner">The owner of the new instance.</param>
		public AbsoluteTolerance(BaseElement owner)
			: base(owner)
		{
		}
	
		protected AbsoluteTolerance(AbsoluteTolerance source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}
		#region Attributes
		
		/// <summary>
		/// Embedded ORDouble value; the descriptor converts it to and from double?, where null
		/// means no value is set.
		/// </summary>
		ORDouble absolute;
	
		/// <summary>
		/// Built on the first read of Absolute and reused afterwards, so each instance has one
		/// descriptor.
		/// </summary>
		IPrimitiveDescriptor<double?> absoluteDescriptor;
	
		[UncheckedGetter]
		public IPrimitiveDescriptor<double?> Absolute
		{
			get
			{
				if (absoluteDescriptor == null)
				{
					PrimitiveDescriptor<double?>.Checks checks = new PrimitiveDescriptor<double?>.Checks();
					// The getter and setter lambdas go through the static OpenAccess helpers, so
					// descriptor reads can trigger lazy loading and writes are reported to the
					// state manager.
					PrimitiveDescriptor<double?> temp = new PrimitiveDescriptor<double?>(
						"Absolute", this,
						owner => (double?)OpenAccessEnhancedGetabsolute(((AbsoluteTolerance)owner)),
						(owner, value) =>
						{
							OpenAccessEnhancedSetabsolute(((AbsoluteTolerance)owner), value);
						},
						checks, true, true);
					absoluteDescriptor = temp;
				}
				return absoluteDescriptor;
			}
		}
		#endregion
	
		#region Operations
		/// <summary>
		/// Creates a new ElementForCopy of this element.
		/// </summary>
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			// The protected copy constructor hands the source and copy protocol to the base
			// constructor; nothing of its own is done here.
			return new AbsoluteTolerance(this, newOwner, copyProtocol);
		}
		#endregion
	
		#region I/O
		/// <summary>
		/// Read this element from an XML file.
		/// </summary>
		public override void ReadFromXml(System.Xml.XmlReader reader, IdentifiableHeader header)
		{
			base.ReadFromXml(reader, header);
			{
				// Reset to null first, so a document without an ABSOLUTE element leaves the value
				// empty instead of keeping an earlier one.
				Absolute.Set(default(double?));
				// Only consumed when the reader is positioned on an ABSOLUTE start element in the
				// reader's current namespace.
				if (reader.IsStartElement("ABSOLUTE", reader.NamespaceURI))
				{
					// An empty element with no attributes, such as <ABSOLUTE/>, carries no number,
					// so it is skipped and the value stays null.
					if (!reader.IsEmptyElement || reader.HasAttributes)
					{
						Absolute.Set(XmlReaderHelper.ReadCustomDouble(reader));
					}
					else
					{
						XmlReaderHelper.SkipOutToNext(reader);
					}
				}
			}
		}
	
		/// <summary>
		/// Writes this element into an XML file.
		/// </summary>
		public override void WriteToXml(System.Xml.XmlWriter writer)
		{
			base.WriteToXml(writer);
			// The element is written only when the stored value differs from null, so a null value
			// is read back as null.
			if (OpenAccessEnhancedGetabsolute(this) != default(double?))
			{
				// Invariant formatting keeps '.' as the decimal separator whatever the culture, so
				// 0.5 is written as "0.5" and not "0,5".
				writer.WriteElementString("ABSOLUTE", Absolute.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
		}
	
		#endregion
		
		#region OpenAccess methods
		
		/// <exclude> Exclude from documentation. </exclude>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static ORDouble OpenAccessEnhancedGetabsolute(AbsoluteTolerance owner)
		{
			// A positive flag value with a state manager means the object is managed; an unloaded
			// field is then fetched through GetObjectField, which is given the current value.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int tempIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, tempIndex))
					{
						ORDouble temp = (ORDouble)stateManager.GetObjectField(owner, tempIndex, owner.absolute);
						temp.OpenAccessEnhancedReplaceStateManager(null);
						temp.OpenAccessEnhancedReplaceStructFlags(0);
						return temp;
					}
				}
			}
			// Unmanaged or already loaded: the field is used as is. On both paths the returned
			// struct has its state manager and flags cleared, so the copy handed out carries
			// neither.
			ORDouble tempField = owner.absolute;
			tempField.OpenAccessEnhancedReplaceStateManager(null);
			tempField.OpenAccessEnhancedReplaceStructFlags(0);
			return tempField;
		}
	
		/// <exclude> Exclude from documentation. </exclude>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetabsolute(AbsoluteTolerance owner, ORDouble value)
		{
			// When managed, the state manager gets both the old and the new value and handles the
			// write, so the field is not assigned here.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.absolute, value);
					return;
				}
			}
			// After a direct assignment, the struct picks up the owner's state manager, flags and
			// base index 1 + inherited count, replacing whatever the incoming value carried.
			owner.absolute = value;
	
			// Initialization of embedded struct 'ORDouble' with the correct flags, state-manager and field-index offset
					owner.absolute.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
					owner.absolute.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
					owner.absolute.OpenAccessEnhancedInitEmbedded(1 + OpenAccessEnhancedInheritedFieldCount);
		}
	
		/// <summary>
		/// Registers one persistent field, absolute, found by reflection, with no persistent base
		/// type and a factory delegate for creating instances.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static AbsoluteTolerance()
		{
			OpenAccessEnhancedSlotCount = 3;
			// Has to be set before any field number is computed, because every offset in this
			// class adds it.
			OpenAccessEnhancedInheritedFieldCount = TimeRangeTypeTolerance.OpenAccessEnhancedGetManagedFieldCount();
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AbsoluteTolerance).GetField("absolute", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			System.Type baseType = typeof(TimeRangeTypeTolerance);
			System.Type persistentBaseType = null;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
				typeof(AbsoluteTolerance), 
				persistentBaseType, 
				fields, 
				baseType, 
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <exclude> Exclude from documentation. </exclude>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Three slots: one for absolute itself and two for its embedded struct, which matches
			// the range 1..2 used in ReplaceField and ProvideField.
			return 3 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <exclude> Exclude from documentation. </exclude>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// The base is updated first; then the struct gets its index offset and the new state
			// manager.
			base.OpenAccessEnhancedReplaceStateManager(stateManager);
	
			// Initialization of embedded struct 'absolute' with the correct state-manager and field-index offset
			AbsoluteTolerance temp = this;
			temp.absolute.OpenAccessEnhancedInitEmbedded(1 + OpenAccessEnhancedInheritedFieldCount);
			temp.absolute.OpenAccessEnhancedReplaceStateManager(OpenAccessEnhancedStateManager);
		}

		/// <exclude> Exclude from documentation. </exclude>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Local number 0 is absolute; 1 and 2 go to the struct; anything else goes to the
			// base. With 4 inherited fields, field 4 is absolute, fields 5 and 6 go to the struct,
			// and field 3 goes to the base.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					AbsoluteTolerance temp = this;
					object value = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					// A null replacement leaves the current value unchanged.
					if (value == null)
						return;
					// The replacement struct is then re-linked to this object's state manager,
					// flags and index offset, just as the setter does.
					temp.absolute = ((ORDouble)value);
	
					// Initialization of embedded struct 'absolute' with the correct flags, state-manager and field-index offset
					temp.absolute.OpenAccessEnhancedReplaceStateManager(OpenAccessEnhancedStateManager);
					temp.absolute.OpenAccessEnhancedReplaceStructFlags(OpenAccessEnhancedFlags);
					temp.absolute.OpenAccessEnhancedInitEmbedded(1 + OpenAccessEnhancedInheritedFieldCount);
					return;

				default:
					if (1 + OpenAccessEnhancedInheritedFieldCount <= fieldNumber && fieldNumber <= 3 - 1 + OpenAccessEnhancedInheritedFieldCount)
					{
						AbsoluteTolerance tempStruct = this;
						tempStruct.absolute.OpenAccessEnhancedReplaceField(fieldNumber);
						return;
					}
					base.OpenAccessEnhancedReplaceField(fieldNumber);
					return;
			}
		}

		/// <exclude> Exclude from documentation. </exclude>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceFlags()
		{
			// After the base updates its flags, they are pushed into the embedded struct so its
			// state matches the owner.
			base.OpenAccessEnhancedReplaceFlags();
			
			// Initialization of embedded struct 'absolute' with the correct flags
			absolute.OpenAccessEnhancedReplaceStructFlags(OpenAccessEnhancedFlags);
		}

		/// <exclude> Exclude from documentation. </exclude>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Provide for field 'absolute' by value
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, absolute);
					return;

				default:
					if (1 + OpenAccessEnhancedInheritedFieldCount <= fieldNumber && fieldNumber <= 3 - 1 + OpenAccessEnhancedInheritedFieldCount)
					{
						AbsoluteTolerance tempStruct = this;
						tempStruct.absolute.OpenAccessEnhancedProvideField(fieldNumber);
						return;
					}
					base.OpenAccessEnhancedProvideField(fieldNumber);
					return;
			}
		}
		/// <summary>
		/// Factory the registry uses to create empty instances through the ORM-only constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new AbsoluteTolerance();
		}
		#endregion
	}
}
