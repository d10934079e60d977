using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmCoordinatorSubtypes
{
    /// <summary>
    /// Marks the elements (referrables) that <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmCoordinator.NmNodeRefs"/> may refer to.
    /// </summary>
    public interface INmNodeRefs : IReferrable
    {
    }
}
