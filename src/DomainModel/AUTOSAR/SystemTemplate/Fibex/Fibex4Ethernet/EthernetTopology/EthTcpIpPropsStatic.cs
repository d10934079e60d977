using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="EthTcpIpProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class EthTcpIpPropsStatic
    {
        /// <summary>Static information of the 'TcpProps' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TcpProps;

        /// <summary>Static information of the 'UdpProps' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic UdpProps;
    }
}
