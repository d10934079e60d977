namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Interface of <see cref="CanNmCluster"/>.
    /// </summary>
    public partial interface ICanNmCluster : INmCluster
    {
    }
}
