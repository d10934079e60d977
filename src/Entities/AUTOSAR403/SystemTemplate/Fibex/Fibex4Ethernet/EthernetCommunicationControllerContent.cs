/*
 * Adds two optional integer settings, the maximum receive and transmit buffer lengths, to a
 * communication controller content element, and lets them be persisted through Telerik OpenAccess
 * and read from and written to XML. Each setting is exposed as a descriptor, built on first
 * access, whose getter and setter lambdas call the static accessor methods. Those accessors go
 * through the OpenAccess state manager when the object is managed and use the plain field
 * otherwise. Slot numbers for both fields are offset by the base class's managed field count,
 * which the static constructor computes once and the accessors and the replace/provide switches
 * all share.
 */
using System;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityContainers;
using System.ComponentModel;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Validation;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.Utilities;
using Telerik.OpenAccess;
using System.Xml;
using Compositions = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{
	[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextID(101, 800, 160)]
	[Persistent]
	public abstract class EthernetCommunicationControllerContent
		: Fibex.FibexCore.CommunicationControllerContent, IEthernetCommunicationControllerContent
	{
		/// <summary>
		/// Left empty so the persistence layer can create instances; the attribute makes any other
		/// caller get a compile-time warning.
		/// </summary>
		[ObsoleteAttribute("Only ORM purposes")]
		protected EthernetCommunicationControllerContent()
		{
		}
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="owner">The owner element is used to initialize the internal "IBaseElement" interface.</param>
		public EthernetCommunicationControllerContent(BaseElement owner)
			: base(owner)
		{
		}
		/// <summary>
		/// Create a cloned copy of source using protocol.
		/// </summary>
		/// <param name="source">The source element is used to based the cloned copy on.</param>
		/// <param name="newOwner">The owner element of the cloned copy.</param>
		/// <param name="copyProtocol">The copy-protocol determines the strategy of the cloning-algorithm.</param>
		protected EthernetCommunicationControllerContent(EthernetCommunicationControllerContent source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}
		/// <summary>
		/// Backing store for the receive length, where null means absent and no XML element is
		/// written. Code reads and writes it only through the static accessors, so a managed
		/// object's state manager sees every access.
		/// </summary>
		private int? maximumReceiveBufferLength;
		/// <summary>
		/// Cached descriptor, assigned on the property's first read and returned unchanged
		/// afterwards.
		/// </summary>
		private IPrimitiveDescriptor<int?> maximumReceiveBufferLengthDescriptor;
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
		public IPrimitiveDescriptor<int?> MaximumReceiveBufferLength
		{
			get
			{
				// Only the first read builds the descriptor; every later read skips this block and
				// returns the stored instance.
				if (maximumReceiveBufferLengthDescriptor == null)
				{
					// A fresh Checks instance to which this code adds no rules.
					var check = new PrimitiveDescriptor<int?>.Checks();
					// The lambdas take the owner as a parameter and cast it back, so the
					// descriptor reaches the field only through the OpenAccess accessors below.
					var descr =
						new PrimitiveDescriptor<int?>(
							"MaximumReceiveBufferLength",
							this,
							owner => OpenAccessEnhancedGetmaximumReceiveBufferLength((EthernetCommunicationControllerContent) owner),
							(owner, value) => OpenAccessEnhancedSetmaximumReceiveBufferLength((EthernetCommunicationControllerContent) owner, value),
							check, true, false);
					maximumReceiveBufferLengthDescriptor = descr;
				}
				return maximumReceiveBufferLengthDescriptor;
			}
		}
		/// <summary>
		/// Same pattern as the receive length, but it occupies local slot 1 instead of 0.
		/// </summary>
		private int? maximumTransmitBufferLength;
		private IPrimitiveDescriptor<int?> maximumTransmitBufferLengthDescriptor;
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
		public IPrimitiveDescriptor<int?> MaximumTransmitBufferLength
		{
			get
			{
				if (maximumTransmitBufferLengthDescriptor == null)
				{
					var check = new PrimitiveDescriptor<int?>.Checks();
					var descr =
						new PrimitiveDescriptor<int?>(
							"MaximumTransmitBufferLength",
							this,
							owner => OpenAccessEnhancedGetmaximumTransmitBufferLength((EthernetCommunicationControllerContent) owner),
							(owner, value) => OpenAccessEnhancedSetmaximumTransmitBufferLength((EthernetCommunicationControllerContent) owner, value),
							check, true, false);
					maximumTransmitBufferLengthDescriptor = descr;
				}
				return maximumTransmitBufferLengthDescriptor;
			}
		}
		#region Element - Serialisation
		/// <summary>
		/// Read reference from xml
		/// </summary>
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			// The base class reads its own child elements first, leaving the reader positioned on
			// whatever follows them.
			base.ReadFromXml(reader, header);
			// Reset before looking for the element, so a missing element leaves null instead of a
			// value kept from earlier.
			MaximumReceiveBufferLength.Set(null);
			// The element is optional: it is consumed only if it is the current start element in
			// the reader's current namespace; otherwise the reader is left where it is.
			if (reader.IsStartElement("MAXIMUM-RECEIVE-BUFFER-LENGTH", reader.NamespaceURI))
			{
				// An empty element with no attributes, such as <MAXIMUM-RECEIVE-BUFFER-LENGTH/>,
				// is skipped and the value stays null.
				if (reader.IsEmptyElement && !reader.HasAttributes) XmlReaderHelper.SkipOutToNext(reader);
				else
				{
					/* <cardinality>0..1</cardinality> */
				MaximumReceiveBufferLength.Set(XmlReaderHelper.ReadCustomInt(reader));
				}
			}
			// The transmit element is checked only after the receive element, so input must list
			// them in that order, as WriteToXml does.
			MaximumTransmitBufferLength.Set(null);
			if (reader.IsStartElement("MAXIMUM-TRANSMIT-BUFFER-LENGTH", reader.NamespaceURI))
			{
				if (reader.IsEmptyElement && !reader.HasAttributes) XmlReaderHelper.SkipOutToNext(reader);
				else
				{
					/* <cardinality>0..1</cardinality> */
				MaximumTransmitBufferLength.Set(XmlReaderHelper.ReadCustomInt(reader));
				}
			}
		}
		/// <summary>
		/// Write reference to xml
		/// </summary>
		public override void WriteToXml(XmlWriter writer)
		{
			base.WriteToXml(writer);
			// An element is written only when a value is present, so null produces no output and
			// reading that back gives null through the reset in ReadFromXml.
			if (OpenAccessEnhancedGetmaximumReceiveBufferLength(this).HasValue) {
				/* <cardinality>0..1</cardinality> */
				writer.WriteElementString("MAXIMUM-RECEIVE-BUFFER-LENGTH", OpenAccessEnhancedGetmaximumReceiveBufferLength(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (OpenAccessEnhancedGetmaximumTransmitBufferLength(this).HasValue) {
				/* <cardinality>0..1</cardinality> */
				writer.WriteElementString("MAXIMUM-TRANSMIT-BUFFER-LENGTH", OpenAccessEnhancedGetmaximumTransmitBufferLength(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
		}
		#endregion
		#region Open Access primitive fields: maximumReceiveBufferLength, maximumTransmitBufferLength
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetmaximumReceiveBufferLength(EthernetCommunicationControllerContent owner)
		{
			// The state manager is asked only when the flags are positive and a manager exists. If
			// the slot is not yet loaded, the manager supplies the value and gets the in-memory
			// field as an argument; in every other case the field is returned directly.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// This class's slots follow all inherited ones: if the base classes manage 5
					// fields, the receive length is slot 5 and the transmit length slot 6.
					int indexOfField = 0 + EthernetCommunicationControllerContent.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, indexOfField))
						return stateManager.GetNullableField<int>(owner, indexOfField, owner.maximumReceiveBufferLength);
				}
			}
			return owner.maximumReceiveBufferLength;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmaximumReceiveBufferLength(EthernetCommunicationControllerContent owner, System.Nullable<int> value)
		{
			// Any nonzero flag with a state manager hands the old and new values to the manager
			// and returns without assigning the field here.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 0 + EthernetCommunicationControllerContent.OpenAccessEnhancedInheritedFieldCount, owner.maximumReceiveBufferLength, value);
					return;
				}
			}
			// Unmanaged object, or no state manager: plain assignment.
			owner.maximumReceiveBufferLength = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetmaximumTransmitBufferLength(EthernetCommunicationControllerContent owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Local slot 1, one past the receive length.
					int indexOfField = 1 + EthernetCommunicationControllerContent.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, indexOfField))
						return stateManager.GetNullableField<int>(owner, indexOfField, owner.maximumTransmitBufferLength);
				}
			}
			return owner.maximumTransmitBufferLength;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmaximumTransmitBufferLength(EthernetCommunicationControllerContent owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Uses the same slot 1 offset as the getter, so set and get address the same
					// managed field.
					stateManager.SetNullableField<int>(owner, 1 + EthernetCommunicationControllerContent.OpenAccessEnhancedInheritedFieldCount, owner.maximumTransmitBufferLength, value);
					return;
				}
			}
			// Plain assignment when the object has no active state manager.
			owner.maximumTransmitBufferLength = value;
		}

		#endregion
		#region Open Access implementations
		/// <summary>
		/// Count of managed fields declared by the base classes, fixed once in the static
		/// constructor and used as the offset for this class's slots.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// The number of slots this class adds: two.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns a global field number into a local slot. With
			// 5 inherited fields, 6 maps to case 1, the transmit length, and 3 maps to -2 and goes
			// to the base class.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: // maximumReceiveBufferLength
					// Replace pulls the value from the state manager into the field.
					this.maximumReceiveBufferLength = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 1: // maximumTransmitBufferLength
					this.maximumTransmitBufferLength = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				default:
					base.OpenAccessEnhancedReplaceField(fieldNumber);
					break;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: // maximumReceiveBufferLength
					// Provide pushes the current field value out to the state manager.
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.maximumReceiveBufferLength);
					break;
				case 1: // maximumTransmitBufferLength
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.maximumTransmitBufferLength);
					break;
				default:
					base.OpenAccessEnhancedProvideField(fieldNumber);
					break;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		static EthernetCommunicationControllerContent()
		{
			OpenAccessEnhancedSlotCount = 2;
			// The base count comes from the base class's own total. The two registry entries below
			// are listed in the same order as local slots 0 and 1, which the switches and
			// accessors rely on.
			OpenAccessEnhancedInheritedFieldCount = Fibex.FibexCore.CommunicationControllerContent.OpenAccessEnhancedGetManagedFieldCount();
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[2];
			// The string must match the private field's name exactly; renaming the field means
			// changing it here too.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EthernetCommunicationControllerContent).GetField("maximumReceiveBufferLength", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MaximumReceiveBufferLength");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EthernetCommunicationControllerContent).GetField("maximumTransmitBufferLength", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MaximumTransmitBufferLength");
			// Registers this type with OpenAccess and names the base content class as its
			// persistent supertype.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(EthernetCommunicationControllerContent), null, fields, typeof(Fibex.FibexCore.CommunicationControllerContent), null);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static new int OpenAccessEnhancedGetManagedFieldCount()
		{
			// A subclass takes this total as its own inherited count: with 5 base fields this
			// returns 7, so a subclass's first slot is 7.
			return 2 + OpenAccessEnhancedInheritedFieldCount;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Both overloads return null. The class is abstract, so an instance of it can only
			// come from a subclass.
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
			// Nothing extra is copied here because both fields are nullable ints, value types that
			// share no reference with the source.
			EthernetCommunicationControllerContent result = (EthernetCommunicationControllerContent)base.OpenAccessEnhancedMemberwiseClone();
			return result;
		}

		#endregion
	}
}
