using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="Ipv4Props"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class Ipv4PropsStatic
    {
        /// <summary>Static information of the 'ArpProps' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ArpProps;

        /// <summary>Static information of the 'AutoIpProps' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic AutoIpProps;

        /// <summary>Static information of the 'FragmentationProps' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic FragmentationProps;
    }
}
