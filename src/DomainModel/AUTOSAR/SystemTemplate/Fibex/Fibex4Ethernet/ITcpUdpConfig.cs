namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Interface of <see cref="TcpUdpConfig"/>.
    /// </summary>
    public partial interface ITcpUdpConfig : ITransportProtocolConfiguration
    {
    }
}
