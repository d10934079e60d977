using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="Ipv6FragmentationProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class Ipv6FragmentationPropsStatic
    {
        /// <summary>Static information of the 'TcpIpIpReassemblyBufferCount' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpIpReassemblyBufferCount;

        /// <summary>Static information of the 'TcpIpIpReassemblyBufferSize' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpIpReassemblyBufferSize;

        /// <summary>Static information of the 'TcpIpIpReassemblySegmentCount' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpIpReassemblySegmentCount;

        /// <summary>Static information of the 'TcpIpIpReassemblyTimeout' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpIpReassemblyTimeout;

        /// <summary>Static information of the 'TcpIpIpTxFragmentBufferCount' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpIpTxFragmentBufferCount;

        /// <summary>Static information of the 'TcpIpIpTxFragmentBufferSize' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpIpTxFragmentBufferSize;
    }
}
