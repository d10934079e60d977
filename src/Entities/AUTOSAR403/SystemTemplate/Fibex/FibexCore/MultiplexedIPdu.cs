/*
 * Holds a persistent model element with a selector field (byte order, length, start position), a
 * trigger mode, an unused bit pattern, and two owned lists of dynamic and static parts. Each value
 * sits in a private field managed by Telerik OpenAccess. The public descriptor properties are
 * built lazily and wrap static get/set accessors. Those accessors go through the OpenAccess state
 * manager when one is attached and use the plain field otherwise. ReadFromXml and WriteToXml map
 * the seven values to XML elements in one fixed order after the base IPdu content. The static
 * constructor registers the seven fields under numbers that follow the inherited ones, and
 * ReplaceField and ProvideField use that same numbering.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventIPduSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.SocketConnectionIpduIdentifierSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.CanTpConnectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayArTpConnectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConnectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.J1939TpConnectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.LinTpConnectionSubtypes;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using Telerik.OpenAccess;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// EntityType for MultiplexedIPdu.
	/// </summary>
	[ContextID(101, 800, 133)]
	[Persistent]
	public class MultiplexedIPdu : IPdu, IMultiplexedIPdu //D:1
	{
		/// <summary>
		/// Created on the first read of DynamicParts and reused afterwards; the list it describes
		/// lives in dynamicParts.
		/// </summary>
		private ICreateableListDescriptor<IDynamicPart> dynamicPartsDescriptor;
		/// <summary>
		/// Backing value for SelectorFieldByteOrder, OpenAccess field number inherited count + 1.
		/// The descriptor and the XML code reach it through the static accessors, so an attached
		/// state manager sees each access.
		/// </summary>
		private ByteOrderEnum selectorFieldByteOrder;
		private IPrimitiveDescriptor<ByteOrderEnum> selectorFieldByteOrderDescriptor;
		/// <summary>
		/// Null means no length is set, and WriteToXml then omits SELECTOR-FIELD-LENGTH. This is
		/// field number inherited count + 2.
		/// </summary>
		private Nullable<int> selectorFieldLength;
		private IPrimitiveDescriptor<Nullable<int>> selectorFieldLengthDescriptor;
		/// <summary>
		/// Null means unset and is omitted on write. This is field number inherited count + 3.
		/// </summary>
		private Nullable<int> selectorFieldStartPosition;
		private IPrimitiveDescriptor<Nullable<int>> selectorFieldStartPositionDescriptor;
		private ICreateableListDescriptor<IStaticPart> staticPartsDescriptor;
		/// <summary>
		/// Field number inherited count + 5. It is stored by the state manager as an int and cast
		/// back on every read.
		/// </summary>
		private TriggerModeEnum triggerMode;
		private IPrimitiveDescriptor<TriggerModeEnum> triggerModeDescriptor;
		/// <summary>
		/// Null means unset, and WriteToXml skips it. This is field number inherited count + 6, the
		/// last of this class.
		/// </summary>
		private Nullable<int> unusedBitPattern;
		private IPrimitiveDescriptor<Nullable<int>> unusedBitPatternDescriptor;
		/// <summary>
		/// Count of managed fields reported by IPdu, set once in the static constructor. Adding it
		/// to each local offset 0–6 gives this class's absolute OpenAccess field numbers.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Seven, the number of fields this class adds on top of the inherited ones.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Field number inherited count + 0. Starting with an empty list means a new instance
		/// without a state manager returns an empty list rather than null.
		/// </summary>
		private IList<DynamicPart> dynamicParts = new List<DynamicPart>();
		/// <summary>
		/// Field number inherited count + 4, initialised the same way as dynamicParts.
		/// </summary>
		private IList<StaticPart> staticParts = new List<StaticPart>();

		/// <summary>
		/// Needed for ORM purposes.
		/// </summary>
		[Obsolete("Only ORM purposes")]
		protected MultiplexedIPdu() : base() { }

		/// <summary>
		/// Constructor for the standard case.
		/// </summary>
		/// <param name="owner">Owner of this object.</param>
		public MultiplexedIPdu(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
		{
		}

		/// <summary>
		/// Default name for new instances.
		/// </summary>
		private static string DefaultName
		{
			// Base text handed to ElementNameHelper.CreateNewDefaultName by the owner-only
			// constructor, which derives the new element's name from it.
			get
			{
				String s = "MultiplexedIPdu";
				return s;
			}
		}

		/// <summary>
		/// Constructor that also sets the name.
		/// </summary>
		/// <param name="name">New name for this new object.</param>
		/// <param name="owner">Owner of this object.</param>
		public MultiplexedIPdu(String name, BaseElement owner) : base(name, owner) { }

		/// <summary>
		/// Constructor that also copies from a source. Needed for implementing <see cref="ICopyable"/>.
		/// </summary>
		/// <param name="source">Source of the copy.</param>
		/// <param name="newOwner">Owner of this object.</param>
		/// <param name="copyProtocol">Copy protocol to be used for copying 'source' into 'this'.</param>
		/// <remarks>This operation has to be overwritten for each class that introduces new properties to observe idempotency: 
		/// MyDerivedClass b = a.Clone(); b.Clone().semanticallyEquals(b) == true.</remarks>
		protected MultiplexedIPdu(MultiplexedIPdu source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol) { }

		/// <summary>
		/// The element the CreateElementForCopy operation generates. For this class it would be EntityType
		/// </summary>
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) // D:12
		{
			// Overriding this makes a copy of this element a MultiplexedIPdu built by the copy
			// constructor, not an instance of a base type.
			return new MultiplexedIPdu(this, newOwner, copyProtocol);
		}


		///<summary>
		/// Descriptor for DynamicPart property (composition)
		///</summary>
		public ICreateableListDescriptor<IDynamicPart> DynamicParts
			// CMCS: CSD:9006:4 CompositeListTypedDLRFFollower
		{
			// Builds the descriptor once. Its getter lambda reads the list through
			// OpenAccessEnhancedGetdynamicParts, so a list the state manager has not loaded yet is
			// fetched through it. Its factory lambda creates each new DynamicPart with this PDU as
			// owner, and AddNew in ReadFromXml relies on that factory.
			get
			{
				if (dynamicPartsDescriptor == null)
					dynamicPartsDescriptor = new CreateableListDescriptor<IDynamicPart, DynamicPart>("DynamicParts", this, (BaseElement owner) => OpenAccessEnhancedGetdynamicParts((MultiplexedIPdu)owner), (BaseElement owner) => new DynamicPart((BaseElement)owner), //CLFC: CompositeListFollower
						new CreateableListDescriptor<IDynamicPart, DynamicPart>.Checks(), true, null, 0, 255);
				return dynamicPartsDescriptor;
			}
		}

		/// <summary>
		/// Descriptor for SelectorFieldByteOrder property
		/// </summary>
		[UncheckedGetter]
		public IPrimitiveDescriptor<ByteOrderEnum> SelectorFieldByteOrder
		// CMCS: CSD:9006:4 PrimitiveDescriptor
		{
			// Built once and cached. The get and set lambdas cast the owner back to
			// MultiplexedIPdu and call the static accessors, so reads and writes through the
			// descriptor follow the same state-manager path as direct accessor calls.
			get
			{
				if (selectorFieldByteOrderDescriptor == null)
					selectorFieldByteOrderDescriptor = new PrimitiveDescriptor<ByteOrderEnum>("SelectorFieldByteOrder", this, (BaseElement owner) => OpenAccessEnhancedGetselectorFieldByteOrder((MultiplexedIPdu)owner), (BaseElement owner, ByteOrderEnum value) => OpenAccessEnhancedSetselectorFieldByteOrder((MultiplexedIPdu)owner, value), //CLFC: CompositePrimitiveFollower
						new PrimitiveDescriptor<ByteOrderEnum>.Checks(), true, false);
				return selectorFieldByteOrderDescriptor;
			}
		}

		/// <summary>
		/// Descriptor for SelectorFieldLength property
		/// </summary>
		[UncheckedGetter]
		public IPrimitiveDescriptor<Nullable<int>> SelectorFieldLength
		// CMCS: CSD:9006:4 PrimitiveDescriptor
		{
			// Same lazy pattern. Get returns null when no length has been read or set.
			get
			{
				if (selectorFieldLengthDescriptor == null)
					selectorFieldLengthDescriptor = new PrimitiveDescriptor<Nullable<int>>("SelectorFieldLength", this, (BaseElement owner) => OpenAccessEnhancedGetselectorFieldLength((MultiplexedIPdu)owner), (BaseElement owner, Nullable<int> value) => OpenAccessEnhancedSetselectorFieldLength((MultiplexedIPdu)owner, value), //CLFC: CompositePrimitiveFollower
						new PrimitiveDescriptor<Nullable<int>>.Checks(), true, false);
				return selectorFieldLengthDescriptor;
			}
		}

		/// <summary>
		/// Descriptor for SelectorFieldStartPosition property
		/// </summary>
		[UncheckedGetter]
		public IPrimitiveDescriptor<Nullable<int>> SelectorFieldStartPosition
		// CMCS: CSD:9006:4 PrimitiveDescriptor
		{
			// Same lazy pattern, wrapping the start-position accessors.
			get
			{
				if (selectorFieldStartPositionDescriptor == null)
					selectorFieldStartPositionDescriptor = new PrimitiveDescriptor<Nullable<int>>("SelectorFieldStartPosition", this, (BaseElement owner) => OpenAccessEnhancedGetselectorFieldStartPosition((MultiplexedIPdu)owner), (BaseElement owner, Nullable<int> value) => OpenAccessEnhancedSetselectorFieldStartPosition((MultiplexedIPdu)owner, value), //CLFC: CompositePrimitiveFollower
						new PrimitiveDescriptor<Nullable<int>>.Checks(), true, false);
				return selectorFieldStartPositionDescriptor;
			}
		}

		///<summary>
		/// Descriptor for StaticPart property (composition)
		///</summary>
		public ICreateableListDescriptor<IStaticPart> StaticParts
			// CMCS: CSD:9006:4 CompositeListTypedDLRFFollower
		{
			// Mirrors DynamicParts: the getter goes through OpenAccessEnhancedGetstaticParts, and
			// the factory creates StaticPart instances owned by this PDU.
			get
			{
				if (staticPartsDescriptor == null)
					staticPartsDescriptor = new CreateableListDescriptor<IStaticPart, StaticPart>("StaticParts", this, (BaseElement owner) => OpenAccessEnhancedGetstaticParts((MultiplexedIPdu)owner), (BaseElement owner) => new StaticPart((BaseElement)owner), //CLFC: CompositeListFollower
						new CreateableListDescriptor<IStaticPart, StaticPart>.Checks(), true, null, 0, 255);
				return staticPartsDescriptor;
			}
		}

		/// <summary>
		/// Descriptor for TriggerMode property
		/// </summary>
		[UncheckedGetter]
		public IPrimitiveDescriptor<TriggerModeEnum> TriggerMode
		// CMCS: CSD:9006:4 PrimitiveDescriptor
		{
			// Same lazy pattern, wrapping the trigger-mode accessors that convert to and from int.
			get
			{
				if (triggerModeDescriptor == null)
					triggerModeDescriptor = new PrimitiveDescriptor<TriggerModeEnum>("TriggerMode", this, (BaseElement owner) => OpenAccessEnhancedGettriggerMode((MultiplexedIPdu)owner), (BaseElement owner, TriggerModeEnum value) => OpenAccessEnhancedSettriggerMode((MultiplexedIPdu)owner, value), //CLFC: CompositePrimitiveFollower
						new PrimitiveDescriptor<TriggerModeEnum>.Checks(), true, false);
				return triggerModeDescriptor;
			}
		}

		/// <summary>
		/// Descriptor for UnusedBitPattern property
		/// </summary>
		[UncheckedGetter]
		public IPrimitiveDescriptor<Nullable<int>> UnusedBitPattern
		// CMCS: CSD:9006:4 PrimitiveDescriptor
		{
			// Same lazy pattern, wrapping the unused-bit-pattern accessors.
			get
			{
				if (unusedBitPatternDescriptor == null)
					unusedBitPatternDescriptor = new PrimitiveDescriptor<Nullable<int>>("UnusedBitPattern", this, (BaseElement owner) => OpenAccessEnhancedGetunusedBitPattern((MultiplexedIPdu)owner), (BaseElement owner, Nullable<int> value) => OpenAccessEnhancedSetunusedBitPattern((MultiplexedIPdu)owner, value), //CLFC: CompositePrimitiveFollower
						new PrimitiveDescriptor<Nullable<int>>.Checks(), true, false);
				return unusedBitPatternDescriptor;
			}
		}


		/// <summary>
		/// Reads from XML.
		/// </summary>
		/// <param name="reader">XmlReader.</param>
		/// <param name="header">Identifiable header.</param>
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			// Base content comes first because these elements follow it in the stream. Each check
			// below looks only at the element the reader stands on, so the seven elements must
			// arrive in exactly this order. An element out of order is not read here and its value
			// stays at the reset value.
			base.ReadFromXml(reader, header);
			// Clearing first means the list afterwards holds only what this call reads, even if
			// the object already had parts.
			this.DynamicParts.Clear(); //DPC: composite TC clear
			if (reader.IsStartElement("DYNAMIC-PARTS", reader.NamespaceURI) == true)  //DPC
			{
				// A self-closing DYNAMIC-PARTS has no content to read, so it is
				// skipped whole. Calling Read on it would step past its end and the loop below
				// would misread the next sibling.
				if (reader.IsEmptyElement == true)  //empty => opaque 
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					// Read steps into the first child node, and MoveToContent moves past
					// whitespace so the loop starts on an element or on the closing tag.
					reader.Read();  //go to content of DYNAMIC-PARTS
					reader.MoveToContent(); //in case of empty DYNAMIC-PARTS = next element
					// Every child element becomes one DynamicPart, whatever its name, until the
					// DYNAMIC-PARTS end tag is reached. For example, two DYNAMIC-PART children
					// give two AddNew calls and a list with Count 2.
					while (reader.NodeType != XmlNodeType.EndElement)
					{
						// AddNew creates the part through the descriptor's factory and adds it to
						// the list before it is filled from the XML.
						ARObject content = (ARObject)this.DynamicParts.AddNew();
						content.ReadFromXml(reader);
						// Moves the reader on after the part, so the loop test sees either the
						// next child or the end tag.
						XmlReaderHelper.SkipOutToNext(reader);
					}
					XmlReaderHelper.SkipOutToNext(reader);  //skip out of DYNAMIC-PARTS
				}
			}
			// Reset before the check, so a missing element leaves default(ByteOrderEnum) rather
			// than whatever value the object held before.
			this.SelectorFieldByteOrder.Set(default(ByteOrderEnum)); // P: primitive
			if (reader.IsStartElement("SELECTOR-FIELD-BYTE-ORDER", reader.NamespaceURI) == true)  //DPP
			{
				// An element with content, or an empty one that carries attributes, is parsed. The
				// empty-with-attributes case yields an empty string and ends in the default
				// branch.
				if (reader.IsEmptyElement == false || reader.HasAttributes == true)  //empty and no attributes => opaque 
				{
					// ReadElementContentAsString consumes the whole element, so no skip follows
					// this branch. Matching is exact and case-sensitive, so
					// "most-significant-byte-first" falls to the default branch.
					switch (reader.ReadElementContentAsString())
					{
						case "MOST-SIGNIFICANT-BYTE-FIRST":
							// Stored through the static setter, which hands the value to the state
							// manager when one is attached.
							OpenAccessEnhancedSetselectorFieldByteOrder(this, ByteOrderEnum.MostSignificantByteFirst);
							break;
						case "MOST-SIGNIFICANT-BYTE-LAST":
							OpenAccessEnhancedSetselectorFieldByteOrder(this, ByteOrderEnum.MostSignificantByteLast);
							break;
						case "OPAQUE":
							OpenAccessEnhancedSetselectorFieldByteOrder(this, ByteOrderEnum.Opaque);
							break;
						default:
							// Unrecognised text maps back to the same default used for the reset
							// above.
							this.SelectorFieldByteOrder.Set(default(ByteOrderEnum));
							break;
					}
				}
				else { XmlReaderHelper.SkipOutToNext(reader); } // empty and no attribute - skip out
			}
			// The value stays null when the element is missing or is an empty tag without
			// attributes.
			this.SelectorFieldLength.Set(default(Nullable<int>));  //PD
			if (reader.IsStartElement("SELECTOR-FIELD-LENGTH", reader.NamespaceURI) == true)  //P
			{
				if (reader.IsEmptyElement == false || reader.HasAttributes == true)  //empty and no attributes => opaque 
				{
					// The parsed value goes through the descriptor's Set, while the enum cases
					// call the static setter directly.
					this.SelectorFieldLength.Set(XmlReaderHelper.ReadCustomInt(reader));
				}
				else
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			// Same reset-then-read pattern as the length, one element later in the sequence.
			this.SelectorFieldStartPosition.Set(default(Nullable<int>));  //PD
			if (reader.IsStartElement("SELECTOR-FIELD-START-POSITION", reader.NamespaceURI) == true)  //P
			{
				if (reader.IsEmptyElement == false || reader.HasAttributes == true)  //empty and no attributes => opaque 
				{
					this.SelectorFieldStartPosition.Set(XmlReaderHelper.ReadCustomInt(reader));
				}
				else
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			// Same clear-then-read pattern as DynamicParts. STATIC-PARTS is looked for only after
			// the three selector elements.
			this.StaticParts.Clear(); //DPC: composite TC clear
			if (reader.IsStartElement("STATIC-PARTS", reader.NamespaceURI) == true)  //DPC
			{
				// Self-closing STATIC-PARTS is skipped whole, as for
				// DYNAMIC-PARTS.
				if (reader.IsEmptyElement == true)  //empty => opaque 
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					reader.Read();  //go to content of STATIC-PARTS
					reader.MoveToContent(); //in case of empty STATIC-PARTS = next element
					// Each child element becomes one StaticPart created by the descriptor's
					// factory, exactly as in the DYNAMIC-PARTS loop.
					while (reader.NodeType != XmlNodeType.EndElement)
					{
						ARObject content = (ARObject)this.StaticParts.AddNew();
						content.ReadFromXml(reader);
						XmlReaderHelper.SkipOutToNext(reader);
					}
					XmlReaderHelper.SkipOutToNext(reader);  //skip out of STATIC-PARTS
				}
			}
			// Reset so that a missing TRIGGER-MODE leaves default(TriggerModeEnum).
			this.TriggerMode.Set(default(TriggerModeEnum)); // P: primitive
			if (reader.IsStartElement("TRIGGER-MODE", reader.NamespaceURI) == true)  //DPP
			{
				if (reader.IsEmptyElement == false || reader.HasAttributes == true)  //empty and no attributes => opaque 
				{
					// Four texts are recognised. For example, "STATIC-OR-DYNAMIC-PART-TRIGGER"
					// gives StaticOrDynamicPartTrigger, while any other text, including an empty
					// one, gives default(TriggerModeEnum).
					switch (reader.ReadElementContentAsString())
					{
						case "DYNAMIC-PART-TRIGGER":
							OpenAccessEnhancedSettriggerMode(this, TriggerModeEnum.DynamicPartTrigger);
							break;
						case "NONE":
							OpenAccessEnhancedSettriggerMode(this, TriggerModeEnum.None);
							break;
						case "STATIC-OR-DYNAMIC-PART-TRIGGER":
							OpenAccessEnhancedSettriggerMode(this, TriggerModeEnum.StaticOrDynamicPartTrigger);
							break;
						case "STATIC-PART-TRIGGER":
							OpenAccessEnhancedSettriggerMode(this, TriggerModeEnum.StaticPartTrigger);
							break;
						default:
							this.TriggerMode.Set(default(TriggerModeEnum));
							break;
					}
				}
				else { XmlReaderHelper.SkipOutToNext(reader); } // empty and no attribute - skip out
			}
			// Last element of this class; nothing after UNUSED-BIT-PATTERN is read by this method.
			this.UnusedBitPattern.Set(default(Nullable<int>));  //PD
			if (reader.IsStartElement("UNUSED-BIT-PATTERN", reader.NamespaceURI) == true)  //P
			{
				if (reader.IsEmptyElement == false || reader.HasAttributes == true)  //empty and no attributes => opaque 
				{
					this.UnusedBitPattern.Set(XmlReaderHelper.ReadCustomInt(reader));
				}
				else
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
		}

		/// <summary>
		/// Writes to XML.
		/// </summary>
		/// <param name="writer">XmlWriter.</param>
		public override void WriteToXml(XmlWriter writer)
		{
			// Base elements are written first and the rest follow in the order ReadFromXml
			// expects, so this output reads back in one pass.
			base.WriteToXml(writer);
			// An empty list writes nothing, not even an empty DYNAMIC-PARTS tag. ReadFromXml turns
			// a missing element into an empty list as well.
			if (this.DynamicParts.Count > 0)  //DPC
			{
				writer.WriteStartElement("DYNAMIC-PARTS");
				foreach (ARObject item in this.DynamicParts)
				{
					// Each part gets its own DYNAMIC-PART wrapper and writes only its content
					// inside it. This matches ReadFromXml, which hands each child element to a new
					// part.
					writer.WriteStartElement("DYNAMIC-PART");
					item.WriteToXml(writer);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
			// Only the three named members produce output. Any other value writes no element, and
			// ReadFromXml then reads that back as default(ByteOrderEnum).
			switch (this.SelectorFieldByteOrder.Get()) //DPP MSB-First to MSB-Opaque
			{
				case ByteOrderEnum.MostSignificantByteFirst:
					writer.WriteElementString("SELECTOR-FIELD-BYTE-ORDER", "MOST-SIGNIFICANT-BYTE-FIRST");
					break;
				case ByteOrderEnum.MostSignificantByteLast:
					writer.WriteElementString("SELECTOR-FIELD-BYTE-ORDER", "MOST-SIGNIFICANT-BYTE-LAST");
					break;
				case ByteOrderEnum.Opaque:
					writer.WriteElementString("SELECTOR-FIELD-BYTE-ORDER", "OPAQUE");
					break;
			}
			// Comparing with default(Nullable<int>) tests for null, so a length of 0 is still
			// written and only an unset length is omitted.
			if (this.SelectorFieldLength.Get() != default(Nullable<int>))  //P
			{
				// Invariant formatting keeps the text independent of the thread culture; for
				// example, 12 is written as "12" and -3 as "-3".
				writer.WriteElementString("SELECTOR-FIELD-LENGTH", OpenAccessEnhancedGetselectorFieldLength(this).Value.ToString(NumberFormatInfo.InvariantInfo));
			}
			// Same null test: an unset start position writes nothing, while 0 is written as "0".
			if (this.SelectorFieldStartPosition.Get() != default(Nullable<int>))  //P
			{
				writer.WriteElementString("SELECTOR-FIELD-START-POSITION", OpenAccessEnhancedGetselectorFieldStartPosition(this).Value.ToString(NumberFormatInfo.InvariantInfo));
			}
			// Same rule as DYNAMIC-PARTS: an empty list writes nothing, and each part is wrapped
			// in its own STATIC-PART element.
			if (this.StaticParts.Count > 0)  //DPC
			{
				writer.WriteStartElement("STATIC-PARTS");
				foreach (ARObject item in this.StaticParts)
				{
					writer.WriteStartElement("STATIC-PART");
					item.WriteToXml(writer);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
			// Each of the four members writes the same text that ReadFromXml matches; any other
			// value writes no TRIGGER-MODE.
			switch (this.TriggerMode.Get()) //DPP DynamicPartTrigger to StaticPartTrigger
			{
				case TriggerModeEnum.DynamicPartTrigger:
					writer.WriteElementString("TRIGGER-MODE", "DYNAMIC-PART-TRIGGER");
					break;
				case TriggerModeEnum.None:
					writer.WriteElementString("TRIGGER-MODE", "NONE");
					break;
				case TriggerModeEnum.StaticOrDynamicPartTrigger:
					writer.WriteElementString("TRIGGER-MODE", "STATIC-OR-DYNAMIC-PART-TRIGGER");
					break;
				case TriggerModeEnum.StaticPartTrigger:
					writer.WriteElementString("TRIGGER-MODE", "STATIC-PART-TRIGGER");
					break;
			}
			// Written only when set. Its text is formatted the same way as the selector numbers.
			if (this.UnusedBitPattern.Get() != default(Nullable<int>))  //P
			{
				writer.WriteElementString("UNUSED-BIT-PATTERN", OpenAccessEnhancedGetunusedBitPattern(this).Value.ToString(NumberFormatInfo.InvariantInfo));
			}
		}


		#region OpenAccess Properties for field DynamicParts
		/// <summary>
		/// OpenAccess: Get property.
		/// <para>CLFCFOA: CompositeListFollower</para>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<DynamicPart> OpenAccessEnhancedGetdynamicParts(MultiplexedIPdu owner)
		{
			// CMCS: CSD:9006:4 FieldAccessorCreator
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			// Unlike the primitive accessors, this one checks only for a state manager and ignores
			// the flags. If the field is not loaded yet, the state manager supplies the list and
			// receives the local field as the current value. Otherwise the local list is returned.
			if (stateManager != null)
			{
				// Offset 0 matches managedFields[0] and case 0 in ReplaceField and ProvideField.
				int fieldNo = OpenAccessEnhancedInheritedFieldCount + 0;
				if (!stateManager.IsLoaded(owner, fieldNo))
					return (IList<DynamicPart>)stateManager.GetObjectField(owner, fieldNo, owner.dynamicParts);
			}
			return owner.dynamicParts;
		}

		/// <summary>
		/// OpenAccess: Set property.
		/// <para>CLFCFOA: CompositeListFollower</para>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdynamicParts(MultiplexedIPdu owner, IList<DynamicPart> value)
		{
			// CMCS: CSD:9006:4 FieldAccessorCreator
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			// With a state manager, the change goes through it with the old and new list, and the
			// local field is not assigned here. Without one, the field is simply replaced.
			if (stateManager != null)
				// CMCS: CSD:9006:4 BindingPrimitiveDescriptorComposite
				stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.dynamicParts, value);

			else owner.dynamicParts = value;
		}
		#endregion

		#region OpenAccess Properties for field SelectorFieldByteOrder
		/// <summary>
		/// OpenAccess: Get property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static ByteOrderEnum OpenAccessEnhancedGetselectorFieldByteOrder(MultiplexedIPdu owner)
		{
			// CMCS: CSD:9006:4 FieldAccessorCreator
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// In this positive-flags branch the state manager is consulted only for a field it
				// has not loaded. A loaded field, a missing manager, or flags of zero or less all
				// fall through to the local field.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 1 must match managedFields[1] and case 1 in ReplaceField and
					// ProvideField, or the value would be read from another field's slot.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 1;
					// The state manager holds the enum as an int, so it is cast to int going in
					// and back to ByteOrderEnum coming out.
					if (!stateManager.IsLoaded(owner, fieldNo))
						return (ByteOrderEnum)stateManager.GetField<int>(owner, fieldNo, (int)owner.selectorFieldByteOrder);
				}
			}
			return owner.selectorFieldByteOrder;
		}

		/// <summary>
		/// OpenAccess: Set property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetselectorFieldByteOrder(MultiplexedIPdu owner, ByteOrderEnum value)
		{
			// CMCS: CSD:9006:4 FieldAccessorCreator
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// Any nonzero flags value, positive or negative, sends the write to an attached
				// state manager with the old and new values. The return then skips the local
				// assignment below.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// CMCS: CSD:9006:4 BindingPrimitiveDescriptorComposite
					stateManager.SetField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 1, (int)owner.selectorFieldByteOrder, (int)value);
					return;
				}
			}
			// Reached when the flags are zero or no state manager is attached; the field is
			// assigned directly.
			owner.selectorFieldByteOrder = value;
		}
		#endregion

		#region OpenAccess Properties for field SelectorFieldLength
		/// <summary>
		/// OpenAccess: Get property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetselectorFieldLength(MultiplexedIPdu owner)
		{
			// CMCS: CSD:9006:4 FieldAccessorCreator
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// Same rule as the byte-order getter: only positive flags and an attached manager
				// lead to a state-manager read.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 2, shared with managedFields[2] and case 2 in ReplaceField and
					// ProvideField.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 2;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetNullableField<int>(owner, fieldNo, owner.selectorFieldLength);
				}
			}
			// Without a state-manager read, the local nullable value is returned as it is,
			// including null.
			return owner.selectorFieldLength;
		}

		/// <summary>
		/// OpenAccess: Set property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetselectorFieldLength(MultiplexedIPdu owner, Nullable<int> value)
		{
			// CMCS: CSD:9006:4 FieldAccessorCreator
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// A nonzero flags value with a manager attached routes the write through
				// SetNullableField, so null is passed on as null.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// CMCS: CSD:9006:4 BindingPrimitiveDescriptorComposite
					stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.selectorFieldLength, value);
					return;
				}
			}
			// Direct assignment when the flags are zero or no manager is attached.
			owner.selectorFieldLength = value;
		}
		#endregion

		#region OpenAccess Properties for field SelectorFieldStartPosition
		/// <summary>
		/// OpenAccess: Get property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetselectorFieldStartPosition(MultiplexedIPdu owner)
		{
			// CMCS: CSD:9006:4 FieldAccessorCreator
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// Same positive-flags rule as the other primitive getters.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 3, shared with managedFields[3] and case 3 in ReplaceField and
					// ProvideField.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 3;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetNullableField<int>(owner, fieldNo, owner.selectorFieldStartPosition);
				}
			}
			return owner.selectorFieldStartPosition;
		}

		/// <summary>
		/// OpenAccess: Set property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetselectorFieldStartPosition(MultiplexedIPdu owner, Nullable<int> value)
		{
			// CMCS: CSD:9006:4 FieldAccessorCreator
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// Nonzero flags plus a manager means the state manager performs the write and the
				// local field is left alone here.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// CMCS: CSD:9006:4 BindingPrimitiveDescriptorComposite
					stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.selectorFieldStartPosition, value);
					return;
				}
			}
			// Direct assignment when the flags are zero or no manager is attached.
			owner.selectorFieldStartPosition = value;
		}
		#endregion

		#region OpenAccess Properties for field StaticParts
		/// <summary>
		/// OpenAccess: Get property.
		/// <para>CLFCFOA: CompositeListFollower</para>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<StaticPart> OpenAccessEnhancedGetstaticParts(MultiplexedIPdu owner)
		{
			// CMCS: CSD:9006:4 FieldAccessorCreator
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			// Like the dynamic-parts getter, this depends only on a state manager being present,
			// not on the flags.
			if (stateManager != null)
			{
				// Offset 4, shared with managedFields[4] and case 4 in ReplaceField and
				// ProvideField.
				int fieldNo = OpenAccessEnhancedInheritedFieldCount + 4;
				if (!stateManager.IsLoaded(owner, fieldNo))
					return (IList<StaticPart>)stateManager.GetObjectField(owner, fieldNo, owner.staticParts);
			}
			return owner.staticParts;
		}

		/// <summary>
		/// OpenAccess: Set property.
		/// <para>CLFCFOA: CompositeListFollower</para>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetstaticParts(MultiplexedIPdu owner, IList<StaticPart> value)
		{
			// CMCS: CSD:9006:4 FieldAccessorCreator
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			// With a manager, the state manager receives the old and new list. Without one, the
			// field is replaced directly.
			if (stateManager != null)
				// CMCS: CSD:9006:4 BindingPrimitiveDescriptorComposite
				stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.staticParts, value);

			else owner.staticParts = value;
		}
		#endregion

		#region OpenAccess Properties for field TriggerMode
		/// <summary>
		/// OpenAccess: Get property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static TriggerModeEnum OpenAccessEnhancedGettriggerMode(MultiplexedIPdu owner)
		{
			// CMCS: CSD:9006:4 FieldAccessorCreator
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// Only positive flags lead to a state-manager read; zero or negative flags return
				// the local field.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 5, shared with managedFields[5] and case 5 in ReplaceField and
					// ProvideField.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 5;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return (TriggerModeEnum)stateManager.GetField<int>(owner, fieldNo, (int)owner.triggerMode);
				}
			}
			return owner.triggerMode;
		}

		/// <summary>
		/// OpenAccess: Set property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettriggerMode(MultiplexedIPdu owner, TriggerModeEnum value)
		{
			// CMCS: CSD:9006:4 FieldAccessorCreator
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// The enum is written as an int through the state manager when the flags are
				// nonzero and a manager is attached.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// CMCS: CSD:9006:4 BindingPrimitiveDescriptorComposite
					stateManager.SetField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 5, (int)owner.triggerMode, (int)value);
					return;
				}
			}
			// Direct assignment when the flags are zero or no manager is attached.
			owner.triggerMode = value;
		}
		#endregion

		#region OpenAccess Properties for field UnusedBitPattern
		/// <summary>
		/// OpenAccess: Get property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetunusedBitPattern(MultiplexedIPdu owner)
		{
			// CMCS: CSD:9006:4 FieldAccessorCreator
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// Same positive-flags rule as the other primitive getters.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 6, the highest local offset, shared with managedFields[6] and case 6
					// in ReplaceField and ProvideField.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 6;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetNullableField<int>(owner, fieldNo, owner.unusedBitPattern);
				}
			}
			return owner.unusedBitPattern;
		}

		/// <summary>
		/// OpenAccess: Set property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetunusedBitPattern(MultiplexedIPdu owner, Nullable<int> value)
		{
			// CMCS: CSD:9006:4 FieldAccessorCreator
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// Nonzero flags plus a manager means the state manager performs the write, null
				// included.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// CMCS: CSD:9006:4 BindingPrimitiveDescriptorComposite
					stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.unusedBitPattern, value);
					return;
				}
			}
			// Direct assignment when the flags are zero or no manager is attached.
			owner.unusedBitPattern = value;
		}
		#endregion

		#region OpenAccess methods
		/// <summary>
		/// OpenAccess: Interface.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The state manager passes an absolute field number, and subtracting the inherited
			// count gives the local offset. For example, with an inherited count of 40, field 45
			// gives offset 5 and loads triggerMode, while field 12 gives -28 and goes to IPdu.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// The object value from the state manager is cast back to the list type that
					// the accessors return.
					dynamicParts = (IList<DynamicPart>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); // CMCS: CSD:9006:4 FieldAccessorCreator
					break;
				case 1:
					// Enums travel as int, so the replacing value is cast back to ByteOrderEnum.
					selectorFieldByteOrder = (ByteOrderEnum)OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); // CMCS: CSD:9006:4 FieldAccessorCreator
					break;
				case 2:
					selectorFieldLength = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); // CMCS: CSD:9006:4 FieldAccessorCreator
					break;
				case 3:
					selectorFieldStartPosition = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); // CMCS: CSD:9006:4 FieldAccessorCreator
					break;
				case 4:
					staticParts = (IList<StaticPart>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); // CMCS: CSD:9006:4 FieldAccessorCreator
					break;
				case 5:
					triggerMode = (TriggerModeEnum)OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); // CMCS: CSD:9006:4 FieldAccessorCreator
					break;
				case 6:
					unusedBitPattern = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); // CMCS: CSD:9006:4 FieldAccessorCreator
					break;
				// Offsets outside 0–6 belong to IPdu or its ancestors, so the base class handles
				// them.
				default:
					base.OpenAccessEnhancedReplaceField(fieldNumber);
					break;
			}
		}


		/// <summary>
		/// OpenAccess: Interface.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Mirror of ReplaceField. It hands the local value for the requested number to the
			// state manager, using the same offsets.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, dynamicParts); // CMCS: CSD:9006:4 FieldAccessorCreator
					break;
				case 1:
					// Enums are provided as int, matching the int reads in the accessors and in
					// ReplaceField.
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, (int)selectorFieldByteOrder); // CMCS: CSD:9006:4 FieldAccessorCreator
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, selectorFieldLength); // CMCS: CSD:9006:4 FieldAccessorCreator
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, selectorFieldStartPosition); // CMCS: CSD:9006:4 FieldAccessorCreator
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, staticParts); // CMCS: CSD:9006:4 FieldAccessorCreator
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, (int)triggerMode); // CMCS: CSD:9006:4 FieldAccessorCreator
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, unusedBitPattern); // CMCS: CSD:9006:4 FieldAccessorCreator
					break;
				// Numbers outside this class's seven offsets are passed to the base class.
				default:
					base.OpenAccessEnhancedProvideField(fieldNumber);
					break;
			}
		}


		/// <summary>
		/// OpenAccess: Interface.
		/// <para>CMCS: CSD:9006:1 Persistence</para>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Registered as the creation callback in the static constructor. It uses the protected
			// parameterless constructor, so no name or owner is set.
			return new MultiplexedIPdu();
		}

		/// <summary>
		/// OpenAccess: Type registry.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static MultiplexedIPdu()
		{
			//CMCS: CSD:9006:6
			OpenAccessEnhancedSlotCount = 7;
			// Taking the count from IPdu places this class's field numbers directly after all
			// inherited ones.
			OpenAccessEnhancedInheritedFieldCount = IPdu.OpenAccessEnhancedGetManagedFieldCount();
			// Seven entries, one per local offset. Each entry's index must equal the offset used
			// for that field in the accessors, ReplaceField and ProvideField.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] managedFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
			// Fields are looked up by reflection under their exact private names, so renaming a
			// backing field makes GetField return null here.
			managedFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MultiplexedIPdu).GetField("dynamicParts", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "DynamicParts"); // CMCS: CSD:9006:4 FieldInfo
			managedFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MultiplexedIPdu).GetField("selectorFieldByteOrder", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SelectorFieldByteOrder"); // CMCS: CSD:9006:4 FieldInfo
			managedFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MultiplexedIPdu).GetField("selectorFieldLength", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SelectorFieldLength"); // CMCS: CSD:9006:4 FieldInfo
			managedFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MultiplexedIPdu).GetField("selectorFieldStartPosition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SelectorFieldStartPosition"); // CMCS: CSD:9006:4 FieldInfo
			managedFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MultiplexedIPdu).GetField("staticParts", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "StaticParts"); // CMCS: CSD:9006:4 FieldInfo
			managedFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MultiplexedIPdu).GetField("triggerMode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TriggerMode"); // CMCS: CSD:9006:4 FieldInfo
			managedFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MultiplexedIPdu).GetField("unusedBitPattern", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UnusedBitPattern"); // CMCS: CSD:9006:4 FieldInfo

			//CMCS: CSD:9006:3
			System.Type inheritanceParent = typeof(IPdu);
			System.Type inheritanceRoot = null;
			// Registers the type, its field table, its direct parent IPdu and the creation
			// callback with the OpenAccess registry; the root is passed as null.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(MultiplexedIPdu), inheritanceRoot, managedFields, inheritanceParent, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));

		}


		/// <summary>
		/// OpenAccess: Interface.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Total managed fields up to and including this class: inherited count plus 7. For
			// example, if IPdu reports 40, this returns 47 and this class owns numbers 40–46.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}


		/// <summary>
		/// OpenAccess: Interface.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) // CMCS: CSD:9006:1 Persistence
		{
			// Builds a blank instance, attaches the given state manager, then refreshes the flags.
			// The id argument is not used here.
			MultiplexedIPdu result = new MultiplexedIPdu();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}


		/// <summary>
		/// OpenAccess: Interface.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same steps as the overload with an id: blank instance, state manager attached, then
			// flags refreshed.
			MultiplexedIPdu result = new MultiplexedIPdu();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}


		/// <summary>
		/// OpenAccess: Interface.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			// Only the cast to MultiplexedIPdu is added here; the cloning itself is done in the
			// base method.
			MultiplexedIPdu result = (MultiplexedIPdu)base.OpenAccessEnhancedMemberwiseClone();
			return result;
		}
		#endregion

	}
}
