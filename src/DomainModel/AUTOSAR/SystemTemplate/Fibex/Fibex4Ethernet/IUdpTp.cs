namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Interface of <see cref="UdpTp"/>.
    /// </summary>
    public partial interface IUdpTp : ITcpUdpConfig
    {
    }
}
