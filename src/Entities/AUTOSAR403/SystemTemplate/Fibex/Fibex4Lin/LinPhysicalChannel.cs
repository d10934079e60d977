/*
 * Models a LIN physical channel that owns an ordered list of LIN schedule tables and reads and
 * writes that list as AUTOSAR XML. The list is exposed through a lazily built descriptor whose
 * getter goes through the OpenAccess accessor, so reads respect the state manager. ReadFromXml
 * merges the file into the existing tables by short name rather than rebuilding the list.
 * WriteToXml emits the tables after the base class's content.
 */
using System;
using System.Xml;

using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using Telerik.OpenAccess;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
  [Persistent]
  [ContextID(101, 800, 240)]
  public partial class LinPhysicalChannel : PhysicalChannel, ILinPhysicalChannel
  {
    #region Constants and Statics

    #endregion

    #region Constructors and Destructor

    /// <summary>
    /// Parameterless constructor used by the persistence factory and the NewInstance overrides.
    /// </summary>
    [Obsolete("Only ORM purposes")]
    protected LinPhysicalChannel()
    {
    }

    /// <summary>
    /// Derives a default name from the owner and the base name LinPhysicalChannel, then chains to
    /// the named constructor.
    /// </summary>
    public LinPhysicalChannel(BaseElement owner)
      : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
    {
    }

    private static string DefaultName
    {
      get
      {
        var result = "LinPhysicalChannel";
        return result;
      }
    }

    public LinPhysicalChannel(string name, BaseElement owner)
      : base(name, owner)
    {
    }

    /// <summary>
    /// Copy constructor reached through CreateElementForCopy; it passes the source, the new owner
    /// and the protocol to the base.
    /// </summary>
    protected LinPhysicalChannel(LinPhysicalChannel source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }

    #endregion

    #region Properties

    /// <summary>
    /// Built once and cached. Tables created through it are owned by this channel, and the
    /// remaining literal arguments are passed as they stand.
    /// </summary>
    public ICreateableListDescriptor<ILinScheduleTable> ScheduleTables
    {
      get {
        return scheduleTablesDescriptor ??
               (scheduleTablesDescriptor = new CreateableListDescriptor<ILinScheduleTable, LinScheduleTable>("ScheduleTables", this,
                                                                                                              owner => OpenAccessEnhancedGetscheduleTables((LinPhysicalChannel)owner),
                                                                                                              owner => new LinScheduleTable((LinPhysicalChannel)owner),
                                                                                                              new CreateableListDescriptor<ILinScheduleTable, LinScheduleTable>.Checks(),
                                                                                                              true,
                                                                                                              null,
                                                                                                              0,
                                                                                                              255));
      }
    }

    #endregion

    #region Methods

    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new LinPhysicalChannel(this, newOwner, copyProtocol);
    }

    public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
    {
      base.ReadFromXml(reader, header);

      if (reader.IsStartElement("SCHEDULE-TABLES", reader.NamespaceURI))
      {
        // An empty element has no children, so reading into it would step past
        // the parent.
        if (reader.IsEmptyElement)
        {
          XmlReaderHelper.SkipOutToNext(reader);
        }
        else
        {
          // Steps into the wrapper and past any whitespace to its first child.
          reader.Read();
          reader.MoveToContent();
          var position = 0;
          for (var iheader = XmlReaderHelper.ReadIdentifiableHeader(reader); iheader != null; iheader = XmlReaderHelper.ReadIdentifiableHeader(reader))
          {
            int index;
            // Matches each file entry to an existing table by short name; an unmatched name gets a
            // new table from AddNew.
            var arObject = (ARObject)XmlReaderHelper.TryGetByShortName(ScheduleTables, iheader.ShortName, out index, false);
            if (arObject == null)
            {
              arObject = (ARObject)ScheduleTables.AddNew();
            }
            else if ((!ScheduleTables.IsDefaultSorting) && (position != index))
            {
              // Unless the list sorts itself, tables follow file order. With existing tables A, B
              // and file order B, A, table B moves from index 1 to 0, after which A already sits
              // at 1.
              ScheduleTables.TryMove((ILinScheduleTable)arObject, position);
            }
            position++;
            ((Referrable)arObject).TouchedByXmlRead = true;
            // The table was marked as touched just above, so DeleteUntouched can tell it apart
            // from tables the file no longer lists.
            arObject.ReadFromXml(reader, iheader);
            XmlReaderHelper.SkipOutToNext(reader);
          }
          XmlReaderHelper.SkipOutToNext(reader);
        }
      }
      // Runs even without a SCHEDULE-TABLES element, in which case no table was marked as touched
      // during this read.
      XmlReaderHelper.DeleteUntouched(ScheduleTables);
    }

    public override void WriteToXml(XmlWriter writer)
    {
      base.WriteToXml(writer);

      // An empty list writes no wrapper element at all.
      if (ScheduleTables.Count > 0)
      {
        writer.WriteStartElement("SCHEDULE-TABLES");
        foreach (LinScheduleTable item in ScheduleTables)
        {
          // Each table gets its own LIN-SCHEDULE-TABLE element and writes its content inside it.
          writer.WriteStartElement("LIN-SCHEDULE-TABLE");

          item.WriteToXml(writer);
          writer.WriteEndElement();
        }
        writer.WriteEndElement();
      }
    }
    #endregion    
  }
}
