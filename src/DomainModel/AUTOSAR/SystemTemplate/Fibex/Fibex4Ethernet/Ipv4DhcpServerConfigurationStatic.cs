using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="Ipv4DhcpServerConfiguration"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class Ipv4DhcpServerConfigurationStatic
    {
        /// <summary>Static information of the 'AddressRangeLowerBound' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AddressRangeLowerBound;

        /// <summary>Static information of the 'AddressRangeUpperBound' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AddressRangeUpperBound;

        /// <summary>Static information of the 'DefaultGateway' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DefaultGateway;

        /// <summary>Static information of the 'DefaultLeaseTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DefaultLeaseTime;

        /// <summary>Static information of the 'DnsServerAddresses' descriptor, created on first use.</summary>
        public static IPrimitiveListDescriptorStatic DnsServerAddresses;

        /// <summary>Static information of the 'NetworkMask' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NetworkMask;
    }
}
