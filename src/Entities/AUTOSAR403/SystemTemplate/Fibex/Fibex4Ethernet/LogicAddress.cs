/*
 * Defines a persistent model element that holds one optional integer address on top of what it
 * inherits from Identifiable. The value lives in the private address field and is reached through
 * the Address descriptor. Its getter and setter delegates go through the static
 * OpenAccessEnhancedGetaddress and OpenAccessEnhancedSetaddress methods, so an attached Telerik
 * OpenAccess state manager can load or track the field. ReadFromXml and WriteToXml map the value
 * to an ADDRESS element after the base class has handled its own content. The static constructor
 * registers the single field, numbering it right after the fields that Identifiable counts.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{
	using System;
	using System.Xml;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.RT;
	using Telerik.OpenAccess.SPI.dataobjects;
	using Telerik.OpenAccess.FetchOptimization;

	[ContextID(101, 800, 237)]
	[Persistent]
	public class LogicAddress : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.ILogicAddress
	{
		/// <summary>
		/// This constructor is used by the OA-ORM. It is not intended to be called by any user code.
		/// </summary>
		[Obsolete("Only ORM purposes")]
		protected LogicAddress()
		{
		}

		/// <summary>
		/// Creates a LogicAddress for a given parent object (owner).
		/// <param name="owner">The parent object for which a LogicAddress should be created.</param>
		/// </summary>
		public LogicAddress(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
		{
		}

		/// <summary>
		/// The owner constructor passes this to ElementNameHelper.CreateNewDefaultName as the base
		/// for a generated name.
		/// </summary>
		private static string DefaultName
		{
			get
			{
				string defaultName = "LogicAddress";
				return defaultName;
			}
		}
		
		/// <summary>
		/// Creates a LogicAddress with a specified name for a given object as owner.
		/// <param name="owner">The owner for this new object.</param>
		/// <param name="name">The name of the object about to be created.</param>
		/// </summary>
		public LogicAddress(string name, BaseElement owner)
			: base(name, owner)
		{
		}
				
		/// <summary>
		/// CreateElementForCopy calls this; it adds nothing to the base copy constructor, which
		/// receives the source, the new owner and the copy protocol.
		/// </summary>
		protected LogicAddress(LogicAddress source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
        {
		}
		
		[UncheckedGetter]
		public IPrimitiveDescriptor<System.Nullable<int>> Address
		{
			get
			{
				// The descriptor is built on first access and cached in addressDescriptor, so
				// later calls return the same instance.
				if (addressDescriptor == null)
				{
					// Only a default-constructed Checks object is passed here, so no value checks
					// are configured in this class.
					var checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
					// The delegates cast the owner back to LogicAddress and use the static
					// accessors rather than the field, so descriptor reads and writes reach the
					// state manager when one is attached.
					var descriptor = new PrimitiveDescriptor<System.Nullable<int>>(
				        "Address", 
						this,
				        owner => OpenAccessEnhancedGetaddress((LogicAddress)owner),
				        (owner, value) => OpenAccessEnhancedSetaddress((LogicAddress)owner, value),
						checks,
						true,
						true);
					addressDescriptor = descriptor;
				}
				return addressDescriptor;
			}
		}
		
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new LogicAddress(this, newOwner, copyProtocol);
		}

		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			base.ReadFromXml(reader, header);
            // Clears the value first, so an input without ADDRESS ends up null rather than keeping
            // an earlier value.
            Address.Set(null);

			// Only the element the reader is on after the base read is tested, and only in the
			// reader's current namespace.
			if (reader.IsStartElement("ADDRESS", reader.NamespaceURI))
			{
				// An empty ADDRESS element with no attributes is skipped and leaves the value
				// null; content or attributes go to ReadCustomInt.
				if (!reader.IsEmptyElement || reader.HasAttributes)
				{
					Address.Set(XmlReaderHelper.ReadCustomInt(reader));
				}
				else
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
		}

		public override void WriteToXml(XmlWriter writer)
		{
			base.WriteToXml(writer);

			// Reads through the static getter, so a value that is not loaded yet comes from the
			// state manager before it is written.
			System.Nullable<int> currentAddress = OpenAccessEnhancedGetaddress(this);
			// A null value writes no ADDRESS element, which ReadFromXml then reads back as null.
			if (currentAddress.HasValue)
			{
				// Invariant formatting keeps the text independent of culture, so 1234 is written
				// as 1234 with no group separator.
				writer.WriteElementString("ADDRESS", currentAddress.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<int> OpenAccessEnhancedGetaddress(LogicAddress owner)
	{
		// With positive flags, an attached state manager and an unloaded field, the state manager
		// supplies the value and is given the current one; in every other case the field is
		// returned directly.
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// The number is offset by the inherited count; for example, 7 inherited fields
				// make address field number 7.
				int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
				{	
					return sm.GetNullableField<global::System.Int32>(owner, fieldNo, owner.address);
				}
			}
		}
		return owner.address;
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetaddress(LogicAddress owner, System.Nullable<int> value)
	{
	    // With nonzero flags and an attached state manager, the old and new values go to the state
	    // manager and the method returns without assigning the field itself.
	    if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<global::System.Int32>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.address, value);
				return;
		    }
		}
		owner.address = value;
	}
    private System.Nullable<int> address;
    private IPrimitiveDescriptor<System.Nullable<int>> addressDescriptor;

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void OpenAccessEnhancedReplaceField(int fieldNumber)
	{
		// Subtracting the inherited count maps this class's only field to case 0; any other number
		// belongs to a base class and is forwarded.
		switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
			case 0: this.address = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber); break;
			default: base.OpenAccessEnhancedReplaceField(fieldNumber); break;
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void OpenAccessEnhancedProvideField(int fieldNumber)
	{
		switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
			case 0:  this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this.address); break;
			default: base.OpenAccessEnhancedProvideField(fieldNumber); break;
		}
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static PersistenceCapable OpenAccessEnhancedCreateInstance()
	{
		return new LogicAddress();
	}

	/// <summary>
	/// Set once in the static constructor from Identifiable's managed field count and used as the
	/// offset for this class's field numbers.
	/// </summary>
	private static readonly int OpenAccessEnhancedInheritedFieldCount;
	private static readonly int OpenAccessEnhancedSlotCount;

	
	

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	static LogicAddress()
	{	
		OpenAccessEnhancedSlotCount = 1;
		OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable.OpenAccessEnhancedGetManagedFieldCount();
		PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[1];
				// The field is found by reflection on the private name address and exposed as
				// Address; if that field were renamed, GetField would return null.
				fields[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.LogicAddress).GetField("address", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Address");
						Type baseType = typeof(Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable);
		Type dependentType = null;
		PersistentClassesRegistry.RegisterType(typeof(LogicAddress), dependentType, fields, baseType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));	
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount()
	{
		// Counts this class's one field, so a subclass can number its own fields after it.
		return 1 + OpenAccessEnhancedInheritedFieldCount;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
	{
		// Builds the instance with the ORM constructor, then attaches the given state manager and
		// refreshes its flags.
		LogicAddress result = new LogicAddress();
		result.OpenAccessEnhancedReplaceStateManager(stateManager);
		result.OpenAccessEnhancedReplaceFlags();
		return result;
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
	{
		LogicAddress result = new LogicAddress();
		result.OpenAccessEnhancedReplaceStateManager(stateManager);
		result.OpenAccessEnhancedReplaceFlags();
		return result;
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override object OpenAccessEnhancedMemberwiseClone()
	{
		// Adds only the cast to LogicAddress to the base clone.
		LogicAddress result = (LogicAddress)base.OpenAccessEnhancedMemberwiseClone();
		return result;
	}

		
	}
}
