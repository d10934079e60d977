/*
 * Models a UDP network-management ECU entry that adds two optional boolean flags, repeat-message
 * indication and synchronization point, on top of BusspecificNmEcu, and persists them both as
 * AUTOSAR XML and through Telerik OpenAccess. Each public property hands out a cached descriptor
 * whose get and set delegates route through the static OpenAccessEnhancedGet/Set methods. Those
 * methods defer to the attached state manager when the object is managed and otherwise use the
 * plain fields. The static constructor registers both fields with the ORM at slots that follow the
 * base class's managed fields, and ReplaceField/ProvideField map ORM field numbers back to those
 * slots.
 */
using System;
using System.ComponentModel;
using System.Xml;

using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
	/// <summary>
	/// Persistent entity: the ORM stores it and registers it in the static constructor below; a
	/// null flag means the value is absent rather than false.
	/// </summary>
	[ContextIDAttribute(101, 800, 295), Persistent]
	public class UdpNmEcu : BusspecificNmEcu, IUdpNmEcu
	{
		/// <summary>persistency and XML serialization</summary>
		[System.Obsolete("Only ORM purposes")]
		protected UdpNmEcu()
		{
		}

		/// <summary>
		/// Normal constructor; the owner goes to the base, and both flags start as null.
		/// </summary>
		public UdpNmEcu(BaseElement owner) : base(owner)
		{
		}

		/// <summary>
		/// Copy constructor used by CreateElementForCopy; it passes source, new owner and copy
		/// protocol straight to the base.
		/// </summary>
		protected UdpNmEcu(UdpNmEcu source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base((BusspecificNmEcu) source, newOwner, copyProtocol)
		{
		}

		[UncheckedGetter]
		public IPrimitiveDescriptor<System.Nullable<System.Boolean>> NmRepeatMsgIndicationEnabled
		{
			get
			{
				// The descriptor is built once, on first access, and cached in the field, so every
				// later call returns the same instance.
				if (nmRepeatMsgIndicationEnabledDescriptor == null)
				{
					PrimitiveDescriptor<System.Nullable<System.Boolean>>.Checks checks = new PrimitiveDescriptor<System.Nullable<System.Boolean>>.Checks();
					// The delegates call the static ORM accessors rather than the field, so reads
					// and writes made through the descriptor still pass through the state manager
					// while the object is managed.
					PrimitiveDescriptor<System.Nullable<System.Boolean>> by = new PrimitiveDescriptor<System.Nullable<System.Boolean>>("NmRepeatMsgIndicationEnabled", this, (BaseElement owner) => {return OpenAccessEnhancedGetnmRepeatMsgIndicationEnabled((UdpNmEcu) owner);}, (BaseElement owner, System.Nullable<System.Boolean> value) => {OpenAccessEnhancedSetnmRepeatMsgIndicationEnabled((UdpNmEcu) owner, value);}, checks, true, true);
					this.nmRepeatMsgIndicationEnabledDescriptor = by;
				}

				return nmRepeatMsgIndicationEnabledDescriptor;
			}
		}
		/// <summary>
		/// Backing value for the repeat-message flag, at ORM slot 0 after the inherited fields;
		/// null means not set.
		/// </summary>
		private System.Nullable<System.Boolean> nmRepeatMsgIndicationEnabled;
		/// <summary>
		/// Lazily created by the NmRepeatMsgIndicationEnabled getter.
		/// </summary>
		private IPrimitiveDescriptor<System.Nullable<System.Boolean>> nmRepeatMsgIndicationEnabledDescriptor;
		[UncheckedGetter]
		public IPrimitiveDescriptor<System.Nullable<System.Boolean>> NmSynchronizationPointEnabled
		{
			get
			{
				if (nmSynchronizationPointEnabledDescriptor == null)
				{
					PrimitiveDescriptor<System.Nullable<System.Boolean>>.Checks checks = new PrimitiveDescriptor<System.Nullable<System.Boolean>>.Checks();
					PrimitiveDescriptor<System.Nullable<System.Boolean>> by = new PrimitiveDescriptor<System.Nullable<System.Boolean>>("NmSynchronizationPointEnabled", this, (BaseElement owner) => {return OpenAccessEnhancedGetnmSynchronizationPointEnabled((UdpNmEcu) owner);}, (BaseElement owner, System.Nullable<System.Boolean> value) => {OpenAccessEnhancedSetnmSynchronizationPointEnabled((UdpNmEcu) owner, value);}, checks, true, true);
					this.nmSynchronizationPointEnabledDescriptor = by;
				}

				return nmSynchronizationPointEnabledDescriptor;
			}
		}
		/// <summary>
		/// Backing value for the synchronization-point flag, at ORM slot 1 after the inherited
		/// fields.
		/// </summary>
		private System.Nullable<System.Boolean> nmSynchronizationPointEnabled;
		private IPrimitiveDescriptor<System.Nullable<System.Boolean>> nmSynchronizationPointEnabledDescriptor;

		/// <summary>
		/// Number of managed fields declared by the base classes; added to this class's slot
		/// numbers to form ORM field numbers, and set once in the static constructor.
		/// </summary>
		private static readonly System.Int32 OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Holds 2, one for each persistent field declared in this class.
		/// </summary>
		private static readonly System.Int32 OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Returns a new instance built by the copy constructor, attached to newOwner.
		/// </summary>
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new UdpNmEcu(this, newOwner, copyProtocol);
		}

		/// <summary>
		/// Reads the base content first, then the optional child elements in a fixed order:
		/// repeat-message indication before synchronization point; an element in another order is
		/// not matched.
		/// </summary>
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			base.ReadFromXml(reader, header);
			// Cleared first so that a missing element leaves the flag null instead of keeping an
			// earlier value.
			NmRepeatMsgIndicationEnabled.Set(default(System.Nullable<System.Boolean>));
			if (reader.IsStartElement("NM-REPEAT-MSG-INDICATION-ENABLED", reader.NamespaceURI))
			{
			   // Only an element with content or attributes is parsed; an empty tag such as <X/>
			   // is skipped and the flag stays null.
			   if (!reader.IsEmptyElement || reader.HasAttributes)
			   {
				   // ReadElementContentAsBoolean accepts xsd boolean text ("true", "false", "1",
				   // "0") and moves the reader past the end tag.
				   NmRepeatMsgIndicationEnabled.Set(reader.ReadElementContentAsBoolean());
			   }
			   else
			   {
				   XmlReaderHelper.SkipOutToNext(reader);
			   }
			}

			// Same reset-then-read pattern as the first flag.
			NmSynchronizationPointEnabled.Set(default(System.Nullable<System.Boolean>));
			if (reader.IsStartElement("NM-SYNCHRONIZATION-POINT-ENABLED", reader.NamespaceURI))
			{
			   if (!reader.IsEmptyElement || reader.HasAttributes)
			   {
				   NmSynchronizationPointEnabled.Set(reader.ReadElementContentAsBoolean());
					// Reading the content already advanced past the element, so the method returns
					// without the skip below.
					return;
			   }

			   // Moves past the empty element so the reader is positioned after it.
			   XmlReaderHelper.SkipOutToNext(reader);
			}
		}

		/// <summary>
		/// Writes base content, then each flag that has a value, in the same order ReadFromXml
		/// expects.
		/// </summary>
		public override void WriteToXml(XmlWriter writer)
		{
			base.WriteToXml(writer);
			// A null flag is left out entirely, so writing and re-reading keeps it null; false is
			// still written.
			bool omitDefaultNmRepeatMsgIndicationEnabled = this.NmRepeatMsgIndicationEnabled.Get() == default(System.Nullable<System.Boolean>);
			if (!omitDefaultNmRepeatMsgIndicationEnabled)
			{
				// Writes lowercase "true"/"false"; .Value is safe here because null was ruled out
				// above.
				writer.WriteElementString("NM-REPEAT-MSG-INDICATION-ENABLED", this.NmRepeatMsgIndicationEnabled.Get().Value ? "true" : "false");
			}

			bool omitDefaultNmSynchronizationPointEnabled = this.NmSynchronizationPointEnabled.Get() == default(System.Nullable<System.Boolean>);
			if (!omitDefaultNmSynchronizationPointEnabled)
			{
				writer.WriteElementString("NM-SYNCHRONIZATION-POINT-ENABLED", this.NmSynchronizationPointEnabled.Get().Value ? "true" : "false");
			}
		}

		/// <summary>Only ORM purposes</summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<System.Boolean> OpenAccessEnhancedGetnmRepeatMsgIndicationEnabled(UdpNmEcu owner)
		{
			// Only a flagged, managed object consults the state manager; a new or detached object
			// reads the field directly.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 0 plus the inherited count; for example, with 10 inherited fields this
					// is field number 10.
					System.Int32 index = 0 + OpenAccessEnhancedInheritedFieldCount;
					// If the ORM has not loaded the field yet, the state manager supplies the
					// value, with the current field value passed along.
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetNullableField<System.Boolean>(owner, index, owner.nmRepeatMsgIndicationEnabled);
					}
				}
			}

			return owner.nmRepeatMsgIndicationEnabled;
		}

		/// <summary>Only ORM purposes</summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnmRepeatMsgIndicationEnabled(UdpNmEcu owner, System.Nullable<System.Boolean> value)
		{
			// With nonzero flags and a state manager, the change goes through the manager, which
			// receives both old and new value; otherwise the field is assigned directly.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.Boolean>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.nmRepeatMsgIndicationEnabled, value);
					return;
				}
			}

			owner.nmRepeatMsgIndicationEnabled = value;
		}

		/// <summary>Only ORM purposes</summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<System.Boolean> OpenAccessEnhancedGetnmSynchronizationPointEnabled(UdpNmEcu owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 1 plus the inherited count; with 10 inherited fields this is field
					// number 11.
					System.Int32 index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetNullableField<System.Boolean>(owner, index, owner.nmSynchronizationPointEnabled);
					}
				}
			}

			return owner.nmSynchronizationPointEnabled;
		}

		/// <summary>Only ORM purposes</summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnmSynchronizationPointEnabled(UdpNmEcu owner, System.Nullable<System.Boolean> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.Boolean>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.nmSynchronizationPointEnabled, value);
					return;
				}
			}

			owner.nmSynchronizationPointEnabled = value;
		}

		/// <summary>Only ORM purposes</summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(System.Int32 fieldNumber)
		{
			// Converts the global field number to a local slot; numbers below or above this
			// class's two slots go to the base.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
				{
					// The state manager supplies the stored value, which overwrites the in-memory
					// field.
					this.nmRepeatMsgIndicationEnabled = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					return;
				}
			
				case 1:
				{
					this.nmSynchronizationPointEnabled = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					return;
				}
			
				default:
				{
					// Fields declared higher in the hierarchy are replaced by the base
					// implementation.
					base.OpenAccessEnhancedReplaceField(fieldNumber);
					return;
				}
			}
		}

		/// <summary>Only ORM purposes</summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(System.Int32 fieldNumber)
		{
			// Mirror of ReplaceField: hands the current field value to the state manager for the
			// matching slot.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Boolean>(this, fieldNumber, this.nmRepeatMsgIndicationEnabled);
					return;
				}
			
				case 1:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Boolean>(this, fieldNumber, this.nmSynchronizationPointEnabled);
					return;
				}
			
				default:
				{
					base.OpenAccessEnhancedProvideField(fieldNumber);
					return;
				}
			}
		}

		/// <summary>Only ORM purposes</summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory registered with the ORM; uses the protected parameterless constructor.
			return new UdpNmEcu();
		}

		/// <summary>Only ORM purposes</summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static UdpNmEcu()
		{
			// Runs before any instance is used, so the field offsets are fixed before the
			// accessors compute indexes.
			OpenAccessEnhancedSlotCount = 2;
			// Taken from the base's managed count so that this class's slots follow the base's
			// slots without overlapping them.
			OpenAccessEnhancedInheritedFieldCount = BusspecificNmEcu.OpenAccessEnhancedGetManagedFieldCount();
			global::System.Reflection.FieldInfo[] fis = new global::System.Reflection.FieldInfo[2];
			// Fields are looked up by name, so renaming a backing field requires changing these
			// strings too.
			fis[0] = typeof(UdpNmEcu).GetField("nmRepeatMsgIndicationEnabled", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance));
			fis[1] = typeof(UdpNmEcu).GetField("nmSynchronizationPointEnabled", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance));
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] ofis = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[2];
			// Each registry entry pairs the reflected field with its property-style name, and the
			// array order defines slots 0 and 1.
			ofis[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fis[0], false, true, false, "NmRepeatMsgIndicationEnabled");
			ofis[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fis[1], false, true, false, "NmSynchronizationPointEnabled");
			global::System.Type baseType = typeof(BusspecificNmEcu);
			global::System.Type idType = null;
			// Registers the type with no separate id type, BusspecificNmEcu as its base, and the
			// factory above.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(UdpNmEcu), idType, ofis, baseType, OpenAccessEnhancedCreateInstance);
		}

		/// <summary>Only ORM purposes</summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Int32 OpenAccessEnhancedGetManagedFieldCount()
		{
			// Total managed fields up to this class; a subclass would use this as its own
			// inherited count, for example 10 + 2 = 12.
			return 2 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>Only ORM purposes</summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			UdpNmEcu _x = new UdpNmEcu();
			// The state manager is attached before the flags are replaced.
			_x.OpenAccessEnhancedReplaceStateManager(stateManager);
			_x.OpenAccessEnhancedReplaceFlags();
			return _x;
		}

		/// <summary>Only ORM purposes</summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			UdpNmEcu _x = new UdpNmEcu();
			_x.OpenAccessEnhancedReplaceStateManager(stateManager);
			_x.OpenAccessEnhancedReplaceFlags();
			return _x;
		}

		/// <summary>Only ORM purposes</summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			// Adds no field handling of its own; it only casts the base clone to this type.
			UdpNmEcu _x = (UdpNmEcu)base.OpenAccessEnhancedMemberwiseClone();
			return _x;
		}
	}
}
