namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Interface of <see cref="Ipv4Configuration"/>.
    /// </summary>
    public partial interface IIpv4Configuration : INetworkEndpointAddress
    {
    }
}
