using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="StreamFilterRuleIpTp"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class StreamFilterRuleIpTpStatic
    {
        /// <summary>Static information of the 'DestinationIpv4Address' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DestinationIpv4Address;

        /// <summary>Static information of the 'DestinationIpv6Address' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DestinationIpv6Address;

        /// <summary>Static information of the 'DestinationPorts' descriptor, created on first use.</summary>
        public static IListDescriptorStatic DestinationPorts;

        /// <summary>Static information of the 'SourceIpv4Address' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic SourceIpv4Address;

        /// <summary>Static information of the 'SourceIpv6Address' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic SourceIpv6Address;

        /// <summary>Static information of the 'SourcePorts' descriptor, created on first use.</summary>
        public static IListDescriptorStatic SourcePorts;
    }
}
