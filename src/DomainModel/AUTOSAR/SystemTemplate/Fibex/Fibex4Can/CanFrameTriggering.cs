/*
 * Represents one CAN frame triggering as a set of lazily built descriptors and moves it to and
 * from AUTOSAR XML, with support for elements split across several project files. Each public
 * property creates its descriptor on first access and binds it to a static descriptor that every
 * instance shares through CanFrameTriggeringStatic. ReadFromXml and WriteToXml handle the same ten
 * properties in the same order and map enum members to fixed element texts; UNKNOWN, null and
 * empty values are not written. The split key set holds only the short name and the variation
 * point. HasNonSplits, InternalDeleteNonSplitProperties and the two key builders use it to tell
 * split properties from non-split ones.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Linq;

using System.Windows.Markup;

using System.Runtime.Serialization;

using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

#pragma warning disable 1591

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
	/// <summary>
	/// IsReference makes the data contract serializer keep object identity for shared references.
	/// Of this class's own fields, only the ten descriptor fields below are marked as data members.
	/// </summary>
	[DataContract(IsReference = true)]
	[ContextID(101, 800, 215)]
	public class CanFrameTriggering : global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FrameTriggering, ICanFrameTriggering
	{
		#region AUTOSAR elements
		/// <summary>
		/// Base text that the owner-only constructor passes to
		/// ElementNameHelper.CreateNewDefaultName together with the owner, before it chains to the
		/// named constructor. CreateElementForCopy reaches the protected copy constructor.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private static string DefaultName
		{ get { return "CanFrameTriggering"; } }
		#region CanFrameTriggering constructor
		/// <summary>
		/// Initializes a new instance of the CanFrameTriggering
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public CanFrameTriggering(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}

		/// <summary>
		/// Initializes a new instance of the CanFrameTriggering
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public CanFrameTriggering(string name, BaseElement owner)
			: base(name, owner)
		{
		}

		/// <summary>
		/// Creates a copy of the CanFrameTriggering
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		protected CanFrameTriggering(CanFrameTriggering source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}
		#endregion // CanFrameTriggering

		#region AbsolutelyScheduledTimings
		/// <summary>
		/// List of TTCAN absolutely scheduled timings, whose descriptor is created and initialized
		/// on first access.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public ICreateableListDescriptor<ITtcanAbsolutelyScheduledTiming> AbsolutelyScheduledTimings
		{
			get
			{
				// Creation and initialization are checked separately, so a descriptor object that
				// already exists but is not yet initialized is still bound to this owner on the
				// next access.
				absolutelyScheduledTimingsDescriptor = absolutelyScheduledTimingsDescriptor ?? new CreateableListDescriptor<ITtcanAbsolutelyScheduledTiming, TtcanAbsolutelyScheduledTiming>();
				if (!absolutelyScheduledTimingsDescriptor.IsInitialized)
				{
					// The lambda creates new entries with this triggering as their owner, and the
					// descriptor is bound to the shared static descriptor for the list.
					absolutelyScheduledTimingsDescriptor.Initialize(this, CanFrameTriggering.AbsolutelyScheduledTimingsStatic, () => new TtcanAbsolutelyScheduledTiming(this), true, 0, 255, false, null, null, null, null);
				}

				// The same descriptor instance is returned on every later access, so callers can
				// compare it by reference, as the split key sets do.
				return absolutelyScheduledTimingsDescriptor;
			}
		}

		/// <summary>
		/// <see cref="IListDescriptorStatic"/> instance that provides domain information about the 'AbsolutelyScheduledTimings' list.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IListDescriptorStatic AbsolutelyScheduledTimingsStatic
		{
			// The static descriptor is stored in a shared slot of CanFrameTriggeringStatic the
			// first time it is requested, so all instances bind to the same object.
			get { return CanFrameTriggeringStatic.AbsolutelyScheduledTimings ?? (CanFrameTriggeringStatic.AbsolutelyScheduledTimings = new ListDescriptorStatic("AbsolutelyScheduledTimings")); }
		}
		#endregion // AbsolutelyScheduledTimings

		#region CanAddressingMode
		/// <summary>
		/// Addressing mode. UNKNOWN acts as the unset value: the reader and
		/// InternalDeleteNonSplitProperties store it when clearing, and the writer never emits it.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<CanAddressingModeTypeEnum> CanAddressingMode
		{
			get
			{
				// The generic argument fixes the stored type to the addressing mode enum; the
				// nullable properties further down use int?, bool? and uint?.
				canAddressingModeDescriptor = canAddressingModeDescriptor ?? new PrimitiveDescriptor<CanAddressingModeTypeEnum>();
				if (!canAddressingModeDescriptor.IsInitialized)
				{
					canAddressingModeDescriptor.Initialize(this, CanFrameTriggering.CanAddressingModeStatic, true, false, null);
				}

				return canAddressingModeDescriptor;
			}
		}

		/// <summary>
		/// <see cref="IPrimitiveDescriptorStatic"/> instance that provides domain information about the 'CanAddressingMode' attribute.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic CanAddressingModeStatic
		{
			get { return CanFrameTriggeringStatic.CanAddressingMode ?? (CanFrameTriggeringStatic.CanAddressingMode = new PrimitiveDescriptorStatic("CanAddressingMode")); }
		}
		#endregion // CanAddressingMode

		#region CanFrameRxBehavior
		/// <summary>
		/// Receive behaviour. ANY, CAN_20 and CAN_FD map to the texts ANY, CAN-20 and CAN-FD;
		/// UNKNOWN means unset.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<CanFrameRxBehaviorEnum> CanFrameRxBehavior
		{
			get
			{
				canFrameRxBehaviorDescriptor = canFrameRxBehaviorDescriptor ?? new PrimitiveDescriptor<CanFrameRxBehaviorEnum>();
				if (!canFrameRxBehaviorDescriptor.IsInitialized)
				{
					canFrameRxBehaviorDescriptor.Initialize(this, CanFrameTriggering.CanFrameRxBehaviorStatic, true, false, null);
				}

				return canFrameRxBehaviorDescriptor;
			}
		}

		/// <summary>
		/// <see cref="IPrimitiveDescriptorStatic"/> instance that provides domain information about the 'CanFrameRxBehavior' attribute.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic CanFrameRxBehaviorStatic
		{
			get { return CanFrameTriggeringStatic.CanFrameRxBehavior ?? (CanFrameTriggeringStatic.CanFrameRxBehavior = new PrimitiveDescriptorStatic("CanFrameRxBehavior")); }
		}
		#endregion // CanFrameRxBehavior

		#region CanFrameTxBehavior
		/// <summary>
		/// Transmit behaviour. Only CAN_20 and CAN_FD have text mappings in the reader and writer,
		/// and UNKNOWN means unset.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<CanFrameTxBehaviorEnum> CanFrameTxBehavior
		{
			get
			{
				canFrameTxBehaviorDescriptor = canFrameTxBehaviorDescriptor ?? new PrimitiveDescriptor<CanFrameTxBehaviorEnum>();
				if (!canFrameTxBehaviorDescriptor.IsInitialized)
				{
					canFrameTxBehaviorDescriptor.Initialize(this, CanFrameTriggering.CanFrameTxBehaviorStatic, true, false, null);
				}

				return canFrameTxBehaviorDescriptor;
			}
		}

		/// <summary>
		/// <see cref="IPrimitiveDescriptorStatic"/> instance that provides domain information about the 'CanFrameTxBehavior' attribute.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic CanFrameTxBehaviorStatic
		{
			get { return CanFrameTriggeringStatic.CanFrameTxBehavior ?? (CanFrameTriggeringStatic.CanFrameTxBehavior = new PrimitiveDescriptorStatic("CanFrameTxBehavior")); }
		}
		#endregion // CanFrameTxBehavior

		#region CanXlFrameTriggeringProps
		/// <summary>
		/// Nested CAN XL properties object. Its Value stays null until SetNew creates it, for
		/// example while reading a CAN-XL-FRAME-TRIGGERING-PROPS element.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<CanCommunication.ICanXlFrameTriggeringProps> CanXlFrameTriggeringProps
		{
			get
			{
				canXlFrameTriggeringPropsDescriptor = canXlFrameTriggeringPropsDescriptor ?? new CreateablePropertyDescriptor<CanCommunication.ICanXlFrameTriggeringProps, CanCommunication.CanXlFrameTriggeringProps>();
				if (!canXlFrameTriggeringPropsDescriptor.IsInitialized)
				{
					// The factory creates the nested object with this triggering as its owner.
					canXlFrameTriggeringPropsDescriptor.Initialize(this, CanFrameTriggering.CanXlFrameTriggeringPropsStatic, () => new CanCommunication.CanXlFrameTriggeringProps(this), true, false, null, null);
				}

				return canXlFrameTriggeringPropsDescriptor;
			}
		}

		/// <summary>
		/// <see cref="IPropertyDescriptorStatic"/> instance that provides domain information about the 'CanXlFrameTriggeringProps' reference.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic CanXlFrameTriggeringPropsStatic
		{
			get { return CanFrameTriggeringStatic.CanXlFrameTriggeringProps ?? (CanFrameTriggeringStatic.CanXlFrameTriggeringProps = new PropertyDescriptorStatic("CanXlFrameTriggeringProps")); }
		}
		#endregion // CanXlFrameTriggeringProps

		#region Identifier
		/// <summary>
		/// Frame identifier as a nullable int. Null means absent and suppresses the IDENTIFIER
		/// element on write.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<int?> Identifier
		{
			get
			{
				identifierDescriptor = identifierDescriptor ?? new PrimitiveDescriptor<int?>();
				if (!identifierDescriptor.IsInitialized)
				{
					identifierDescriptor.Initialize(this, CanFrameTriggering.IdentifierStatic, true, false, null);
				}

				return identifierDescriptor;
			}
		}

		/// <summary>
		/// <see cref="IPrimitiveDescriptorStatic"/> instance that provides domain information about the 'Identifier' attribute.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic IdentifierStatic
		{
			get { return CanFrameTriggeringStatic.Identifier ?? (CanFrameTriggeringStatic.Identifier = new PrimitiveDescriptorStatic("Identifier")); }
		}
		#endregion // Identifier

		#region J1939Requestable
		/// <summary>
		/// Nullable flag. The writer emits it as lowercase true or false, and null writes nothing.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<bool?> J1939Requestable
		{
			get
			{
				j1939RequestableDescriptor = j1939RequestableDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (!j1939RequestableDescriptor.IsInitialized)
				{
					j1939RequestableDescriptor.Initialize(this, CanFrameTriggering.J1939RequestableStatic, true, false, null);
				}

				return j1939RequestableDescriptor;
			}
		}

		/// <summary>
		/// <see cref="IPrimitiveDescriptorStatic"/> instance that provides domain information about the 'J1939Requestable' attribute.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic J1939RequestableStatic
		{
			get { return CanFrameTriggeringStatic.J1939Requestable ?? (CanFrameTriggeringStatic.J1939Requestable = new PrimitiveDescriptorStatic("J1939Requestable")); }
		}
		#endregion // J1939Requestable

		#region RxIdentifierRange
		/// <summary>
		/// Nested receive identifier range object, created, read, cleared and written the same way
		/// as CanXlFrameTriggeringProps.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<IRxIdentifierRange> RxIdentifierRange
		{
			get
			{
				rxIdentifierRangeDescriptor = rxIdentifierRangeDescriptor ?? new CreateablePropertyDescriptor<IRxIdentifierRange, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.RxIdentifierRange>();
				if (!rxIdentifierRangeDescriptor.IsInitialized)
				{
					rxIdentifierRangeDescriptor.Initialize(this, CanFrameTriggering.RxIdentifierRangeStatic, () => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.RxIdentifierRange(this), true, false, null, null);
				}

				return rxIdentifierRangeDescriptor;
			}
		}

		/// <summary>
		/// <see cref="IPropertyDescriptorStatic"/> instance that provides domain information about the 'RxIdentifierRange' reference.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic RxIdentifierRangeStatic
		{
			get { return CanFrameTriggeringStatic.RxIdentifierRange ?? (CanFrameTriggeringStatic.RxIdentifierRange = new PropertyDescriptorStatic("RxIdentifierRange")); }
		}
		#endregion // RxIdentifierRange

		#region RxMask
		/// <summary>
		/// Receive mask as a nullable uint, written in invariant decimal form; for example, 2047
		/// becomes the text 2047.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> RxMask
		{
			get
			{
				rxMaskDescriptor = rxMaskDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!rxMaskDescriptor.IsInitialized)
				{
					rxMaskDescriptor.Initialize(this, CanFrameTriggering.RxMaskStatic, true, false, null);
				}

				return rxMaskDescriptor;
			}
		}

		/// <summary>
		/// <see cref="IPrimitiveDescriptorStatic"/> instance that provides domain information about the 'RxMask' attribute.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic RxMaskStatic
		{
			get { return CanFrameTriggeringStatic.RxMask ?? (CanFrameTriggeringStatic.RxMask = new PrimitiveDescriptorStatic("RxMask")); }
		}
		#endregion // RxMask

		#region TxMask
		/// <summary>
		/// Transmit mask, handled exactly like RxMask.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> TxMask
		{
			get
			{
				txMaskDescriptor = txMaskDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!txMaskDescriptor.IsInitialized)
				{
					txMaskDescriptor.Initialize(this, CanFrameTriggering.TxMaskStatic, true, false, null);
				}

				return txMaskDescriptor;
			}
		}

		/// <summary>
		/// <see cref="IPrimitiveDescriptorStatic"/> instance that provides domain information about the 'TxMask' attribute.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic TxMaskStatic
		{
			get { return CanFrameTriggeringStatic.TxMask ?? (CanFrameTriggeringStatic.TxMask = new PrimitiveDescriptorStatic("TxMask")); }
		}
		#endregion // TxMask

		#endregion // AUTOSAR elements

		#region AUTOSAR descriptors

		/// <summary>
		/// Each descriptor field stays null until its property is first read. Because
		/// EmitDefaultValue is false, a field that is still null is left out of the data contract.
		/// </summary>
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private CreateableListDescriptor<ITtcanAbsolutelyScheduledTiming, TtcanAbsolutelyScheduledTiming> absolutelyScheduledTimingsDescriptor;

		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private PrimitiveDescriptor<CanAddressingModeTypeEnum> canAddressingModeDescriptor;

		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private PrimitiveDescriptor<CanFrameRxBehaviorEnum> canFrameRxBehaviorDescriptor;

		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private PrimitiveDescriptor<CanFrameTxBehaviorEnum> canFrameTxBehaviorDescriptor;

		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private CreateablePropertyDescriptor<CanCommunication.ICanXlFrameTriggeringProps, CanCommunication.CanXlFrameTriggeringProps> canXlFrameTriggeringPropsDescriptor;

		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private PrimitiveDescriptor<int?> identifierDescriptor;

		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private PrimitiveDescriptor<bool?> j1939RequestableDescriptor;

		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private CreateablePropertyDescriptor<IRxIdentifierRange, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.RxIdentifierRange> rxIdentifierRangeDescriptor;

		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private PrimitiveDescriptor<uint?> rxMaskDescriptor;

		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private PrimitiveDescriptor<uint?> txMaskDescriptor;

		#endregion // AUTOSAR descriptors

		#region Copying

		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			// Passes this element, the new owner and the copy protocol to the protected copy
			// constructor, which hands them on to the base class.
			return new global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanFrameTriggering(this, newOwner, copyProtocol);
		}

		#endregion

		#region Xml reading

		/// <summary>
		/// Reads one element node into this object. When clearing is on, properties missing from
		/// the node are reset and surplus list entries are deleted. When clearing is off, missing
		/// elements leave current values as they are, so a partial split file only adds to what
		/// earlier reads set.
		/// </summary>
		public override void ReadFromXml(XElement node, ref UInt32 atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			// The caller's clearNonSplits is replaced by the protocol's decision for this node,
			// and the base read receives that decision too.
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			// Position in the timings list. When not clearing it starts at the current count, so
			// entries from the node are appended; for example, 2 existing entries plus 3 in the
			// node give 5.
			int atListElement = 0;
			XElement childNode;
			if ((childNode = node.Element(node.Name.Namespace + (@"ABSOLUTELY-SCHEDULED-TIMINGS"))) != null)
			{
				atListElement = clearNonSplits ? 0 : AbsolutelyScheduledTimings.Count;
				foreach (XElement singleNode in childNode.Elements(childNode.Name.Namespace + (@"TTCAN-ABSOLUTELY-SCHEDULED-TIMING")))
				{
					// Entries are reused by position: an existing entry is read over in place, and
					// a new one is added only when the index reaches the end of the list.
					if (AbsolutelyScheduledTimings.Count == atListElement)
					{
						((ARObject)AbsolutelyScheduledTimings.AddNew()).ReadFromXml(singleNode, ref atElement, protocol);
					}
					else
					{
						((ARObject)AbsolutelyScheduledTimings.ElementAt(atListElement)).ReadFromXml(singleNode, ref atElement, protocol);
					}
					++atListElement;
				}
			}
			// Only when clearing are entries beyond those just read deleted from the end; for
			// example, 4 existing entries and 3 read leaves 3. If the wrapper element is absent,
			// atListElement is 0 and every entry is deleted.
			while (clearNonSplits && AbsolutelyScheduledTimings.Count > atListElement)
			{
				AbsolutelyScheduledTimings.Last().Delete();
			}
			if ((childNode = node.Element(node.Name.Namespace + (@"CAN-ADDRESSING-MODE"))) != null)
			{
				// Text that matches none of the cases leaves the current value unchanged, even
				// when clearing.
				switch (childNode.Value)
				{
					case @"EXTENDED":
						CanAddressingMode.Set(CanAddressingModeTypeEnum.EXTENDED);
						break;
					case @"STANDARD":
						CanAddressingMode.Set(CanAddressingModeTypeEnum.STANDARD);
						break;
				}
			}
			else if (clearNonSplits)
			{
				// An absent element resets the value to UNKNOWN only when clearing, and UNKNOWN is
				// what the writer treats as unset.
				CanAddressingMode.Set(CanAddressingModeTypeEnum.UNKNOWN);
			}
			if ((childNode = node.Element(node.Name.Namespace + (@"CAN-FRAME-RX-BEHAVIOR"))) != null)
			{
				switch (childNode.Value)
				{
					case @"ANY":
						CanFrameRxBehavior.Set(CanFrameRxBehaviorEnum.ANY);
						break;
					case @"CAN-20":
						CanFrameRxBehavior.Set(CanFrameRxBehaviorEnum.CAN_20);
						break;
					case @"CAN-FD":
						CanFrameRxBehavior.Set(CanFrameRxBehaviorEnum.CAN_FD);
						break;
				}
			}
			else if (clearNonSplits)
			{
				CanFrameRxBehavior.Set(CanFrameRxBehaviorEnum.UNKNOWN);
			}
			// There is no ANY case here, so the text ANY leaves the transmit behaviour unchanged.
			if ((childNode = node.Element(node.Name.Namespace + (@"CAN-FRAME-TX-BEHAVIOR"))) != null)
			{
				switch (childNode.Value)
				{
					case @"CAN-20":
						CanFrameTxBehavior.Set(CanFrameTxBehaviorEnum.CAN_20);
						break;
					case @"CAN-FD":
						CanFrameTxBehavior.Set(CanFrameTxBehaviorEnum.CAN_FD);
						break;
				}
			}
			else if (clearNonSplits)
			{
				// Clearing resets the value to UNKNOWN, matching the addressing mode and receive
				// behaviour.
				CanFrameTxBehavior.Set(CanFrameTxBehaviorEnum.UNKNOWN);
			}
			if ((childNode = node.Element(node.Name.Namespace + (@"CAN-XL-FRAME-TRIGGERING-PROPS"))) != null)
			{
				// The nested object is created only when missing, so an existing one is read over
				// in place and keeps its identity.
				if (CanXlFrameTriggeringProps.Value == null)
				{
					CanXlFrameTriggeringProps.SetNew(false);
				}
				((ARObject)CanXlFrameTriggeringProps.Value).ReadFromXml(childNode, ref atElement, protocol);
			}
			else if (clearNonSplits && CanXlFrameTriggeringProps.Value != null)
			{
				// Clearing removes the nested object only when one is present.
				CanXlFrameTriggeringProps.Clear();
			}
			if ((childNode = node.Element(node.Name.Namespace + (@"IDENTIFIER"))) != null)
			{
				Identifier.Set(childNode.ReadCustomInt(this));
			}
			else if (clearNonSplits)
			{
				Identifier.Set(null);
			}
			if ((childNode = node.Element(node.Name.Namespace + (@"J-1939-REQUESTABLE"))) != null)
			{
				// The explicit XElement conversion to bool? accepts XML boolean text such as true,
				// false, 1 or 0, and throws FormatException for any other text.
				J1939Requestable.Set((bool?)childNode);
			}
			else if (clearNonSplits)
			{
				// When clearing, a missing element sets null rather than false, so the flag reads
				// as unset.
				J1939Requestable.Set(null);
			}
			if ((childNode = node.Element(node.Name.Namespace + (@"RX-IDENTIFIER-RANGE"))) != null)
			{
				if (RxIdentifierRange.Value == null)
				{
					// Same create-if-missing step as for the CAN XL properties, which keeps an
					// existing range object.
					RxIdentifierRange.SetNew(false);
				}
				((ARObject)RxIdentifierRange.Value).ReadFromXml(childNode, ref atElement, protocol);
			}
			else if (clearNonSplits && RxIdentifierRange.Value != null)
			{
				RxIdentifierRange.Clear();
			}
			if ((childNode = node.Element(node.Name.Namespace + (@"RX-MASK"))) != null)
			{
				RxMask.Set(childNode.ReadCustomUInt(this));
			}
			else if (clearNonSplits)
			{
				// The masks use ReadCustomUInt on read and invariant formatting on write.
				RxMask.Set(null);
			}
			if ((childNode = node.Element(node.Name.Namespace + (@"TX-MASK"))) != null)
			{
				TxMask.Set(childNode.ReadCustomUInt(this));
			}
			else if (clearNonSplits)
			{
				TxMask.Set(null);
			}
		}
		#endregion // Xml reading

		#region Xml writing
		/// <summary>
		/// Writes child elements in the same order the reader checks them, and replaces the
		/// caller's writeNonSplits and splitKeyList. writeNonSplits becomes true when no target
		/// file is given, when this element's main split carrier is that file, or when the element
		/// cannot be split.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
			// The split key set is rebuilt here through FillSplitKeyList, so it holds the
			// ShortName and VariationPoint descriptors; the base writer receives this new set.
			FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			// The non-short-circuit & still evaluates Count, and so creates the lazy descriptor,
			// even when writeNonSplits is false. An empty list writes no wrapper element.
			if (AbsolutelyScheduledTimings.Count > 0 & writeNonSplits)
			{
				writer.WriteStartElement(@"ABSOLUTELY-SCHEDULED-TIMINGS");
				foreach (ITtcanAbsolutelyScheduledTiming singleObject in AbsolutelyScheduledTimings)
				{
					writer.WriteStartElement(@"TTCAN-ABSOLUTELY-SCHEDULED-TIMING");
					// Each timing is written inside its own TTCAN-ABSOLUTELY-SCHEDULED-TIMING
					// element, with a null split key set.
					singleObject.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
			if(writeNonSplits)
			{
				// UNKNOWN matches none of the cases, so an unset addressing mode writes nothing.
				switch (CanAddressingMode.Value)
				{
					case CanAddressingModeTypeEnum.EXTENDED:
						writer.WriteElementString(@"CAN-ADDRESSING-MODE", @"EXTENDED");
						break;
					case CanAddressingModeTypeEnum.STANDARD:
						writer.WriteElementString(@"CAN-ADDRESSING-MODE", @"STANDARD");
						break;
				}
			}
			if(writeNonSplits)
			{
				switch (CanFrameRxBehavior.Value)
				{
					case CanFrameRxBehaviorEnum.ANY:
						writer.WriteElementString(@"CAN-FRAME-RX-BEHAVIOR", @"ANY");
						break;
					case CanFrameRxBehaviorEnum.CAN_20:
						writer.WriteElementString(@"CAN-FRAME-RX-BEHAVIOR", @"CAN-20");
						break;
					case CanFrameRxBehaviorEnum.CAN_FD:
						writer.WriteElementString(@"CAN-FRAME-RX-BEHAVIOR", @"CAN-FD");
						break;
				}
			}
			if(writeNonSplits)
			{
				switch (CanFrameTxBehavior.Value)
				{
					case CanFrameTxBehaviorEnum.CAN_20:
						writer.WriteElementString(@"CAN-FRAME-TX-BEHAVIOR", @"CAN-20");
						break;
					case CanFrameTxBehaviorEnum.CAN_FD:
						writer.WriteElementString(@"CAN-FRAME-TX-BEHAVIOR", @"CAN-FD");
						break;
				}
			}
			if (CanXlFrameTriggeringProps.Value != null)
			{
				// A nested object is written when non-split output is on, or when its own
				// descriptor is in the split key set.
				if (writeNonSplits || (splitKeyList?.Contains(CanXlFrameTriggeringProps) == true))
				{
					writer.WriteStartElement(@"CAN-XL-FRAME-TRIGGERING-PROPS");
					CanXlFrameTriggeringProps.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
			}
			if (Identifier.Value.HasValue & writeNonSplits)
			{
				// Invariant number formatting keeps the text independent of the current culture.
				writer.WriteElementString(@"IDENTIFIER", Identifier.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
			if (J1939Requestable.Value.HasValue & writeNonSplits)
			{
				// Written as lowercase true or false, the form the XElement boolean conversion in
				// the reader accepts.
				writer.WriteElementString(@"J-1939-REQUESTABLE", J1939Requestable.Value.Value ? @"true" : @"false");
			}
			if (RxIdentifierRange.Value != null)
			{
				// Same rule as the CAN XL properties: the range is written if non-split output is
				// on or its descriptor is a split key.
				if (writeNonSplits || (splitKeyList?.Contains(RxIdentifierRange) == true))
				{
					writer.WriteStartElement(@"RX-IDENTIFIER-RANGE");
					RxIdentifierRange.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
			}
			// Masks with no value write nothing, and the reader then treats the missing element as
			// null when clearing.
			if (RxMask.Value.HasValue & writeNonSplits)
			{
				writer.WriteElementString(@"RX-MASK", RxMask.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
			if (TxMask.Value.HasValue & writeNonSplits)
			{
				writer.WriteElementString(@"TX-MASK", TxMask.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
		}
		#endregion // Xml writing

		#region Split key handling

		#region FillSplitKeyList

		/// <summary>
		/// The split key set for this element is its short name plus its variation point. None of
		/// the ten properties of this class is added, so every one of them counts as non-split.
		/// </summary>
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(base.ShortName);
			splitKeyList.Add(this.VariationPoint);
		}

		#endregion // FillSplitKeyList

		#region Delete non split properties

		/// <summary>
		/// Resets each property whose descriptor is not in the given set. Lists and nested objects
		/// are cleared, enums go to UNKNOWN and nullable values go to null. With the set from
		/// FillSplitKeyList, all ten properties are reset.
		/// </summary>
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			// The base class properties are handled first, then this class's own properties.
			base.InternalDeleteNonSplitProperties(splitKeyList);

			if (!splitKeyList.Contains(this.AbsolutelyScheduledTimings))
			{
				AbsolutelyScheduledTimings.Clear();
			}

			if (!splitKeyList.Contains(this.CanAddressingMode))
			{
				this.CanAddressingMode.Set(CanAddressingModeTypeEnum.UNKNOWN);
			}

			if (!splitKeyList.Contains(this.CanFrameRxBehavior))
			{
				this.CanFrameRxBehavior.Set(CanFrameRxBehaviorEnum.UNKNOWN);
			}

			if (!splitKeyList.Contains(this.CanFrameTxBehavior))
			{
				this.CanFrameTxBehavior.Set(CanFrameTxBehaviorEnum.UNKNOWN);
			}

			// Clear removes the nested object; the property descriptor itself stays in place for
			// later use.
			if (!splitKeyList.Contains(this.CanXlFrameTriggeringProps))
			{
				CanXlFrameTriggeringProps.Clear();
			}

			if (!splitKeyList.Contains(this.Identifier))
			{
				this.Identifier.Set(null);
			}

			if (!splitKeyList.Contains(this.J1939Requestable))
			{
				this.J1939Requestable.Set(null);
			}

			if (!splitKeyList.Contains(this.RxIdentifierRange))
			{
				this.RxIdentifierRange.Clear();
			}

			if (!splitKeyList.Contains(this.RxMask))
			{
				this.RxMask.Set(null);
			}

			if (!splitKeyList.Contains(this.TxMask))
			{
				this.TxMask.Set(null);
			}
		}

		#endregion // Delete non split properties

		#region HasNonSplits

		#region Xml nodes

		/// <summary>
		/// Checks an XML node for any non-split content, with split keys given as element names,
		/// and returns true at the first match. The ABSOLUTELY-SCHEDULED-TIMINGS wrapper counts
		/// only if XElement.IsEmpty is false, which excludes a self-closing wrapper. The other
		/// elements count as soon as they exist, even with no text.
		/// </summary>
		protected override bool HasNonSplits(XElement node, HashSet<String> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}

			if (!splitKeyList.Contains(@"ABSOLUTELY-SCHEDULED-TIMINGS"))
			{
				XElement childNode;
				if ((childNode = node.Element(node.Name.Namespace + (@"ABSOLUTELY-SCHEDULED-TIMINGS"))) != null && !childNode.IsEmpty)
				{
					return true;
				}
			}

			if (!splitKeyList.Contains(@"CAN-ADDRESSING-MODE"))
			{
				if (node.Element(node.Name.Namespace + (@"CAN-ADDRESSING-MODE")) != null)
				{
					return true;
				}
			}

			if (!splitKeyList.Contains(@"CAN-FRAME-RX-BEHAVIOR"))
			{
				if (node.Element(node.Name.Namespace + (@"CAN-FRAME-RX-BEHAVIOR")) != null)
				{
					return true;
				}
			}

			if (!splitKeyList.Contains(@"CAN-FRAME-TX-BEHAVIOR"))
			{
				if (node.Element(node.Name.Namespace + (@"CAN-FRAME-TX-BEHAVIOR")) != null)
				{
					return true;
				}
			}

			if (!splitKeyList.Contains(@"CAN-XL-FRAME-TRIGGERING-PROPS"))
			{
				if (node.Element(node.Name.Namespace + (@"CAN-XL-FRAME-TRIGGERING-PROPS")) != null)
				{
					return true;
				}
			}

			if (!splitKeyList.Contains(@"IDENTIFIER"))
			{
				if (node.Element(node.Name.Namespace + (@"IDENTIFIER")) != null)
				{
					return true;
				}
			}

			if (!splitKeyList.Contains(@"J-1939-REQUESTABLE"))
			{
				if (node.Element(node.Name.Namespace + (@"J-1939-REQUESTABLE")) != null)
				{
					return true;
				}
			}

			if (!splitKeyList.Contains(@"RX-IDENTIFIER-RANGE"))
			{
				if (node.Element(node.Name.Namespace + (@"RX-IDENTIFIER-RANGE")) != null)
				{
					return true;
				}
			}

			if (!splitKeyList.Contains(@"RX-MASK"))
			{
				if (node.Element(node.Name.Namespace + (@"RX-MASK")) != null)
				{
					return true;
				}
			}

			if (!splitKeyList.Contains(@"TX-MASK"))
			{
				if (node.Element(node.Name.Namespace + (@"TX-MASK")) != null)
				{
					return true;
				}
			}

			return false;
		}

		#endregion

		#region Entity properties

		/// <summary>
		/// Runs the same test on the in-memory state instead of XML. UNKNOWN enums, null values,
		/// null nested objects and an empty timings list all count as absent.
		/// </summary>
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}

			if (!splitKeyList.Contains(this.AbsolutelyScheduledTimings))
			{
				if (this.AbsolutelyScheduledTimings.Any())
				{
					return true;
				}
			}

			// UNKNOWN is the unset value here, so a mode read as EXTENDED or STANDARD counts as
			// non-split content.
			if (!splitKeyList.Contains(this.CanAddressingMode))
			{
				if (this.CanAddressingMode.Value != CanAddressingModeTypeEnum.UNKNOWN)
				{
					return true;
				}
			}

			if (!splitKeyList.Contains(this.CanFrameRxBehavior))
			{
				if (this.CanFrameRxBehavior.Value != CanFrameRxBehaviorEnum.UNKNOWN)
				{
					return true;
				}
			}

			if (!splitKeyList.Contains(this.CanFrameTxBehavior))
			{
				if (this.CanFrameTxBehavior.Value != CanFrameTxBehaviorEnum.UNKNOWN)
				{
					return true;
				}
			}

			if (!splitKeyList.Contains(this.CanXlFrameTriggeringProps))
			{
				if (this.CanXlFrameTriggeringProps.Value != null)
				{
					return true;
				}
			}

			if (!splitKeyList.Contains(this.Identifier))
			{
				// A null Identifier counts as absent, and any number, including 0, counts as
				// present.
				if (this.Identifier.Value != null)
				{
					return true;
				}
			}

			if (!splitKeyList.Contains(this.J1939Requestable))
			{
				if (this.J1939Requestable.Value != null)
				{
					return true;
				}
			}

			if (!splitKeyList.Contains(this.RxIdentifierRange))
			{
				if (this.RxIdentifierRange.Value != null)
				{
					return true;
				}
			}

			if (!splitKeyList.Contains(this.RxMask))
			{
				if (this.RxMask.Value != null)
				{
					return true;
				}
			}

			if (!splitKeyList.Contains(this.TxMask))
			{
				if (this.TxMask.Value != null)
				{
					return true;
				}
			}

			return false;
		}

		#endregion // Entity properties

		#endregion // HasNonSplits

		#region ParseSplitKey

		/// <summary>
		/// Builds a split key straight from an XML node as the short name, a comma, and the
		/// variation point's short label. For example, SHORT-NAME Frame1 with label V2 gives
		/// Frame1,V2; no label gives Frame1; a label with no short name gives ,V2.
		/// </summary>
		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			var StringBuffer = string.Empty;
			string subKey;
			if (!string.IsNullOrEmpty(subKey = node.Element(node.Name.Namespace + (@"SHORT-NAME"))?.Value))
			{
				StringBuffer = subKey;
			}
			// If VARIATION-POINT or SHORT-LABEL is missing, the null-conditional chain yields
			// null, which IsNullOrEmpty skips, so no comma is added.
			if (!string.IsNullOrEmpty(subKey = node.Element(node.Name.Namespace + (@"VARIATION-POINT"))?.Element(node.Name.Namespace + (@"SHORT-LABEL"))?.Value))
			{
				StringBuffer = StringBuffer + @"," + subKey;
			}

			return StringBuffer;
		}

		#endregion // ParseSplitKey

		#region SplitKey

		/// <summary>
		/// Builds the key from the object's own short name and variation point label, in the same
		/// comma-joined form that ParseSplitKey builds from XML.
		/// </summary>
		public override string SplitKey()
		{
			var StringBuffer = String.Empty;
			string subKey;

			if (!string.IsNullOrEmpty(subKey = base.ShortName.Value))
			{
				StringBuffer = subKey;
			}

			// A missing variation point yields null through the null-conditional and adds nothing.
			// Once the variation point exists, ShortLabel is dereferenced without a check.
			if (!string.IsNullOrEmpty(subKey = this.VariationPoint.Value?.ShortLabel.Value))
			{
				StringBuffer = StringBuffer + @"," + subKey;
			}

			return StringBuffer;
		}

		#endregion // SplitKey

		#region Special handling for delete non-split-properties

		/// <summary>
		/// Runs the base handling first, then strips non-split properties from the variation point
		/// object when one is set.
		/// </summary>
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();


			((ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();

		}

		#endregion // Special handling for delete non-split-properties

		#region InternalReadableSplitKeyNotificationDescriptors

		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			// The cast requires the base to return a HashSet, and any other collection type throws
			// InvalidCastException. Adding to that set extends the base result in place.
			HashSet<IBaseDescriptor> result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

			// Without a variation point nothing is added, and the base set is returned as it came.
			if (this.VariationPoint.Value != null)
			{
				result.Add(this.VariationPoint.Value.ShortLabel);
			}


			return result;
		}

		#endregion // InternalReadableSplitKeyNotificationDescriptors

		#endregion // Split key handling
	}
}

#pragma warning restore 1591
