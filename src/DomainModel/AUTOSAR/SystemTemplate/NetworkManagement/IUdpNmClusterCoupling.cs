namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Interface of <see cref="UdpNmClusterCoupling"/>.
    /// </summary>
    public partial interface IUdpNmClusterCoupling : INmClusterCoupling
    {
    }
}
