namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Interface of <see cref="UdpNmCluster"/>.
    /// </summary>
    public partial interface IUdpNmCluster : INmCluster
    {
    }
}
