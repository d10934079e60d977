namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Interface of <see cref="MacMulticastConfiguration"/>.
    /// </summary>
    public partial interface IMacMulticastConfiguration : INetworkEndpointAddress
    {
    }
}
