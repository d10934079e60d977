using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="Ipv6Configuration"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class Ipv6ConfigurationStatic
    {
        /// <summary>Static information of the 'AssignmentPriority' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AssignmentPriority;

        /// <summary>Static information of the 'DefaultRouter' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DefaultRouter;

        /// <summary>Static information of the 'DnsServerAddresses' descriptor, created on first use.</summary>
        public static IPrimitiveListDescriptorStatic DnsServerAddresses;

        /// <summary>Static information of the 'EnableAnycast' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic EnableAnycast;

        /// <summary>Static information of the 'HopCount' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic HopCount;

        /// <summary>Static information of the 'IpAddressKeepBehavior' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic IpAddressKeepBehavior;

        /// <summary>Static information of the 'IpAddressPrefixLength' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic IpAddressPrefixLength;

        /// <summary>Static information of the 'Ipv6Address' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Ipv6Address;

        /// <summary>Static information of the 'Ipv6AddressSource' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Ipv6AddressSource;
    }
}
