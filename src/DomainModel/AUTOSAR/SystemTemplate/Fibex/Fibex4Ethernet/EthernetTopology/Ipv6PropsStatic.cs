using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="Ipv6Props"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class Ipv6PropsStatic
    {
        /// <summary>Static information of the 'DhcpProps' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DhcpProps;

        /// <summary>Static information of the 'FragmentationProps' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic FragmentationProps;

        /// <summary>Static information of the 'NdpProps' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic NdpProps;
    }
}
