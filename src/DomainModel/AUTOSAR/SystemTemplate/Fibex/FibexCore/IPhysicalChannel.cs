using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    public partial interface IPhysicalChannel : ISplitCarrier, PhysicalChannelRefConditionalSubtypes.IPhysicalChannelRef, PhysicalChannelSubtypes.IManagedPhysicalChannelRefs
    {
    }
}
