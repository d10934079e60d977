/*
 * Holds the cache for the schedule-table list descriptor, which stays null until the
 * ScheduleTables property first builds it and then keeps it.
 */
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using Telerik.OpenAccess;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
  public partial class LinPhysicalChannel // Members
  {
    private ICreateableListDescriptor<ILinScheduleTable> scheduleTablesDescriptor;
  }
}
