namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Interface of <see cref="TcpTp"/>.
    /// </summary>
    public partial interface ITcpTp : ITcpUdpConfig
    {
    }
}
