namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.PhysicalChannelRefConditionalSubtypes
{
    /// <summary>
    /// Marks the elements that <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.PhysicalChannelRefConditional.PhysicalChannelRef"/> may refer to.
    /// </summary>
    public interface IPhysicalChannelRef
    {
    }
}
