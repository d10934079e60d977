using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="TcpIpIcmpv6Props"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class TcpIpIcmpv6PropsStatic
    {
        /// <summary>Static information of the 'TcpIpIcmpV6EchoReplyAvoidFragmentation' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpIcmpV6EchoReplyAvoidFragmentation;

        /// <summary>Static information of the 'TcpIpIcmpV6EchoReplyEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpIcmpV6EchoReplyEnabled;

        /// <summary>Static information of the 'TcpIpIcmpV6HopLimit' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpIcmpV6HopLimit;

        /// <summary>Static information of the 'TcpIpIcmpV6MsgDestinationUnreachableEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpIcmpV6MsgDestinationUnreachableEnabled;

        /// <summary>Static information of the 'TcpIpIcmpV6MsgParameterProblemEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpIcmpV6MsgParameterProblemEnabled;
    }
}
