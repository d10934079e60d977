namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="CommunicationCluster"/>.
    /// </summary>
    public partial interface ICommunicationCluster : IFibexElement, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.TpConfigSubtypes.ICommunicationClusterRef, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmClusterSubtypes.ICommunicationClusterRef
    {
    }
}
