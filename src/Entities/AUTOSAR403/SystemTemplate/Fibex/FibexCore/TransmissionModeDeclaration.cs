/*
 * Stores a transmission mode declaration as three condition lists and two optional timing
 * children, and moves them to and from XML. Each member is reached through a descriptor that is
 * built on first use and then cached; the descriptor reads and writes the private field through
 * lambdas. ReadFromXml first lets the base class read its data, then reads the five child elements
 * in a fixed order, replacing whatever the object held before. WriteToXml writes the same elements
 * in the same order and leaves out empty lists and null timings, so its output can be read back by
 * ReadFromXml.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
  [ContextID(101u, 800u, 109u)]
  [global::Telerik.OpenAccess.PersistentAttribute()]
  public class TransmissionModeDeclaration : ARObject, ITransmissionModeDeclaration
  {
    /// <summary>
    /// The condition lists start out empty and are never set to null here, so Count, Clear and
    /// AddNew on their descriptors always have a list to work on.
    /// </summary>
    private global::System.Collections.Generic.IList<ModeDrivenTransmissionModeCondition> modeDrivenFalseConditions = new global::System.Collections.Generic.List<ModeDrivenTransmissionModeCondition>();
    private global::System.Collections.Generic.IList<ModeDrivenTransmissionModeCondition> modeDrivenTrueConditions = new global::System.Collections.Generic.List<ModeDrivenTransmissionModeCondition>();
    private global::System.Collections.Generic.IList<TransmissionModeCondition> transmissionModeConditions = new global::System.Collections.Generic.List<TransmissionModeCondition>();
    /// <summary>
    /// A null timing means the element is absent: WriteToXml skips it, and ReadFromXml sets it to
    /// null when the element is missing.
    /// </summary>
    private TransmissionModeTiming transmissionModeFalseTiming;
    private TransmissionModeTiming transmissionModeTrueTiming;
    /// <summary>
    /// The descriptor caches stay null until the matching property is first read; after that the
    /// same instance is returned every time.
    /// </summary>
    private ICreateableListDescriptor<IModeDrivenTransmissionModeCondition> modeDrivenFalseConditionsDescriptor;
    private ICreateableListDescriptor<IModeDrivenTransmissionModeCondition> modeDrivenTrueConditionsDescriptor;
    private ICreateableListDescriptor<ITransmissionModeCondition> transmissionModeConditionsDescriptor;
    private ICreateablePropertyDescriptor<ITransmissionModeTiming> transmissionModeFalseTimingDescriptor;
    private ICreateablePropertyDescriptor<ITransmissionModeTiming> transmissionModeTrueTimingDescriptor;

    /// <summary>
    /// Only ORM purposes
    /// </summary>
    [System.Obsolete("Only ORM purposes")]
    protected TransmissionModeDeclaration()
    {
    }

    /// <summary>
    /// Creates the declaration under the given owner, with empty condition lists and no timings.
    /// </summary>
    public TransmissionModeDeclaration(BaseElement owner) : base(owner)
    {
    }

    /// <summary>
    /// Used by CreateElementForCopy; the source, the new owner and the copy protocol go to the base
    /// constructor, and this body copies none of the fields itself.
    /// </summary>
    protected TransmissionModeDeclaration(TransmissionModeDeclaration source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
    {
    }

    public ICreateableListDescriptor<IModeDrivenTransmissionModeCondition> ModeDrivenFalseConditions
    {
      get
      {
        // The descriptor is created on the first call only; later calls skip this block and return
        // the cached one.
        if (modeDrivenFalseConditionsDescriptor == null)
        {
          var checks = new CreateableListDescriptor<IModeDrivenTransmissionModeCondition, ModeDrivenTransmissionModeCondition>.Checks();
          
          // The getter lambda casts the owner back to this class to reach the private list, and
          // the factory lambda builds a new condition under that owner; AddNew in ReadFromXml
          // depends on this factory.
          modeDrivenFalseConditionsDescriptor = new CreateableListDescriptor<IModeDrivenTransmissionModeCondition, ModeDrivenTransmissionModeCondition>("ModeDrivenFalseConditions", this, owner => ((TransmissionModeDeclaration)owner).modeDrivenFalseConditions, owner => new ModeDrivenTransmissionModeCondition(owner), checks, true, null, 0, 255);
        }
        
        return modeDrivenFalseConditionsDescriptor;
      }
    }

    public ICreateableListDescriptor<IModeDrivenTransmissionModeCondition> ModeDrivenTrueConditions
    {
      get
      {
        if (modeDrivenTrueConditionsDescriptor == null)
        {
          // Same construction as ModeDrivenFalseConditions, but bound to the true-condition list.
          var checks = new CreateableListDescriptor<IModeDrivenTransmissionModeCondition, ModeDrivenTransmissionModeCondition>.Checks();
          
          modeDrivenTrueConditionsDescriptor = new CreateableListDescriptor<IModeDrivenTransmissionModeCondition, ModeDrivenTransmissionModeCondition>("ModeDrivenTrueConditions", this, owner => ((TransmissionModeDeclaration)owner).modeDrivenTrueConditions, owner => new ModeDrivenTransmissionModeCondition(owner), checks, true, null, 0, 255);
        }
        
        return modeDrivenTrueConditionsDescriptor;
      }
    }

    public ICreateableListDescriptor<ITransmissionModeCondition> TransmissionModeConditions
    {
      get
      {
        if (transmissionModeConditionsDescriptor == null)
        {
          var checks = new CreateableListDescriptor<ITransmissionModeCondition, TransmissionModeCondition>.Checks();
          
          // Same pattern, but this list holds TransmissionModeCondition items instead of
          // mode-driven ones.
          transmissionModeConditionsDescriptor = new CreateableListDescriptor<ITransmissionModeCondition, TransmissionModeCondition>("TransmissionModeConditions", this, owner => ((TransmissionModeDeclaration)owner).transmissionModeConditions, owner => new TransmissionModeCondition(owner), checks, true, null, 0, 255);
        }
        
        return transmissionModeConditionsDescriptor;
      }
    }

    [UncheckedGetter]
    public ICreateablePropertyDescriptor<ITransmissionModeTiming> TransmissionModeFalseTiming
    {
      get
      {
        if (transmissionModeFalseTimingDescriptor == null)
        {
          var checks = new CreateablePropertyDescriptor<ITransmissionModeTiming, TransmissionModeTiming>.Checks();
          
          // Unlike the list descriptors, this one also takes a setter lambda, so SetNew and Clear
          // can replace or remove the single timing object stored in the field.
          transmissionModeFalseTimingDescriptor = new CreateablePropertyDescriptor<ITransmissionModeTiming, TransmissionModeTiming>("TransmissionModeFalseTiming", this, owner => ((TransmissionModeDeclaration)owner).transmissionModeFalseTiming, (owner, value) => ((TransmissionModeDeclaration)owner).transmissionModeFalseTiming = value, owner => new TransmissionModeTiming(owner), checks, true, false);
        }
        
        return transmissionModeFalseTimingDescriptor;
      }
    }

    [UncheckedGetter]
    public ICreateablePropertyDescriptor<ITransmissionModeTiming> TransmissionModeTrueTiming
    {
      get
      {
        if (transmissionModeTrueTimingDescriptor == null)
        {
          var checks = new CreateablePropertyDescriptor<ITransmissionModeTiming, TransmissionModeTiming>.Checks();
          
          // Same as the false-timing descriptor, but bound to transmissionModeTrueTiming.
          transmissionModeTrueTimingDescriptor = new CreateablePropertyDescriptor<ITransmissionModeTiming, TransmissionModeTiming>("TransmissionModeTrueTiming", this, owner => ((TransmissionModeDeclaration)owner).transmissionModeTrueTiming, (owner, value) => ((TransmissionModeDeclaration)owner).transmissionModeTrueTiming = value, owner => new TransmissionModeTiming(owner), checks, true, false);
        }
        
        return transmissionModeTrueTimingDescriptor;
      }
    }

    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      // The copy is created by the protected copy constructor, with the new owner and the copy
      // protocol passed through.
      return new TransmissionModeDeclaration(this, newOwner, copyProtocol);
    }

    public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
    {
      // The base data is read first, so the reader is placed on the first child element before the
      // lists are read.
      base.ReadFromXml(reader, header);
      // The list is cleared before the wrapper is checked, so a missing wrapper leaves it empty
      // and reading again into an existing object replaces its items instead of adding to them.
      this.ModeDrivenFalseConditions.Clear();
      
      // IsStartElement matches only when the current element has this name, so the elements must
      // appear in the order this method reads them; an element that comes out of order is not read
      // by this code.
      if (reader.IsStartElement("MODE-DRIVEN-FALSE-CONDITIONS", reader.NamespaceURI))
      {
        // An empty wrapper has no items, so it is skipped whole; stepping
        // inside with Read would land on the next sibling and the loop below would consume it as a
        // condition.
        if (reader.IsEmptyElement)
        {
          XmlReaderHelper.SkipOutToNext(reader);
        }
        else
        {
          // Read steps inside the wrapper, and MoveToContent skips whitespace or comments, so the
          // loop begins on the first child element or on the wrapper's end tag.
          reader.Read();
          reader.MoveToContent();
          
          // Each child's ReadFromXml is expected to leave the reader on its own element, so
          // SkipOutToNext moves past it; the loop stops at the wrapper's end tag.
          while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
          {
            // AddNew builds the item through the descriptor's factory and appends it; the cast to
            // ARObject gives access to the one-argument ReadFromXml overload.
            var item0 = (ARObject)this.ModeDrivenFalseConditions.AddNew();
            item0.ReadFromXml(reader);
            XmlReaderHelper.SkipOutToNext(reader);
          }
          
          // This moves past the wrapper's end tag, so the next check sees the following sibling.
          XmlReaderHelper.SkipOutToNext(reader);
        }
      }
      
      // Same clear-then-read pattern as the false conditions, so a document without this wrapper
      // leaves the list empty.
      this.ModeDrivenTrueConditions.Clear();
      
      if (reader.IsStartElement("MODE-DRIVEN-TRUE-CONDITIONS", reader.NamespaceURI))
      {
        if (reader.IsEmptyElement)
        {
          XmlReaderHelper.SkipOutToNext(reader);
        }
        else
        {
          reader.Read();
          reader.MoveToContent();
          
          while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
          {
            var item0 = (ARObject)this.ModeDrivenTrueConditions.AddNew();
            item0.ReadFromXml(reader);
            XmlReaderHelper.SkipOutToNext(reader);
          }
          
          XmlReaderHelper.SkipOutToNext(reader);
        }
      }
      
      this.TransmissionModeConditions.Clear();
      
      // Same pattern as the two mode-driven lists; each child becomes a TransmissionModeCondition
      // through the descriptor factory.
      if (reader.IsStartElement("TRANSMISSION-MODE-CONDITIONS", reader.NamespaceURI))
      {
        if (reader.IsEmptyElement)
        {
          XmlReaderHelper.SkipOutToNext(reader);
        }
        else
        {
          reader.Read();
          reader.MoveToContent();
          
          while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
          {
            var item0 = (ARObject)this.TransmissionModeConditions.AddNew();
            item0.ReadFromXml(reader);
            XmlReaderHelper.SkipOutToNext(reader);
          }
          
          XmlReaderHelper.SkipOutToNext(reader);
        }
      }
      
      if (reader.IsStartElement("TRANSMISSION-MODE-FALSE-TIMING", reader.NamespaceURI))
      {
        // An existing timing object is reused and read into, so the object keeps its identity;
        // SetNew runs only when there is no timing yet.
        var item0 = (ARObject)this.TransmissionModeFalseTiming.Value;
        
        if (item0 == null)
        {
          item0 = (ARObject)this.TransmissionModeFalseTiming.SetNew();
        }
        
        item0.ReadFromXml(reader);
        XmlReaderHelper.SkipOutToNext(reader);
      }
      else if (this.TransmissionModeFalseTiming.Value != null)
      {
        // When the element is absent, a timing left from earlier is removed, so after reading the
        // object matches the document.
        this.TransmissionModeFalseTiming.Clear();
      }
      
      if (reader.IsStartElement("TRANSMISSION-MODE-TRUE-TIMING", reader.NamespaceURI))
      {
        // Same reuse-or-create step as the false timing, applied to the true timing.
        var item1 = (ARObject)this.TransmissionModeTrueTiming.Value;
        
        if (item1 == null)
        {
          item1 = (ARObject)this.TransmissionModeTrueTiming.SetNew();
        }
        
        item1.ReadFromXml(reader);
        XmlReaderHelper.SkipOutToNext(reader);
      }
      else if (this.TransmissionModeTrueTiming.Value != null)
      {
        // As with the false timing, an absent element clears any existing true timing.
        this.TransmissionModeTrueTiming.Clear();
      }
      
      return;
    }

    public override void WriteToXml(XmlWriter writer)
    {
      // The base data is written first, matching the order ReadFromXml reads it back.
      base.WriteToXml(writer);
      
      // An empty list writes no wrapper at all. On reading, the missing wrapper clears the list,
      // so an empty list still round-trips as empty.
      if (this.ModeDrivenFalseConditions.Count > 0)
      {
        writer.WriteStartElement("MODE-DRIVEN-FALSE-CONDITIONS");
        
        foreach (ModeDrivenTransmissionModeCondition item0 in this.ModeDrivenFalseConditions)
        {
          // This method writes each item's element tag and the item writes only its content. For
          // example, two true conditions produce one MODE-DRIVEN-TRUE-CONDITIONS element holding
          // two MODE-DRIVEN-TRANSMISSION-MODE-CONDITION children.
          writer.WriteStartElement("MODE-DRIVEN-TRANSMISSION-MODE-CONDITION");
          item0.WriteToXml(writer);
          writer.WriteEndElement();
        }
        
        writer.WriteEndElement();
      }
      
      if (this.ModeDrivenTrueConditions.Count > 0)
      {
        writer.WriteStartElement("MODE-DRIVEN-TRUE-CONDITIONS");
        
        foreach (ModeDrivenTransmissionModeCondition item0 in this.ModeDrivenTrueConditions)
        {
          writer.WriteStartElement("MODE-DRIVEN-TRANSMISSION-MODE-CONDITION");
          item0.WriteToXml(writer);
          writer.WriteEndElement();
        }
        
        writer.WriteEndElement();
      }
      
      if (this.TransmissionModeConditions.Count > 0)
      {
        writer.WriteStartElement("TRANSMISSION-MODE-CONDITIONS");
        
        // The foreach casts each item to the concrete TransmissionModeCondition type, whose
        // WriteToXml writes the item's content.
        foreach (TransmissionModeCondition item0 in this.TransmissionModeConditions)
        {
          writer.WriteStartElement("TRANSMISSION-MODE-CONDITION");
          item0.WriteToXml(writer);
          writer.WriteEndElement();
        }
        
        writer.WriteEndElement();
      }
      
      // The field is read directly and not through the descriptor, so writing never creates a
      // timing; a null field just leaves out the element.
      if (this.transmissionModeFalseTiming != null)
      {
        writer.WriteStartElement("TRANSMISSION-MODE-FALSE-TIMING");
        this.transmissionModeFalseTiming.WriteToXml(writer);
        writer.WriteEndElement();
      }
      
      // Written last, after the false timing, to match the order ReadFromXml expects.
      if (this.transmissionModeTrueTiming != null)
      {
        writer.WriteStartElement("TRANSMISSION-MODE-TRUE-TIMING");
        this.transmissionModeTrueTiming.WriteToXml(writer);
        writer.WriteEndElement();
      }
      
      return;
    }
  }
}
