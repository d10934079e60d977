namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.CouplingPortSchedulerSubtypes
{
    /// <summary>
    /// Marks the elements that <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.CouplingPortScheduler.PredecessorRefs"/> may refer to.
    /// </summary>
    public interface IPredecessorRefs
    {
    }
}
