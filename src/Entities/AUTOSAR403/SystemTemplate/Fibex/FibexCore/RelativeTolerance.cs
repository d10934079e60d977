/*
 * Holds an optional integer relative tolerance on a time-range tolerance entity and reads and
 * writes it as a RELATIVE XML element after the base class content. Access to the value goes
 * through a descriptor that is created on first use, whose getter and setter lambdas work on the
 * private field. ReadFromXml clears the value before looking for the element, so a missing element
 * leaves it null. WriteToXml leaves the element out when no value is set. CreateElementForCopy
 * hands copying to the protected copy constructor.
 */
using System;
using System.Globalization;
using System.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AutosarTop;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.Finders;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
  /// <summary>
  ///<para>Implementation of the AUTOSAR UML "RelativeTolerance" type.</para>
  ///<para>AUTOSAR 4.0.x, 4.1.x, 4.2.x, and 4.3.x compatible.</para>
  ///</summary>
  [ContextIDAttribute(101, 800, 123)]
  [Telerik.OpenAccess.PersistentAttribute()]
  

  public partial class RelativeTolerance : TimeRangeTypeTolerance, 
                                           IRelativeTolerance
  {
    /// <summary>
    /// Null means no RELATIVE value, and WriteToXml then writes nothing for it.
    /// </summary>
    private int? relative;

    [Obsolete("Only ORM purposes")]
    protected RelativeTolerance()
    {
    }

    public RelativeTolerance(BaseElement owner) : base(owner)
    {
    }

    protected RelativeTolerance(RelativeTolerance source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
    {
    }

    /// <summary>
    /// The relative tolerance as a percent number.
    /// </summary>
    [UncheckedGetter()]
    public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> Relative
    {
      get
      {
        // The descriptor is built once and cached in relativeDescriptor, so later calls return the
        // same instance.
        if (this.relativeDescriptor == null)
        {
          PrimitiveDescriptor<int?>.Checks checks = new PrimitiveDescriptor<int?>.Checks();


          this.relativeDescriptor = new PrimitiveDescriptor<int?>("Relative", this, owner => ((RelativeTolerance) owner).relative, (owner, value) => ((RelativeTolerance) owner).relative = value, checks, true, true);
        }
        return this.relativeDescriptor;
      }
    }
    #region Generated automatically
    IPrimitiveDescriptor<System.Nullable<int>> relativeDescriptor = null;
    #endregion

    /// <summary>
    /// Creates an element for copy in a collection with help of the specified copy protocol.
    /// </summary>
    public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
    {
      return new RelativeTolerance(this, newOwner, copyProtocol);
    }

    /// <summary>
    /// Read element content from XML.
    /// </summary>
    public override void ReadFromXml(System.Xml.XmlReader reader, torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header)
    {
      base.ReadFromXml(reader, header);
      // Clearing first keeps an earlier value from surviving when this read finds no RELATIVE
      // element.
      this.Relative.Set(null);


      if (reader.IsStartElement(@"RELATIVE", reader.NamespaceURI))
      {
        // The value is parsed unless the element is empty and has no attributes. For example,
        // <RELATIVE/> is skipped and the value stays null, while <RELATIVE>5</RELATIVE> sets 5.
        if (!(reader.IsEmptyElement && !reader.HasAttributes))
        {
          this.Relative.Set(XmlReaderHelper.ReadCustomInt(reader));
        }
        else
        {
          // Moves the reader past the empty element so the next sibling can be read.
          XmlReaderHelper.SkipOutToNext(reader);
        }
      }
    }

    /// <summary>
    /// Write element content to XML.
    /// </summary>
    public override void WriteToXml(System.Xml.XmlWriter writer)
    {
      base.WriteToXml(writer);


      // Reads the field directly rather than going through the descriptor.
      if(this.relative.HasValue)
      {
        // Invariant culture keeps the text independent of the current locale, so 5 is written as
        // "5".
        writer.WriteElementString(@"RELATIVE", this.relative.Value.ToString(NumberFormatInfo.InvariantInfo));
      }
    }
  }
}
