namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.PhysicalChannelSubtypes
{
    /// <summary>
    /// Marks the elements that <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.PhysicalChannel.ManagedPhysicalChannelRefs"/> may refer to.
    /// </summary>
    public interface IManagedPhysicalChannelRefs
    {
    }
}
