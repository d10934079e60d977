using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="TcpIpIcmpv4Props"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class TcpIpIcmpv4PropsStatic
    {
        /// <summary>Static information of the 'TcpIpIcmpV4EchoReplyEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpIcmpV4EchoReplyEnabled;

        /// <summary>Static information of the 'TcpIpIcmpV4Ttl' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpIcmpV4Ttl;
    }
}
