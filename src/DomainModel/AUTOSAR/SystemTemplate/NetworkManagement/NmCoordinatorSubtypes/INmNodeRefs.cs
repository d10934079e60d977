namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmCoordinatorSubtypes
{
    /// <summary>
    /// Marks the elements that <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmCoordinator.NmNodeRefs"/> may refer to.
    /// </summary>
    public interface INmNodeRefs
    {
    }
}
