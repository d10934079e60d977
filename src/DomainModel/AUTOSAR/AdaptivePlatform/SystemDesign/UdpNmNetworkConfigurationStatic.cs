using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="UdpNmNetworkConfiguration"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class UdpNmNetworkConfigurationStatic
    {
        /// <summary>Static information of the 'Ipv4MulticastIpAddress' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Ipv4MulticastIpAddress;

        /// <summary>Static information of the 'Ipv6MulticastIpAddress' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Ipv6MulticastIpAddress;

        /// <summary>Static information of the 'Priority' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Priority;

        /// <summary>Static information of the 'UdpPort' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic UdpPort;
    }
}
