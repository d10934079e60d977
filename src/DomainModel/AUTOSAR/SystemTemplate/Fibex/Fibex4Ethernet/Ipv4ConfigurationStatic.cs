using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="Ipv4Configuration"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class Ipv4ConfigurationStatic
    {
        /// <summary>Static information of the 'AssignmentPriority' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AssignmentPriority;

        /// <summary>Static information of the 'DefaultGateway' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DefaultGateway;

        /// <summary>Static information of the 'DnsServerAddresses' descriptor, created on first use.</summary>
        public static IPrimitiveListDescriptorStatic DnsServerAddresses;

        /// <summary>Static information of the 'IpAddressKeepBehavior' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic IpAddressKeepBehavior;

        /// <summary>Static information of the 'Ipv4Address' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Ipv4Address;

        /// <summary>Static information of the 'Ipv4AddressSource' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Ipv4AddressSource;

        /// <summary>Static information of the 'NetworkMask' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NetworkMask;

        /// <summary>Static information of the 'Ttl' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Ttl;
    }
}
