using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="Ipv6NdpProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class Ipv6NdpPropsStatic
    {
        /// <summary>Static information of the 'TcpIpNdpDefaultReachableTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpNdpDefaultReachableTime;

        /// <summary>Static information of the 'TcpIpNdpDefaultRetransTimer' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpNdpDefaultRetransTimer;

        /// <summary>Static information of the 'TcpIpNdpDefaultRouterListSize' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpNdpDefaultRouterListSize;

        /// <summary>Static information of the 'TcpIpNdpDefensiveProcessing' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpNdpDefensiveProcessing;

        /// <summary>Static information of the 'TcpIpNdpDelayFirstProbeTimeValue' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpNdpDelayFirstProbeTimeValue;

        /// <summary>Static information of the 'TcpIpNdpDestinationCacheSize' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpNdpDestinationCacheSize;

        /// <summary>Static information of the 'TcpIpNdpDynamicHopLimitEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpNdpDynamicHopLimitEnabled;

        /// <summary>Static information of the 'TcpIpNdpDynamicMtuEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpNdpDynamicMtuEnabled;

        /// <summary>Static information of the 'TcpIpNdpDynamicReachableTimeEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpNdpDynamicReachableTimeEnabled;

        /// <summary>Static information of the 'TcpIpNdpDynamicRetransTimeEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpNdpDynamicRetransTimeEnabled;

        /// <summary>Static information of the 'TcpIpNdpMaxRandomFactor' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpNdpMaxRandomFactor;

        /// <summary>Static information of the 'TcpIpNdpMaxRtrSolicitationDelay' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpNdpMaxRtrSolicitationDelay;

        /// <summary>Static information of the 'TcpIpNdpMaxRtrSolicitations' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpNdpMaxRtrSolicitations;

        /// <summary>Static information of the 'TcpIpNdpMinRandomFactor' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpNdpMinRandomFactor;

        /// <summary>Static information of the 'TcpIpNdpNeighborUnreachabilityDetectionEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpNdpNeighborUnreachabilityDetectionEnabled;

        /// <summary>Static information of the 'TcpIpNdpNumMulticastSolicitations' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpNdpNumMulticastSolicitations;

        /// <summary>Static information of the 'TcpIpNdpNumUnicastSolicitations' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpNdpNumUnicastSolicitations;

        /// <summary>Static information of the 'TcpIpNdpPacketQueueEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpNdpPacketQueueEnabled;

        /// <summary>Static information of the 'TcpIpNdpPrefixListSize' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpNdpPrefixListSize;

        /// <summary>Static information of the 'TcpIpNdpRandomReachableTimeEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpNdpRandomReachableTimeEnabled;

        /// <summary>Static information of the 'TcpIpNdpRndRtrSolicitationDelayEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpNdpRndRtrSolicitationDelayEnabled;

        /// <summary>Static information of the 'TcpIpNdpRtrSolicitationInterval' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpNdpRtrSolicitationInterval;

        /// <summary>Static information of the 'TcpIpNdpSlaacDadNumberOfTransmissions' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpNdpSlaacDadNumberOfTransmissions;

        /// <summary>Static information of the 'TcpIpNdpSlaacDadRetransmissionDelay' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpNdpSlaacDadRetransmissionDelay;

        /// <summary>Static information of the 'TcpIpNdpSlaacDelayEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpNdpSlaacDelayEnabled;

        /// <summary>Static information of the 'TcpIpNdpSlaacOptimisticDadEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpNdpSlaacOptimisticDadEnabled;
    }
}
