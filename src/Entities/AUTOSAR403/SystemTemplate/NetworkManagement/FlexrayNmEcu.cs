/*
 * Defines a persistent entity that adds three optional boolean settings to the base
 * network-management ECU data, and reads and writes them as XML. Each setting lives in a nullable
 * field. A descriptor for each is built lazily, and its getter and setter delegates call static
 * accessors. Those accessors go through the OpenAccess state manager when the instance is managed,
 * and use the field directly otherwise. ReadFromXml and WriteToXml handle the base content first
 * and then the three elements in one fixed order. The static constructor registers the fields so
 * their persistence indexes come right after the base class's managed fields.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI.dataobjects;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Xml;
using CL = torneTec.SystemDesk.Entities.EntityFoundation.Core.ContainmentLinkCreator;
using RLR = torneTec.SystemDesk.Entities.EntityFoundation.Core.ReferenceLinkRegistrar;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
	/// <summary>
	/// A null value means the setting is absent: WriteToXml leaves it out, and ReadFromXml produces
	/// null when the element is missing.
	/// </summary>
	[ContextID(101, 800, 294)]
	[PersistentAttribute]
	public class FlexrayNmEcu : 
		BusspecificNmEcu, 
		IFlexrayNmEcu
	{
	#region Constructors

		/// <exclude />
		[Obsolete("Only ORM purposes")]
		protected FlexrayNmEcu()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="FlexrayNmEcu"/> class.
		/// </summary>
		/// <param name="owner">The owner Entity of the created entity.</param>
		public FlexrayNmEcu(BaseElement owner) : 
				base(owner)
		{
		}

		/// <exclude />
		/// <summary>
		/// Initializes a new instance of the <see cref="FlexrayNmEcu"/> class.
		/// </summary>
		/// <param name="source">The source <see cref="FlexrayNmEcu"/> which is copied.</param>
		/// <param name="newOwner">The owner of the created entity.</param>
		/// <param name="copyProtocol">The copy protocol.</param>
		protected FlexrayNmEcu(FlexrayNmEcu source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
				base(source, newOwner, copyProtocol)
		{
		}

	#endregion // Constructors

	#region IFlexrayNmEcu Members

		/// <summary>
		/// The descriptor is built on first access and cached. Its delegates receive the owner as
		/// an argument and cast it, rather than capturing this. The trailing true and false flags
		/// are passed through unchanged.
		/// </summary>
		[UncheckedGetter]
		public IPrimitiveDescriptor<bool?> NmHwVoteEnabled
		{
			get
			{
				if (nmHwVoteEnabledDescriptor == null)
				{
					// An empty Checks instance, so this descriptor adds no value constraints.
					PrimitiveDescriptor<bool?>.Checks checks = new PrimitiveDescriptor<bool?>.Checks();
					IPrimitiveDescriptor<bool?> result = new PrimitiveDescriptor<bool?>(
						"NmHwVoteEnabled",
						this,
						delegate(BaseElement owner)
						{
							// Going through the static accessor, and not the field, lets a managed
							// instance fetch a value that has not been loaded yet from the state
							// manager.
							return OpenAccessEnhancedGetnmHwVoteEnabled((FlexrayNmEcu)owner);
						},
						(owner, value) => OpenAccessEnhancedSetnmHwVoteEnabled((FlexrayNmEcu)owner, value),
						checks,
						true,
						false
				);
					nmHwVoteEnabledDescriptor = result;
				}
				return nmHwVoteEnabledDescriptor;
			}
		}
		/// <summary>
		/// Backing field for persistence index 0, offset from the inherited field count; null means
		/// not set.
		/// </summary>
		private bool? nmHwVoteEnabled;
		private IPrimitiveDescriptor<bool?> nmHwVoteEnabledDescriptor;
		/// <summary>
		/// Same lazy, cached descriptor pattern as NmHwVoteEnabled, bound to persistence index 1.
		/// </summary>
		[UncheckedGetter]
		public IPrimitiveDescriptor<bool?> NmMainFunctionAcrossFrCycle
		{
			get
			{
				if (nmMainFunctionAcrossFrCycleDescriptor == null)
				{
					PrimitiveDescriptor<bool?>.Checks checks = new PrimitiveDescriptor<bool?>.Checks();
					IPrimitiveDescriptor<bool?> result = new PrimitiveDescriptor<bool?>(
						"NmMainFunctionAcrossFrCycle",
						this,
						delegate(BaseElement owner)
						{
							return OpenAccessEnhancedGetnmMainFunctionAcrossFrCycle((FlexrayNmEcu)owner);
						},
						(owner, value) => OpenAccessEnhancedSetnmMainFunctionAcrossFrCycle((FlexrayNmEcu)owner, value),
						checks,
						true,
						false
				);
					nmMainFunctionAcrossFrCycleDescriptor = result;
				}
				return nmMainFunctionAcrossFrCycleDescriptor;
			}
		}
		/// <summary>
		/// Backing field for persistence index 1.
		/// </summary>
		private bool? nmMainFunctionAcrossFrCycle;
		private IPrimitiveDescriptor<bool?> nmMainFunctionAcrossFrCycleDescriptor;
		/// <summary>
		/// Same descriptor pattern, bound to persistence index 2.
		/// </summary>
		[UncheckedGetter]
		public IPrimitiveDescriptor<bool?> NmRepeatMessageBitEnable
		{
			get
			{
				if (nmRepeatMessageBitEnableDescriptor == null)
				{
					PrimitiveDescriptor<bool?>.Checks checks = new PrimitiveDescriptor<bool?>.Checks();
					IPrimitiveDescriptor<bool?> result = new PrimitiveDescriptor<bool?>(
						"NmRepeatMessageBitEnable",
						this,
						delegate(BaseElement owner)
						{
							return OpenAccessEnhancedGetnmRepeatMessageBitEnable((FlexrayNmEcu)owner);
						},
						(owner, value) => OpenAccessEnhancedSetnmRepeatMessageBitEnable((FlexrayNmEcu)owner, value),
						checks,
						true,
						false
				);
					nmRepeatMessageBitEnableDescriptor = result;
				}
				return nmRepeatMessageBitEnableDescriptor;
			}
		}
		/// <summary>
		/// Backing field for persistence index 2.
		/// </summary>
		private bool? nmRepeatMessageBitEnable;
		private IPrimitiveDescriptor<bool?> nmRepeatMessageBitEnableDescriptor;
	#endregion // IFlexrayNmEcu Members

	#region Overrides

		/// <exclude />
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			// The protected copy constructor only forwards to the base, so this class does no
			// per-field copying of its three values.
			return new FlexrayNmEcu(this, newOwner, copyProtocol);
		}

		/// <exclude />
		/// <summary>
		/// Reads the children of the current node for the current entity.
		/// </summary>
		/// <param name="reader">The XmlReader that points to the node where to begin reading.</param>
		/// <param name="header">The header information about this entity.</param>
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			// The base consumes its own child elements first, which leaves the reader at the first
			// element this class handles; the three reads below must stay in this order.
			base.ReadFromXml(reader, header);
			// Resetting to null first means a missing element clears the value instead of keeping
			// what was there before.
			NmHwVoteEnabled.Set(default(bool?));
			// If the next element has another name, nothing is consumed and the value stays null.
			if (reader.IsStartElement("NM-HW-VOTE-ENABLED", reader.NamespaceURI))
			{
				// A bare empty element without attributes is skipped and leaves null. Otherwise
				// the content is parsed as an XML Schema boolean, so "true", "1", "false" and "0"
				// are accepted and any other text throws.
				if (!reader.IsEmptyElement || reader.HasAttributes)
				{
					NmHwVoteEnabled.Set(reader.ReadElementContentAsBoolean());
				}
				else
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			// Same reset-then-read pattern as above; this element is only recognised if it follows
			// NM-HW-VOTE-ENABLED.
			NmMainFunctionAcrossFrCycle.Set(default(bool?));
			if (reader.IsStartElement("NM-MAIN-FUNCTION-ACROSS-FR-CYCLE", reader.NamespaceURI))
			{
				if (!reader.IsEmptyElement || reader.HasAttributes)
				{
					NmMainFunctionAcrossFrCycle.Set(reader.ReadElementContentAsBoolean());
				}
				else
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			// Same pattern again; this is the last element read by this class.
			NmRepeatMessageBitEnable.Set(default(bool?));
			if (reader.IsStartElement("NM-REPEAT-MESSAGE-BIT-ENABLE", reader.NamespaceURI))
			{
				if (!reader.IsEmptyElement || reader.HasAttributes)
				{
					NmRepeatMessageBitEnable.Set(reader.ReadElementContentAsBoolean());
				}
				else
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
		}

		/// <exclude />
		/// <summary>
		/// Writes the entity to the specified <see cref="T:System.Xml.XmlWriter"/>
		/// </summary>
		/// <param name="writer">The writer.</param>
		public override void WriteToXml(XmlWriter writer)
		{
			// The base writes first, matching the order that ReadFromXml expects.
			base.WriteToXml(writer);
			// Null values produce no element. The lowercase "true" and "false" literals are
			// accepted when read back, so a round trip keeps each value, including null.
			if (OpenAccessEnhancedGetnmHwVoteEnabled(this).HasValue)
			{
				writer.WriteElementString("NM-HW-VOTE-ENABLED", OpenAccessEnhancedGetnmHwVoteEnabled(this).Value ? "true" : "false");
			}
			if (OpenAccessEnhancedGetnmMainFunctionAcrossFrCycle(this).HasValue)
			{
				writer.WriteElementString("NM-MAIN-FUNCTION-ACROSS-FR-CYCLE", OpenAccessEnhancedGetnmMainFunctionAcrossFrCycle(this).Value ? "true" : "false");
			}
			if (OpenAccessEnhancedGetnmRepeatMessageBitEnable(this).HasValue)
			{
				writer.WriteElementString("NM-REPEAT-MESSAGE-BIT-ENABLE", OpenAccessEnhancedGetnmRepeatMessageBitEnable(this).Value ? "true" : "false");
			}
		}
	#endregion // Overrides

#pragma warning disable 414

		/// <summary>
		/// Number of managed fields in the base chain; each of this class's field indexes is 0, 1
		/// or 2 plus this value.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Set to 3 in the static constructor, one slot per persisted field of this class.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <exclude/> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static bool? OpenAccessEnhancedGetnmHwVoteEnabled(FlexrayNmEcu owner)
		{
			// The state manager is consulted only when the flags are positive, a manager is
			// attached and the field is not loaded. For example, with 5 inherited fields it asks
			// about index 5. In every other case the raw field is returned.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int fieldIndex = 0 + (int)OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, fieldIndex))
					{
						// The current field value is passed along with the index when the value is
						// fetched from the state manager.
						return osm.GetNullableField<bool>(owner, fieldIndex, owner.nmHwVoteEnabled);
					}
				}
			}
			return owner.nmHwVoteEnabled;
		}

		/// <exclude/> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnmHwVoteEnabled(FlexrayNmEcu owner, bool? value)
		{
			// Unlike the getter, which tests for positive flags, any nonzero flags route the write
			// through the state manager. The manager receives both the old and the new value and
			// does the assignment, so this method returns without touching the field.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<bool>(owner, 0 + (int)OpenAccessEnhancedInheritedFieldCount, owner.nmHwVoteEnabled, value);
					return;
				}
			}
			// An unmanaged instance, or one without a state manager, stores the value directly.
			owner.nmHwVoteEnabled = value;
		}

		/// <exclude/> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static bool? OpenAccessEnhancedGetnmMainFunctionAcrossFrCycle(FlexrayNmEcu owner)
		{
			// Same logic as the first getter, at offset 1; with 5 inherited fields that is index
			// 6.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int fieldIndex = 1 + (int)OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, fieldIndex))
					{
						return osm.GetNullableField<bool>(owner, fieldIndex, owner.nmMainFunctionAcrossFrCycle);
					}
				}
			}
			return owner.nmMainFunctionAcrossFrCycle;
		}

		/// <exclude/> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnmMainFunctionAcrossFrCycle(FlexrayNmEcu owner, bool? value)
		{
			// Same routing as the first setter, at offset 1.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<bool>(owner, 1 + (int)OpenAccessEnhancedInheritedFieldCount, owner.nmMainFunctionAcrossFrCycle, value);
					return;
				}
			}
			owner.nmMainFunctionAcrossFrCycle = value;
		}

		/// <exclude/> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static bool? OpenAccessEnhancedGetnmRepeatMessageBitEnable(FlexrayNmEcu owner)
		{
			// Same logic at offset 2; with 5 inherited fields that is index 7.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int fieldIndex = 2 + (int)OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, fieldIndex))
					{
						return osm.GetNullableField<bool>(owner, fieldIndex, owner.nmRepeatMessageBitEnable);
					}
				}
			}
			return owner.nmRepeatMessageBitEnable;
		}

		/// <exclude/> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnmRepeatMessageBitEnable(FlexrayNmEcu owner, bool? value)
		{
			// Same routing as the first setter, at offset 2.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<bool>(owner, 2 + (int)OpenAccessEnhancedInheritedFieldCount, owner.nmRepeatMessageBitEnable, value);
					return;
				}
			}
			owner.nmRepeatMessageBitEnable = value;
		}

		/// <exclude/> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber) 
		{
			// fieldNumber is absolute, so subtracting the inherited count maps it to this class's
			// offsets. With 5 inherited fields, 5 maps to nmHwVoteEnabled and 7 to
			// nmRepeatMessageBitEnable, while 4 (offset -1) goes to the base.
			switch (fieldNumber - (int)OpenAccessEnhancedInheritedFieldCount) 
			{
				// Assigns the backing field directly with the value the state manager supplies,
				// bypassing the setter accessors.
				case 0: this.nmHwVoteEnabled = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber); break;
				case 1: this.nmMainFunctionAcrossFrCycle = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber); break;
				case 2: this.nmRepeatMessageBitEnable = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber); break;
				default: base.OpenAccessEnhancedReplaceField(fieldNumber); break;
			}
		}

		/// <exclude/> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Hands the current field value to the state manager for the same offsets; unknown
			// numbers are delegated to the base.
			switch (fieldNumber - (int)OpenAccessEnhancedInheritedFieldCount) 
			{
				case 0: this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.nmHwVoteEnabled); break;
				case 1: this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.nmMainFunctionAcrossFrCycle); break;
				case 2: this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.nmRepeatMessageBitEnable); break;
				default: base.OpenAccessEnhancedProvideField(fieldNumber); break;
			}
		}

		/// <exclude/> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory registered below; it uses the parameterless ORM constructor, so no owner is
			// set.
			return new FlexrayNmEcu();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		static FlexrayNmEcu()
		{
			// Calling the base's GetManagedFieldCount runs the base's static initialization first,
			// so its count is final before this class builds on it.
			OpenAccessEnhancedSlotCount = 3;
			OpenAccessEnhancedInheritedFieldCount = BusspecificNmEcu.OpenAccessEnhancedGetManagedFieldCount();

			// Array order must match offsets 0, 1 and 2 used by the accessors and switches. Each
			// name string must match a private instance field, otherwise GetField yields null.
			PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[]
			{
				new PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayNmEcu).GetField("nmHwVoteEnabled", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NmHwVoteEnabled"),
				new PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayNmEcu).GetField("nmMainFunctionAcrossFrCycle", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NmMainFunctionAcrossFrCycle"),
				new PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayNmEcu).GetField("nmRepeatMessageBitEnable", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NmRepeatMessageBitEnable")
			};

			Type thisType = typeof(FlexrayNmEcu);
			Type parentType = typeof(BusspecificNmEcu);
			// No child type is passed when registering.
			Type childType = null;
			PersistentClassesRegistry.RegisterType(thisType, childType, fields, parentType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));		
		}

		/// <exclude/> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static new int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Total managed fields up to this class; with 5 inherited this returns 8.
			return 3 + OpenAccessEnhancedInheritedFieldCount;	
		}

		/// <exclude/> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			// The instance is created through the ORM constructor, then attached to the state
			// manager, and then has its flags refreshed.
			FlexrayNmEcu instance = new FlexrayNmEcu();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags() ;
			return instance;
		}

		/// <exclude/> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			// Same as the overload above, but without an object id.
			FlexrayNmEcu instance = new FlexrayNmEcu();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags() ;
			return instance;
		}

		/// <exclude/> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			FlexrayNmEcu clone = (FlexrayNmEcu)base.OpenAccessEnhancedMemberwiseClone();
			return clone;
		}

#pragma warning restore 414
	} // FlexrayNmEcu
} // namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
