/*
 * Models a persisted PDU-router I-PDU group with a communication-mode string and a list of
 * conditional PDU triggering references. Both values are reached through descriptors, built on
 * first access, that read and write the private fields through lambdas. ReadFromXml and WriteToXml
 * mirror each other: base content first, then COMMUNICATION-MODE, then I-PDUS, so reading only
 * picks up these elements in that order. Copies come from CreateElementForCopy through the
 * protected copying constructor.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
  using System;
  using System.Collections.Generic;
  using System.Linq.Expressions;
  using System.Xml;
  using torneTec.SystemDesk.Entities.EntityFoundation;
  using torneTec.SystemDesk.Entities.EntityFoundation.Core;
  using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.Entities.EntityFoundation.Xml;

  [ContextID(101, 800, 127)]
  [Telerik.OpenAccess.PersistentAttribute()]
  public class PdurIPduGroup : FibexElement, IPdurIPduGroup
  {
    private string communicationMode;
    private IPrimitiveDescriptor<string> communicationModeDescriptor;
    private ICreateableListDescriptor<IPduTriggeringRefConditional> iPdusDescriptor;
    private System.Collections.Generic.IList<PduTriggeringRefConditional> iPdus = new System.Collections.Generic.List<PduTriggeringRefConditional>();

    [Obsolete("Only ORM purposes")]
    protected PdurIPduGroup()
    {
    }

    /// <summary>
    /// The name is built by ElementNameHelper from the owner and the base text "PdurIPduGroup" from
    /// DefaultName.
    /// </summary>
    public PdurIPduGroup(BaseElement owner)
      : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {
    }

    private static string DefaultName
    {
      get
      {
        var defaultName = "PdurIPduGroup";
        return defaultName;
      }
    }

    public PdurIPduGroup(string name, BaseElement owner)
      : base(name, owner)
    {
    }

    protected PdurIPduGroup(PdurIPduGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }

    [UncheckedGetter]
    public IPrimitiveDescriptor<string> CommunicationMode
    {
      get
      {
        if (this.communicationModeDescriptor == null)
        {
          PrimitiveDescriptor<string>.Checks communicationModedescriptorChecks = new PrimitiveDescriptor<string>.Checks();
          // Each value set through the descriptor is passed, with the limit 256, to the
          // string-length check helper.
          communicationModedescriptorChecks.AddCheckSet(((owner, value) => ElementCheckResultHelper.IsStringShorterThanSpecificLimit(value, 256)));
          // The getter and setter lambdas cast the owner back to this class to reach the private
          // field.
          var communicationModeDescriptor = new PrimitiveDescriptor<string>("CommunicationMode", this, owner => ((PdurIPduGroup)owner).communicationMode, (owner, value) => ((PdurIPduGroup)owner).communicationMode = value, communicationModedescriptorChecks, true, true);
          this.communicationModeDescriptor = communicationModeDescriptor;
        }

        return this.communicationModeDescriptor;
      }
    }

    public ICreateableListDescriptor<IPduTriggeringRefConditional> IPdus
    {
      get
      {
        if (this.iPdusDescriptor == null)
        {
          CreateableListDescriptor<IPduTriggeringRefConditional, PduTriggeringRefConditional>.Checks iPdusdescriptorChecks = new CreateableListDescriptor<IPduTriggeringRefConditional, PduTriggeringRefConditional>.Checks();
          
          // The factory lambda makes each new entry with this group as its owner, which is how
          // AddNew in ReadFromXml creates items.
          var iPdusDescriptor = new CreateableListDescriptor<IPduTriggeringRefConditional, PduTriggeringRefConditional>("IPdus", this, owner => ((PdurIPduGroup)owner).iPdus, owner => new PduTriggeringRefConditional(owner), iPdusdescriptorChecks, true);
          this.iPdusDescriptor = iPdusDescriptor;
        }

        return this.iPdusDescriptor;
      }
    }

    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new PdurIPduGroup(this, newOwner, copyProtocol);
    }

    public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
    {
      base.ReadFromXml(reader, header);

      // Reset first so that, when the element is absent, no earlier value survives the read.
      this.CommunicationMode.Set(null);
      if (reader.IsStartElement("COMMUNICATION-MODE", reader.NamespaceURI))
      {
        // An empty element with no attributes is skipped and the mode stays null; otherwise its
        // text content is read.
        if (!reader.IsEmptyElement || reader.HasAttributes)
        {
          this.CommunicationMode.Set(reader.ReadElementContentAsString());
        }
        else
        {
          reader.SkipOutToNext();
        }
      }

      // Clearing first makes a read replace the list rather than append to it.
      this.IPdus.Clear();
      if (reader.IsStartElement("I-PDUS", reader.NamespaceURI))
      {
        if (!reader.IsEmptyElement)
        {
          reader.Read();
          reader.MoveToContent();
          // Each child up to the closing I-PDUS tag becomes one new entry; the child's element
          // name is not checked.
          while (reader.NodeType != XmlNodeType.EndElement)
          {
            // The new entry is cast to ARObject so that its single-argument ReadFromXml can parse
            // the child.
            var iPduTriggeringRefConditional = (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)this.IPdus.AddNew();
            iPduTriggeringRefConditional.ReadFromXml(reader);

            reader.SkipOutToNext();
          }

          // Moves past the closing I-PDUS tag so that the reader is left on whatever follows.
          reader.SkipOutToNext();
        }
        else
        {
          reader.SkipOutToNext();
        }
      }
    }

    public override void WriteToXml(XmlWriter writer)
    {
      base.WriteToXml(writer);

      // A null or empty mode writes nothing, so an empty string comes back as null after a write
      // and a read.
      if (!string.IsNullOrEmpty(this.communicationMode))
      {
        writer.WriteElementString( "COMMUNICATION-MODE", this.communicationMode);
      }

      if (this.IPdus.Count > 0)
      {
        writer.WriteStartElement("I-PDUS");
        foreach (PduTriggeringRefConditional item in this.IPdus)
        {
          // The wrapper element is written here because each item writes only its own content.
          writer.WriteStartElement("PDU-TRIGGERING-REF-CONDITIONAL");

          item.WriteToXml(writer);

          writer.WriteEndElement();
        }

        writer.WriteEndElement();
      }
    }
  }
}
