using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="EthTcpIpIcmpProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class EthTcpIpIcmpPropsStatic
    {
        /// <summary>Static information of the 'IcmpV4Props' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic IcmpV4Props;

        /// <summary>Static information of the 'IcmpV6Props' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic IcmpV6Props;
    }
}
