namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Interface of <see cref="J1939NmCluster"/>.
    /// </summary>
    public partial interface IJ1939NmCluster : INmCluster
    {
    }
}
