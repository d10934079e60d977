namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Interface of <see cref="FlexrayNmCluster"/>.
    /// </summary>
    public partial interface IFlexrayNmCluster : INmCluster
    {
    }
}
