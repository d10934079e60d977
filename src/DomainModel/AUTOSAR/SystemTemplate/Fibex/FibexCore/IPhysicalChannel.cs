namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    public partial interface IPhysicalChannel : PhysicalChannelRefConditionalSubtypes.IPhysicalChannelRef, PhysicalChannelSubtypes.IManagedPhysicalChannelRefs
    {
    }
}
