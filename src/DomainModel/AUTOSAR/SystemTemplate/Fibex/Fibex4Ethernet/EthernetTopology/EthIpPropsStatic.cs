using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="EthIpProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class EthIpPropsStatic
    {
        /// <summary>Static information of the 'Ipv4Props' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic Ipv4Props;

        /// <summary>Static information of the 'Ipv6Props' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic Ipv6Props;
    }
}
