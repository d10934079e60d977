using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="StreamFilterIpv6Address"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class StreamFilterIpv6AddressStatic
    {
        /// <summary>Static information of the 'Ipv6Address' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Ipv6Address;

        /// <summary>Static information of the 'Ipv6AddressMask' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Ipv6AddressMask;
    }
}
