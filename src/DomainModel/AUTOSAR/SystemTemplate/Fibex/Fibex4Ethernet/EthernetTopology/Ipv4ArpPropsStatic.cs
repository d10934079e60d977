using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="Ipv4ArpProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class Ipv4ArpPropsStatic
    {
        /// <summary>Static information of the 'TcpIpArpNumGratuitousArpOnStartup' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpArpNumGratuitousArpOnStartup;

        /// <summary>Static information of the 'TcpIpArpPacketQueueEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpArpPacketQueueEnabled;

        /// <summary>Static information of the 'TcpIpArpRequestTimeout' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpArpRequestTimeout;

        /// <summary>Static information of the 'TcpIpArpTableEntryTimeout' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpArpTableEntryTimeout;
    }
}
