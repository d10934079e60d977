namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Interface of <see cref="Ipv6Configuration"/>.
    /// </summary>
    public partial interface IIpv6Configuration : INetworkEndpointAddress
    {
    }
}
