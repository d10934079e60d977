using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DhcpServerConfiguration"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DhcpServerConfigurationStatic
    {
        /// <summary>Static information of the 'Ipv4DhcpServerConfiguration' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic Ipv4DhcpServerConfiguration;

        /// <summary>Static information of the 'Ipv6DhcpServerConfiguration' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic Ipv6DhcpServerConfiguration;
    }
}
