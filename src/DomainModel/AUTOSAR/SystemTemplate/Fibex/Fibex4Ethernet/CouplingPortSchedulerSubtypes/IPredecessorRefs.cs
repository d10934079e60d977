using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.CouplingPortSchedulerSubtypes
{
    /// <summary>
    /// Marks the elements (referrables) that <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.CouplingPortScheduler.PredecessorRefs"/> may refer to.
    /// </summary>
    public interface IPredecessorRefs : IReferrable
    {
    }
}
