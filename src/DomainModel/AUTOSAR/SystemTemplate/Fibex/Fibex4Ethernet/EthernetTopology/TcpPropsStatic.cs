using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="TcpProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class TcpPropsStatic
    {
        /// <summary>Static information of the 'TcpCongestionAvoidanceEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpCongestionAvoidanceEnabled;

        /// <summary>Static information of the 'TcpDelayedAckTimeout' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpDelayedAckTimeout;

        /// <summary>Static information of the 'TcpFastRecoveryEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpFastRecoveryEnabled;

        /// <summary>Static information of the 'TcpFastRetransmitEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpFastRetransmitEnabled;

        /// <summary>Static information of the 'TcpFinWait2Timeout' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpFinWait2Timeout;

        /// <summary>Static information of the 'TcpKeepAliveEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpKeepAliveEnabled;

        /// <summary>Static information of the 'TcpKeepAliveInterval' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpKeepAliveInterval;

        /// <summary>Static information of the 'TcpKeepAliveProbesMax' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpKeepAliveProbesMax;

        /// <summary>Static information of the 'TcpKeepAliveTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpKeepAliveTime;

        /// <summary>Static information of the 'TcpMaxRtx' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpMaxRtx;

        /// <summary>Static information of the 'TcpMsl' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpMsl;

        /// <summary>Static information of the 'TcpNagleEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpNagleEnabled;

        /// <summary>Static information of the 'TcpReceiveWindowMax' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpReceiveWindowMax;

        /// <summary>Static information of the 'TcpRetransmissionTimeout' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpRetransmissionTimeout;

        /// <summary>Static information of the 'TcpSlowStartEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpSlowStartEnabled;

        /// <summary>Static information of the 'TcpSynMaxRtx' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpSynMaxRtx;

        /// <summary>Static information of the 'TcpSynReceivedTimeout' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpSynReceivedTimeout;

        /// <summary>Static information of the 'TcpTtl' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpTtl;
    }
}
