using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Interface of <see cref="EthTcpIpIcmpProps"/>.
    /// </summary>
    public partial interface IEthTcpIpIcmpProps : IUploadableDesignElement
    {
    }
}
