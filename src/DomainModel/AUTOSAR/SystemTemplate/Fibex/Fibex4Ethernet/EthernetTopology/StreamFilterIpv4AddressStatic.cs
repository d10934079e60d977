using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="StreamFilterIpv4Address"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class StreamFilterIpv4AddressStatic
    {
        /// <summary>Static information of the 'Ipv4Address' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Ipv4Address;

        /// <summary>Static information of the 'Ipv4AddressMask' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Ipv4AddressMask;
    }
}
