namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Interface of <see cref="EthernetClusterConditional"/>.
    /// </summary>
    public partial interface IEthernetClusterConditional : IEthernetClusterContent
    {
    }
}
