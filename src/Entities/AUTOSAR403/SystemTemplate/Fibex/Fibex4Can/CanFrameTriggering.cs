/*
 * Holds the CAN-specific settings of a frame triggering and reads and writes them as AUTOSAR XML
 * child elements after the inherited content. These settings are a list of TTCAN absolutely
 * scheduled timings, an addressing mode, an optional identifier and an optional receive identifier
 * range. Each value sits in a private field that callers reach through a descriptor object, built
 * on first access, whose lambdas read and write that field. ReadFromXml and WriteToXml handle the
 * four elements in the same fixed order. Writing omits unset values, and reading resets each value
 * before looking for its element, so a written element reads back to the same state.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can
{
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
  using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
  using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.FrameMappingSubtypes;
  using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan;
  using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
  using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.PncMapping.PncMappingSubtypes;
  using torneTec.SystemDesk.Entities.EntityFoundation.Core;
  using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
  using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
  using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.BaseStructure;
  using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ProgrammingLanguages;
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.OsUmlExtensions;
  using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Driver;
  using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet;
  using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray;
  using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Infrastructure;
  using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin;
  using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ntm;
  
  using torneTec.SystemDesk.Entities.EntityFoundation.Commands;
  using torneTec.SystemDesk.Entities.EntityFoundation.HistoryLogger;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Metadata;
  /// <summary>
  /// This element shall represent a frame with a specific timing. This timing can be event-triggered or it can be periodically repeated on the bus.
  /// </summary>
  [ContextID(101, 800, 215)]
  [Persistent()]
  public class CanFrameTriggering : FrameTriggering, ICanFrameTriggering
  {
    #region Constructors and Destructors
    /// <summary>
    /// Parameterless constructor reserved by its Obsolete message for the ORM; it sets no name or
    /// owner.
    /// </summary>
    [Obsolete("Only ORM purposes")]
    protected CanFrameTriggering()
    {
    }
    
    /// <summary>
    /// Base text from which the owner-only constructor asks ElementNameHelper to build a default
    /// name.
    /// </summary>
    private static string DefaultName
        {
      get
      {
        string defaultName = "CanFrameTriggering";
        return defaultName;
      }
    }
    
    /// <summary>
    /// Chains to the name-and-owner constructor, using a name generated from DefaultName for the
    /// given owner.
    /// </summary>
    public CanFrameTriggering(BaseElement owner)
                    : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
    {
    }
    
    public CanFrameTriggering(String name, BaseElement owner)
        : base(name, owner)
    {
    }
    
    /// <summary>
    /// Copy constructor reached through CreateElementForCopy; it passes the source, new owner and
    /// copy protocol to the base class.
    /// </summary>
    protected CanFrameTriggering(CanFrameTriggering source, IBaseElement newOwner, ICopyProtocol copyProtocol)
        : base(source, newOwner, copyProtocol)
    {
    }

    #endregion
    #region ATP (AUTOSAR Tagged Property) Members

    /// <summary>
    /// Backing list for AbsolutelyScheduledTimings, created empty so the descriptor never sees
    /// null.
    /// </summary>
    private IList<TtcanAbsolutelyScheduledTiming> absolutelyScheduledTimings = new List<TtcanAbsolutelyScheduledTiming>();

    /// <summary>
    /// The descriptor is built once and cached in the field below, and its lambdas cast the owner
    /// back to this class to reach the list. AddNew uses the factory lambda, which creates a timing
    /// owned by this element.
    /// </summary>
    public ICreateableListDescriptor<ITtcanAbsolutelyScheduledTiming> AbsolutelyScheduledTimings
        { get { return absolutelyScheduledTimingsDescriptor ?? (absolutelyScheduledTimingsDescriptor = new CreateableListDescriptor<ITtcanAbsolutelyScheduledTiming, TtcanAbsolutelyScheduledTiming>("AbsolutelyScheduledTimings", this, owner => ((CanFrameTriggering)owner).absolutelyScheduledTimings, owner => new TtcanAbsolutelyScheduledTiming((BaseElement)owner), new CreateableListDescriptor<ITtcanAbsolutelyScheduledTiming, TtcanAbsolutelyScheduledTiming>.Checks(), true, null, 0, 255)); }} 
    private ICreateableListDescriptor<ITtcanAbsolutelyScheduledTiming> absolutelyScheduledTimingsDescriptor;

    /// <summary>
    /// Holds the enum's default value until ReadFromXml sets Undefined or a parsed mode.
    /// </summary>
    private CanAddressingModeTypeEnum canAddressingMode;

    [UncheckedGetter]
    public IPrimitiveDescriptor<CanAddressingModeTypeEnum> CanAddressingMode
        { get { return canAddressingModeDescriptor ?? (canAddressingModeDescriptor = new PrimitiveDescriptor<CanAddressingModeTypeEnum>("CanAddressingMode", this, owner => ((CanFrameTriggering)owner).canAddressingMode, (owner, value) => ((CanFrameTriggering)owner).canAddressingMode = value, new PrimitiveDescriptor<CanAddressingModeTypeEnum>.Checks(), true, true)); }} 
    private IPrimitiveDescriptor<CanAddressingModeTypeEnum> canAddressingModeDescriptor;

    /// <summary>
    /// Null means no IDENTIFIER element, and WriteToXml writes the element only when a value is
    /// present.
    /// </summary>
    private int? identifier;

    [UncheckedGetter]
    public IPrimitiveDescriptor<int?> Identifier
        { get { return identifierDescriptor ?? (identifierDescriptor = new PrimitiveDescriptor<int?>("Identifier", this, owner => ((CanFrameTriggering)owner).identifier, (owner, value) => ((CanFrameTriggering)owner).identifier = value, new PrimitiveDescriptor<int?>.Checks(), true, false)); }} 
    private IPrimitiveDescriptor<int?> identifierDescriptor;

    /// <summary>
    /// Null until an RX-IDENTIFIER-RANGE element is read or a value is set through the descriptor.
    /// </summary>
    private RxIdentifierRange rxIdentifierRange;

    [UncheckedGetter]
    public ICreateablePropertyDescriptor<IRxIdentifierRange> RxIdentifierRange
        { get { return rxIdentifierRangeDescriptor ?? (rxIdentifierRangeDescriptor = new CreateablePropertyDescriptor<IRxIdentifierRange, RxIdentifierRange>("RxIdentifierRange", this, owner => ((CanFrameTriggering)owner).rxIdentifierRange, (owner, value) => ((CanFrameTriggering)owner).rxIdentifierRange = value, owner => new RxIdentifierRange((BaseElement)owner), new CreateablePropertyDescriptor<IRxIdentifierRange, RxIdentifierRange>.Checks(), true, false)); }} 
    private ICreateablePropertyDescriptor<IRxIdentifierRange> rxIdentifierRangeDescriptor;
    
    #endregion

    #region Overridings

    /// <summary>
    /// Copies start from this factory method, which builds the new element with the copy
    /// constructor.
    /// </summary>
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new CanFrameTriggering(this, newOwner, copyProtocol);
    }

    /// <summary>
    /// Each block checks for its element at the reader's current position, so the children must
    /// come in the order handled here. A child out of that order is not matched and its property
    /// keeps the reset value.
    /// </summary>
    public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
    {
      base.ReadFromXml(reader, header);
      // Cleared first so reading into an existing element does not keep timings from an earlier
      // read.
      AbsolutelyScheduledTimings.Clear();
      if (reader.IsStartElement("ABSOLUTELY-SCHEDULED-TIMINGS", reader.NamespaceURI))
      {
        // A self-closing element holds no timings. It is skipped so the loop
        // below never starts on the parent's next sibling.
        if (reader.IsEmptyElement)
        {
          XmlReaderHelper.SkipOutToNext(reader);
        }
        else
        {
          // Steps into the container and moves past whitespace to its first child or its end tag.
          reader.Read();
          reader.MoveToContent();
          // Each child element becomes one new timing, and its element name is not checked. For
          // example, three TTCAN-ABSOLUTELY-SCHEDULED-TIMING children give three entries.
          while (reader.NodeType != XmlNodeType.EndElement)
          {
            ARObject arObject = (ARObject)this.AbsolutelyScheduledTimings.AddNew();
            arObject.ReadFromXml(reader);
            XmlReaderHelper.SkipOutToNext(reader);
          }

          // Skip the bad case where we find a end element matching start element
          XmlReaderHelper.SkipOutToNext(reader);
        }
      }

      // Reset to Undefined so a missing CAN-ADDRESSING-MODE element leaves no value from an
      // earlier read.
      CanAddressingMode.Set((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanAddressingModeTypeEnum)(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanAddressingModeTypeEnum.Undefined));
      if (reader.IsStartElement("CAN-ADDRESSING-MODE", reader.NamespaceURI))
      {
        // An empty element with no attributes is skipped and the mode stays Undefined.
        if (reader.IsEmptyElement && !reader.HasAttributes)
        {
          XmlReaderHelper.SkipOutToNext(reader);
        }
        else
        {
          // ReadElementContentAsString consumes the whole element, so no skip follows. Matching is
          // case-sensitive, so text such as "standard" falls to the default branch and gives
          // Undefined.
          switch (reader.ReadElementContentAsString())
          {
            case "EXTENDED":
              this.canAddressingMode = torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanAddressingModeTypeEnum.Extended;
              break;
            case "STANDARD":
              this.canAddressingMode = torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanAddressingModeTypeEnum.Standard;
              break;
            default:
              CanAddressingMode.Set((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanAddressingModeTypeEnum)(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanAddressingModeTypeEnum.Undefined));
              break;
          }
        }
      }

      // Reset to null so a missing IDENTIFIER element clears any earlier value.
      Identifier.Set(null);
      if (reader.IsStartElement("IDENTIFIER", reader.NamespaceURI))
      {
        if (reader.IsEmptyElement && !reader.HasAttributes)
        {
          XmlReaderHelper.SkipOutToNext(reader);
        }
        else
        {
          // The value from ReadCustomInt is cast to int before being stored.
          Identifier.Set((int)XmlReaderHelper.ReadCustomInt(reader));
        }
      }

      // An existing range object is reused and filled from the XML, and SetNew creates one only
      // when none exists.
      if (reader.IsStartElement("RX-IDENTIFIER-RANGE", reader.NamespaceURI))
      {
        ARObject arObject = (ARObject)((IPropertyDescriptor<IRxIdentifierRange>)this.RxIdentifierRange).Value;
        if (arObject == null)
        {
          arObject = (ARObject)this.RxIdentifierRange.SetNew();
        }
        arObject.ReadFromXml(reader);
        XmlReaderHelper.SkipOutToNext(reader);
      }
      else
      {
        // With no RX-IDENTIFIER-RANGE element, any range left from before is removed so the
        // element matches the XML.
        if (((IPropertyDescriptor<IRxIdentifierRange>)this.RxIdentifierRange).Value != null)
        {
          ((IPropertyDescriptor<IRxIdentifierRange>)this.RxIdentifierRange).Clear();
        }
      }
    }

    /// <summary>
    /// Writes in the same order that ReadFromXml expects, after the inherited content.
    /// </summary>
    public override void WriteToXml(XmlWriter writer)
    {
      base.WriteToXml(writer);

      // An empty list writes no container, and reading that back clears the list, which leaves it
      // empty again.
      if (AbsolutelyScheduledTimings.Count > 0)
      {
        writer.WriteStartElement("ABSOLUTELY-SCHEDULED-TIMINGS");

        foreach (torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanAbsolutelyScheduledTiming item in (IEnumerable<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanAbsolutelyScheduledTiming>)AbsolutelyScheduledTimings)
        {
          // The wrapper element is written here, while each timing writes only its contents.
          writer.WriteStartElement("TTCAN-ABSOLUTELY-SCHEDULED-TIMING");
          item.WriteToXml(writer);
          writer.WriteEndElement();
        }

        writer.WriteEndElement();
      }

      // Undefined has no case, so nothing is written. Reading back then finds no element and sets
      // Undefined, which matches.
      switch (this.canAddressingMode)
      {
        case torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanAddressingModeTypeEnum.Extended:
          writer.WriteElementString("CAN-ADDRESSING-MODE", "EXTENDED");
          break;
        case torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanAddressingModeTypeEnum.Standard:
          writer.WriteElementString("CAN-ADDRESSING-MODE", "STANDARD");
          break;
      }
      if (this.identifier.HasValue)
      {
        // Invariant formatting keeps the text independent of the current culture; for example,
        // 1234 is written as "1234".
        writer.WriteElementString("IDENTIFIER", this.identifier.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
      }
      // A null range writes nothing, and reading that back clears the range.
      if (this.rxIdentifierRange != null)
      {
        writer.WriteStartElement("RX-IDENTIFIER-RANGE");
        this.rxIdentifierRange.WriteToXml(writer);
        writer.WriteEndElement();
      }
    }

    #endregion
  }
}
