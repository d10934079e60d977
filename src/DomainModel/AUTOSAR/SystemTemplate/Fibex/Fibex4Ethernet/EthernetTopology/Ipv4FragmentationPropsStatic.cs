using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="Ipv4FragmentationProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class Ipv4FragmentationPropsStatic
    {
        /// <summary>Static information of the 'TcpIpIpFragmentationRxEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpIpFragmentationRxEnabled;

        /// <summary>Static information of the 'TcpIpIpNumFragments' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpIpNumFragments;

        /// <summary>Static information of the 'TcpIpIpNumReassDgrams' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpIpNumReassDgrams;

        /// <summary>Static information of the 'TcpIpIpReassTimeout' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpIpReassTimeout;
    }
}
