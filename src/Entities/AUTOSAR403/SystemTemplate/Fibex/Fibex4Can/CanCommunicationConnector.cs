using System;
using System.ComponentModel;
using System.Xml;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can
{
	#region Class CanCommunicationConnector

	/// <summary>
	/// CAN communication controller information specific to the communication connector for the AUTOSAR ECU.
	/// </summary>	
	[ContextID(101, 800, 208)]
	[Persistent]
	public class CanCommunicationConnector : AbstractCanCommunicationConnector, ICanCommunicationConnector
	{
		#region Fields

		private uint? pncWakeupCanId;
		private IPrimitiveDescriptor<uint?> pncWakeupCanIdDescriptor;
		private bool? pncWakeupCanIdExtended;
		private IPrimitiveDescriptor<bool?> pncWakeupCanIdExtendedDescriptor;
		private uint? pncWakeupCanIdMask;
		private IPrimitiveDescriptor<uint?> pncWakeupCanIdMaskDescriptor;
		private uint? pncWakeupDataMask;
		private IPrimitiveDescriptor<uint?> pncWakeupDataMaskDescriptor;
		private uint? pncWakeupDlc;
		private IPrimitiveDescriptor<uint?> pncWakeupDlcDescriptor;
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		private static readonly int OpenAccessEnhancedSlotCount;

		#endregion
				
		#region Added/changed code

	    /// <summary>
	    /// Obsolete for ORM only.
	    /// </summary>
	    [Obsolete("Only ORM purposes")]
		protected CanCommunicationConnector ()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CanCommunicationConnector"/> class.
		/// </summary>
		/// <param name="owner">The owner.</param>
		public CanCommunicationConnector (BaseElement owner) :
			this (ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{}

		/// <summary>
		/// Gets the name of the default.
		/// </summary>
		/// <value>The name of the default.</value>
		private static string DefaultName
		{
			get
			{
				// Base text passed to ElementNameHelper when a new connector is created with only
				// an owner.
				return "CanCommunicationConnector";
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CanCommunicationConnector"/> class.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <param name="owner">The owner.</param>
		public CanCommunicationConnector (string name, BaseElement owner) : base (name, owner)
		{}

		/// <summary>
		/// Initializes a new instance of the <see cref="CanCommunicationConnector"/> class.
		/// </summary>
		/// <param name="source">The source.</param>
		/// <param name="newOwner">The new owner.</param>
		/// <param name="copyProtocol">The copy protocol.</param>
		protected CanCommunicationConnector (CanCommunicationConnector source, IBaseElement newOwner, ICopyProtocol copyProtocol) :
			base (source, newOwner, copyProtocol)
		{}

		/// <summary>
		/// Gets the descriptor for &amp;quot;pncWakeupCanId&amp;quot;.
		/// <para>
		/// Pnc wake up can id
		/// </para>
		/// </summary>
		/// <remarks>
		/// Without getter check.
		/// </remarks>	
		[UncheckedGetter]
		public IPrimitiveDescriptor<uint?> PncWakeupCanId
		{
			get
			{
				if (pncWakeupCanIdDescriptor == null)
				{
					// Created once on first access and cached, so callers always get the same
					// descriptor. Its get and set delegates go through the static accessors, so
					// descriptor reads and writes still load through and are tracked by the ORM.
					pncWakeupCanIdDescriptor = new PrimitiveDescriptor<uint?> (
						"PncWakeupCanId", this, owner => OpenAccessEnhancedGetpncWakeupCanId((CanCommunicationConnector)owner), (owner, value) => OpenAccessEnhancedSetpncWakeupCanId((CanCommunicationConnector)owner, value), new PrimitiveDescriptor<uint?>.Checks(), true, false);
				}
				return pncWakeupCanIdDescriptor;
			}
		}

		/// <summary>
		/// Gets the descriptor for &amp;quot;pncWakeupCanIdExtended&amp;quot;.
		/// <para>
		/// Pnc wake up can id extended
		/// </para>
		/// </summary>
		/// <remarks>
		/// Without getter check.
		/// </remarks>	
		[UncheckedGetter]
		public IPrimitiveDescriptor<bool?> PncWakeupCanIdExtended
		{
			get
			{
				if (pncWakeupCanIdExtendedDescriptor == null)
				{
					pncWakeupCanIdExtendedDescriptor = new PrimitiveDescriptor<bool?> (
						"PncWakeupCanIdExtended", this, owner => OpenAccessEnhancedGetpncWakeupCanIdExtended((CanCommunicationConnector)owner), (owner, value) => OpenAccessEnhancedSetpncWakeupCanIdExtended((CanCommunicationConnector)owner, value), new PrimitiveDescriptor<bool?>.Checks(), true, false);
				}
				return pncWakeupCanIdExtendedDescriptor;
			}
		}

		/// <summary>
		/// Gets the descriptor for &amp;quot;pncWakeupCanIdMask&amp;quot;.
		/// <para>
		/// Pnc wake up can id mask
		/// </para>
		/// </summary>
		/// <remarks>
		/// Without getter check.
		/// </remarks>	
		[UncheckedGetter]
		public IPrimitiveDescriptor<uint?> PncWakeupCanIdMask
		{
			get
			{
				if (pncWakeupCanIdMaskDescriptor == null)
				{
					pncWakeupCanIdMaskDescriptor = new PrimitiveDescriptor<uint?> (
						"PncWakeupCanIdMask", this, owner => OpenAccessEnhancedGetpncWakeupCanIdMask((CanCommunicationConnector)owner), (owner, value) => OpenAccessEnhancedSetpncWakeupCanIdMask((CanCommunicationConnector)owner, value), new PrimitiveDescriptor<uint?>.Checks(), true, false);
				}
				return pncWakeupCanIdMaskDescriptor;
			}
		}

		/// <summary>
		/// Gets the descriptor for &amp;quot;pncWakeupDataMask&amp;quot;.
		/// <para>
		/// Pnc wake up data mask
		/// </para>
		/// </summary>
		/// <remarks>
		/// Without getter check.
		/// </remarks>	
		[UncheckedGetter]
		public IPrimitiveDescriptor<uint?> PncWakeupDataMask
		{
			get
			{
				if (pncWakeupDataMaskDescriptor == null)
				{
					pncWakeupDataMaskDescriptor = new PrimitiveDescriptor<uint?> (
						"PncWakeupDataMask", this, owner => OpenAccessEnhancedGetpncWakeupDataMask((CanCommunicationConnector)owner), (owner, value) => OpenAccessEnhancedSetpncWakeupDataMask((CanCommunicationConnector)owner, value), new PrimitiveDescriptor<uint?>.Checks(), true, false);
				}
				return pncWakeupDataMaskDescriptor;
			}
		}

		/// <summary>
		/// Gets the descriptor for &amp;quot;pncWakeupDlc&amp;quot;.
		/// <para>
		/// Pnc wake up dlc
		/// </para>
		/// </summary>
		/// <remarks>
		/// Without getter check.
		/// </remarks>	
		[UncheckedGetter]
		public IPrimitiveDescriptor<uint?> PncWakeupDlc
		{
			get
			{
				if (pncWakeupDlcDescriptor == null)
				{
					pncWakeupDlcDescriptor = new PrimitiveDescriptor<uint?> (
						"PncWakeupDlc", this, owner => OpenAccessEnhancedGetpncWakeupDlc((CanCommunicationConnector)owner), (owner, value) => OpenAccessEnhancedSetpncWakeupDlc((CanCommunicationConnector)owner, value), new PrimitiveDescriptor<uint?>.Checks(), true, false);
				}
				return pncWakeupDlcDescriptor;
			}
		}

		/// <summary>
		/// Creates the element for copy.
		/// </summary>
		/// <param name="newOwner">The new owner.</param>
		/// <param name="copyProtocol">The copy protocol.</param>
		/// <returns></returns>
		public override BaseElement CreateElementForCopy (IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			// Copying goes through the protected copy constructor so the base class can handle the
			// new owner and the copy protocol.
			return new CanCommunicationConnector (this, newOwner, copyProtocol);
		}

		/// <summary>
		/// Read element from given xml representation and update this element.
		/// </summary>
		/// <param name="reader">XmlReader with opened stream.</param>
		/// <param name="header">Header with common properties.</param>
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			base.ReadFromXml(reader, header);
			// Each value is reset to null before its element is checked. A missing element then
			// leaves null rather than a value left over from before. The elements are checked one
			// after another in a fixed order matching WriteToXml, and IsStartElement looks only at
			// the current node, so an element out of this order is not taken up here.
			this.PncWakeupCanId.Set(null);
			if (reader.IsStartElement("PNC-WAKEUP-CAN-ID", reader.NamespaceURI))
			{
				// An empty element with no attributes counts as absent: the value stays null and
				// the reader moves past it.
				if (reader.IsEmptyElement && !reader.HasAttributes)
				{
					reader.SkipOutToNext();
				}
				else
				{
					this.PncWakeupCanId.Set( reader.ReadCustomUInt());
				}
			}
			this.PncWakeupCanIdExtended.Set(null);
			if (reader.IsStartElement("PNC-WAKEUP-CAN-ID-EXTENDED", reader.NamespaceURI))
			{
				if (reader.IsEmptyElement && !reader.HasAttributes)
				{
					reader.SkipOutToNext();
				}
				else
				{
					// The boolean is read through the XmlReader content conversion, which accepts
					// the "true" and "false" text that WriteToXml produces.
					this.PncWakeupCanIdExtended.Set( reader.ReadElementContentAsBoolean());
				}
			}
			this.PncWakeupCanIdMask.Set(null);
			if (reader.IsStartElement("PNC-WAKEUP-CAN-ID-MASK", reader.NamespaceURI))
			{
				if (reader.IsEmptyElement && !reader.HasAttributes)
				{
					reader.SkipOutToNext();
				}
				else
				{
					this.PncWakeupCanIdMask.Set( reader.ReadCustomUInt());
				}
			}
			this.PncWakeupDataMask.Set(null);
			if (reader.IsStartElement("PNC-WAKEUP-DATA-MASK", reader.NamespaceURI))
			{
				if (reader.IsEmptyElement && !reader.HasAttributes)
				{
					reader.SkipOutToNext();
				}
				else
				{
					this.PncWakeupDataMask.Set( reader.ReadCustomUInt());
				}
			}
			this.PncWakeupDlc.Set(null);
			if (reader.IsStartElement("PNC-WAKEUP-DLC", reader.NamespaceURI))
			{
				if (reader.IsEmptyElement && !reader.HasAttributes)
				{
					reader.SkipOutToNext();
				}
				else
				{
					this.PncWakeupDlc.Set( reader.ReadCustomUInt());
				}
			}
		}

		/// <summary>
		/// Writes the element as xml representation using given XmlWriter.
		/// </summary>
		/// <param name="writer">Xml writer, where element is written to.</param>
		public override void WriteToXml(XmlWriter writer)
		{
			base.WriteToXml(writer);
			// Null values are left out entirely, so a read after a write gives null again. Numbers
			// use the invariant culture so their digits do not depend on the machine's locale.
			if (OpenAccessEnhancedGetpncWakeupCanId(this).HasValue)
				writer.WriteElementString("PNC-WAKEUP-CAN-ID", OpenAccessEnhancedGetpncWakeupCanId(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			if (OpenAccessEnhancedGetpncWakeupCanIdExtended(this).HasValue)
				writer.WriteElementString("PNC-WAKEUP-CAN-ID-EXTENDED", OpenAccessEnhancedGetpncWakeupCanIdExtended(this).Value ? "true" : "false");
			if (OpenAccessEnhancedGetpncWakeupCanIdMask(this).HasValue)
				writer.WriteElementString("PNC-WAKEUP-CAN-ID-MASK", OpenAccessEnhancedGetpncWakeupCanIdMask(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			if (OpenAccessEnhancedGetpncWakeupDataMask(this).HasValue)
				writer.WriteElementString("PNC-WAKEUP-DATA-MASK", OpenAccessEnhancedGetpncWakeupDataMask(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			if (OpenAccessEnhancedGetpncWakeupDlc(this).HasValue)
				writer.WriteElementString("PNC-WAKEUP-DLC", OpenAccessEnhancedGetpncWakeupDlc(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
		}
		#endregion

		#region [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		/// <summary>
		/// Gets the value of the managed field, loading it through the state manager if required.
		/// </summary>
		/// <returns>The value of the field.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static new uint? OpenAccessEnhancedGetpncWakeupCanId(CanCommunicationConnector owner)
		{
			// The state manager is consulted only for a managed instance that has one. Otherwise
			// the plain field is the value.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The ORM field number is the local index plus the inherited count. With 12
					// inherited fields, pncWakeupCanId is field 12 and pncWakeupDlc is field 16.
					// Local indexes 0 to 4 must match the fieldsInfo slots and the ReplaceField
					// and ProvideField cases.
					int fieldNumber = 0 + (OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNumber))
					{
						// If the field is not loaded yet, the state manager supplies it, with the
						// current field value passed along. The loaded case falls through to the
						// plain field.
						return (uint?)stateManager.GetNullableField<uint>((PersistenceCapable)(owner), fieldNumber, owner.pncWakeupCanId);
					}
				}
			}
			return owner.pncWakeupCanId;
		}
				
		/// <summary>
		/// Sets the value of the managed field, through the state manager if present.
		/// </summary>
		/// <param name="owner"> The instance whose field is set.</param>
		/// <param name="value"> The new value of the field.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static new void OpenAccessEnhancedSetpncWakeupCanId(CanCommunicationConnector owner, System.Nullable<uint> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// With a state manager present, the change goes only through it so it can be
					// tracked. The early return keeps the field from being written directly as
					// well.
					stateManager.SetNullableField<uint>(owner, 0 + (OpenAccessEnhancedInheritedFieldCount), owner.pncWakeupCanId, value);
					return;
				}
			}
			owner.pncWakeupCanId = value;
		}

		/// <summary>
		/// Gets the value of the managed field, loading it through the state manager if required.
		/// </summary>
		/// <returns>The value of the field.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static new System.Nullable<bool> OpenAccessEnhancedGetpncWakeupCanIdExtended(CanCommunicationConnector owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 1 + (OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNumber))
					{
						return (bool?)stateManager.GetNullableField<bool>((PersistenceCapable)(owner), fieldNumber, owner.pncWakeupCanIdExtended);
					}
				}
			}
			return owner.pncWakeupCanIdExtended;
		}
				
		/// <summary>
		/// Sets the value of the managed field, through the state manager if present.
		/// </summary>
		/// <param name="owner"> The instance whose field is set.</param>
		/// <param name="value"> The new value of the field.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static new void OpenAccessEnhancedSetpncWakeupCanIdExtended(CanCommunicationConnector owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<bool>(owner, 1 + (OpenAccessEnhancedInheritedFieldCount), owner.pncWakeupCanIdExtended, value);
					return;
				}
			}
			owner.pncWakeupCanIdExtended = value;
		}

		/// <summary>
		/// Gets the value of the managed field, loading it through the state manager if required.
		/// </summary>
		/// <returns>The value of the field.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static new System.Nullable<uint> OpenAccessEnhancedGetpncWakeupCanIdMask(CanCommunicationConnector owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 2 + (OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNumber))
					{
						return (uint?)stateManager.GetNullableField<uint>((PersistenceCapable)(owner), fieldNumber, owner.pncWakeupCanIdMask);
					}
				}
			}
			return owner.pncWakeupCanIdMask;
		}
				
		/// <summary>
		/// Sets the value of the managed field, through the state manager if present.
		/// </summary>
		/// <param name="owner"> The instance whose field is set.</param>
		/// <param name="value"> The new value of the field.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static new void OpenAccessEnhancedSetpncWakeupCanIdMask(CanCommunicationConnector owner, System.Nullable<uint> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<uint>(owner, 2 + (OpenAccessEnhancedInheritedFieldCount), owner.pncWakeupCanIdMask, value);
					return;
				}
			}
			owner.pncWakeupCanIdMask = value;
		}

		/// <summary>
		/// Gets the value of the managed field, loading it through the state manager if required.
		/// </summary>
		/// <returns>The value of the field.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static new System.Nullable<uint> OpenAccessEnhancedGetpncWakeupDataMask(CanCommunicationConnector owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 3 + (OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNumber))
					{
						return (uint?)stateManager.GetNullableField<uint>((PersistenceCapable)(owner), fieldNumber, owner.pncWakeupDataMask);
					}
				}
			}
			return owner.pncWakeupDataMask;
		}
				
		/// <summary>
		/// Sets the value of the managed field, through the state manager if present.
		/// </summary>
		/// <param name="owner"> The instance whose field is set.</param>
		/// <param name="value"> The new value of the field.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static new void OpenAccessEnhancedSetpncWakeupDataMask(CanCommunicationConnector owner, System.Nullable<uint> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<uint>(owner, 3 + (OpenAccessEnhancedInheritedFieldCount), owner.pncWakeupDataMask, value);
					return;
				}
			}
			owner.pncWakeupDataMask = value;
		}

		/// <summary>
		/// Gets the value of the managed field, loading it through the state manager if required.
		/// </summary>
		/// <returns>The value of the field.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static new System.Nullable<uint> OpenAccessEnhancedGetpncWakeupDlc(CanCommunicationConnector owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 4 + (OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNumber))
					{
						return (uint?)stateManager.GetNullableField<uint>((PersistenceCapable)(owner), fieldNumber, owner.pncWakeupDlc);
					}
				}
			}
			return owner.pncWakeupDlc;
		}
				
		/// <summary>
		/// Sets the value of the managed field, through the state manager if present.
		/// </summary>
		/// <param name="owner"> The instance whose field is set.</param>
		/// <param name="value"> The new value of the field.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static new void OpenAccessEnhancedSetpncWakeupDlc(CanCommunicationConnector owner, System.Nullable<uint> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<uint>(owner, 4 + (OpenAccessEnhancedInheritedFieldCount), owner.pncWakeupDlc, value);
					return;
				}
			}
			owner.pncWakeupDlc = value;
		}
		#endregion
		#region Managed Fields and Properties
		#region [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		/// <summary>
		/// Replaces a single field of the current object. Intended for internal use only.
		/// </summary>
		/// <param name="fieldNumber">The index of the field to replace.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The case label is the local index, found by taking the inherited count away. Field
			// numbers below that offset, or owned by the base, go to the base class in the default
			// branch.
			switch (fieldNumber - (OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					// The state manager pushes a value into the field, for example after loading
					// from the database. Writing the raw field here avoids going back through the
					// tracking setter.
					this.pncWakeupCanId = OpenAccessEnhancedStateManager.ReplacingNullableField<uint>(this, fieldNumber);
					break;
				case 1:
					this.pncWakeupCanIdExtended = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 2:
					this.pncWakeupCanIdMask = OpenAccessEnhancedStateManager.ReplacingNullableField<uint>(this, fieldNumber);
					break;
				case 3:
					this.pncWakeupDataMask = OpenAccessEnhancedStateManager.ReplacingNullableField<uint>(this, fieldNumber);
					break;
				case 4:
					this.pncWakeupDlc = OpenAccessEnhancedStateManager.ReplacingNullableField<uint>(this, fieldNumber);
					break;
				default:
				base.OpenAccessEnhancedReplaceField(fieldNumber);
				break;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - (OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					// Hands the raw field value to the state manager, for example when it stores
					// the object.
					OpenAccessEnhancedStateManager.ProvidedNullableField<uint>(this, fieldNumber, pncWakeupCanId);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, pncWakeupCanIdExtended);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<uint>(this, fieldNumber, pncWakeupCanIdMask);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField<uint>(this, fieldNumber, pncWakeupDataMask);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedNullableField<uint>(this, fieldNumber, pncWakeupDlc);
					break;
			default:
					base.OpenAccessEnhancedProvideField(fieldNumber);
					break;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory for the registry. It uses the ORM-only constructor, so name and owner are
			// left unset.
			return new CanCommunicationConnector();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		static CanCommunicationConnector()
		{
			OpenAccessEnhancedSlotCount = 5;
			// The inherited count comes from the base class and fixes where this class's five
			// managed fields begin. It is set once in this static constructor, before any getter,
			// setter or switch below uses it as an offset.
			OpenAccessEnhancedInheritedFieldCount = AbstractCanCommunicationConnector.OpenAccessEnhancedGetManagedFieldCount();
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldsInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
			// Fields are looked up by their private name through reflection, so renaming a field
			// without changing this string leaves the slot without a FieldInfo. The array index
			// here is the local field index used in every accessor and in both switches.
			fieldsInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanCommunicationConnector).GetField( "pncWakeupCanId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true,false, "PncWakeupCanId");
			fieldsInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanCommunicationConnector).GetField( "pncWakeupCanIdExtended", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true,false, "PncWakeupCanIdExtended");
			fieldsInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanCommunicationConnector).GetField( "pncWakeupCanIdMask", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true,false, "PncWakeupCanIdMask");
			fieldsInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanCommunicationConnector).GetField( "pncWakeupDataMask", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true,false, "PncWakeupDataMask");
			fieldsInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanCommunicationConnector).GetField( "pncWakeupDlc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true,false, "PncWakeupDlc");
			Type baseType = typeof(AbstractCanCommunicationConnector);
			Type aliasType = null;
			// Registers the type with its base type and a factory delegate, which lets the ORM
			// build empty instances without a name or owner.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CanCommunicationConnector), aliasType, fieldsInfo, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Total managed fields for this class: its own 5 plus the inherited ones. A derived
			// class would use this value as the start of its own field numbers, so it must change
			// whenever a managed field is added or removed here.
			return 5 + OpenAccessEnhancedInheritedFieldCount;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			var instance__ = new CanCommunicationConnector();
			// The state manager is attached first and the flags are updated after it, so the
			// accessors see a managed instance from then on.
			instance__.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance__.OpenAccessEnhancedReplaceFlags();
			return instance__;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			var instance__ = new CanCommunicationConnector();
			instance__.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance__.OpenAccessEnhancedReplaceFlags();
			return instance__;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			var clone__ = (CanCommunicationConnector)base.OpenAccessEnhancedMemberwiseClone();
			return clone__;
		}
		#endregion
		#endregion
	}

	#endregion
}
