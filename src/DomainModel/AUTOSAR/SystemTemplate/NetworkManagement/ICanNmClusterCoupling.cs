namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Interface of <see cref="CanNmClusterCoupling"/>.
    /// </summary>
    public partial interface ICanNmClusterCoupling : INmClusterCoupling
    {
    }
}
