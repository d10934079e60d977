using System.Linq;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
	using System;
	using System.Globalization;
	using System.Xml;
  using Telerik.OpenAccess;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
  using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
  using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

  [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 199)]
    /// <summary>
    /// Free format frame &gt; Schedule table &gt; Entry &gt; Free format
    /// </summary>
  public class FreeFormat : FreeFormatEntry, IFreeFormat
  {
    /// <summary>
    /// Returns the descriptor for element ByteValues.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
    public IPrimitiveListDescriptor<int> ByteValues
    {
      get
      {
        if (byteValuesDesriptor == null)
        {
          // Descriptor is created lazily once and reads the tracked list through the owner; the
          // trailing 8, 8 bound the list to eight entries.
          byteValuesDesriptor = new PrimitiveListDescriptor<int>("ByteValues", this,
            owner => ((FreeFormat)owner).byteValues,
            new PrimitiveListDescriptor<int>.Checks(), true, null, 8, 8);
        }
        return byteValuesDesriptor;
      }
    }
    private IPrimitiveListDescriptor<int> byteValuesDesriptor;
    private TrackedList<int> byteValues = new TrackedList<int>();

    /// <summary>
    /// Constructors. For ORM purposes only.
    /// </summary>
    [Obsolete("Only ORM purposes")]
    protected FreeFormat() { }

    /// <summary>
    /// Constructor
    /// </summary>
    public FreeFormat(BaseElement owner) : 
    base(owner)
    {
    }

    /// <summary>
    /// Copy-constructor
    /// </summary>
    /// <param name="source">The object which has to be copied.</param>
    /// <param name="newOwner">The owner function for the new element.</param>
    /// <param name="copyProtocol">The protocol for the copying.</param>
    protected FreeFormat(FreeFormat source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }

    /// <summary>
    /// Creates an element for copy.
    /// </summary>
    /// <param name="newOwner">The owner for the new element.</param>
    /// <param name="copyProtocol">The copy protocol.</param>
    /// <returns>The new element.</returns>
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      // Copying goes through the protected copy constructor, so the base classes copy their own
      // state.
      return new FreeFormat(this, newOwner, copyProtocol);
    }

    /// <summary>
    /// Reads an element from its XML representation.
    /// </summary>
    /// <param name="reader">The XmlReader.<br></br>
    /// It must be ensured that the reader points to a starting XML tag which marks the beginning of the element.</param>
    /// <param name="header">The previously read header.</param>
    public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
    {
      base.ReadFromXml(reader, header);

        // Clearing first means a re-read replaces any earlier values instead of appending to them;
        // with no BYTE-VALUES element the list ends up empty.
        ByteValues.Clear();
        if( reader.IsStartElement("BYTE-VALUES", reader.NamespaceURI) )
        {
          // An empty BYTE-VALUES tag holds no values, so it is skipped and the
          // list stays empty.
          if( reader.IsEmptyElement )
          {
            XmlReaderHelper.SkipOutToNext(reader);
          }
          else
          {
            reader.Read();
            reader.MoveToContent();
            while( reader.NodeType != XmlNodeType.EndElement )
            {
              // Empty child tags without attributes carry no number and are skipped rather than
              // read as a value.
              if( reader.IsEmptyElement && ! reader.HasAttributes )
              {
                XmlReaderHelper.SkipOutToNext(reader);
              }
              else
              {
            ByteValues.Add(XmlReaderHelper.ReadCustomInt(reader));

              }
            }
            // Consumes the closing BYTE-VALUES tag so the reader is left at the next sibling for
            // the caller.
            XmlReaderHelper.SkipOutToNext(reader);
          }
        }
    }

    /// <summary>
    /// Represents an element in Xml.
    /// </summary>
    /// <param name="writer">The XmlWriter.</param>
    public override void WriteToXml(System.Xml.XmlWriter writer)
    {
      base.WriteToXml(writer);

      // An empty list writes no BYTE-VALUES element at all, which reads back as an empty list.
      if (ByteValues.Count > 0)
      {
        writer.WriteStartElement("BYTE-VALUES");
        foreach (int item in ByteValues)
        {
          // Invariant formatting keeps values culture-independent so ReadFromXml parses them the
          // same on any machine.
          writer.WriteElementString("BYTE-VALUE", item.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
        }
        writer.WriteEndElement();
      }
    }
  }
}
