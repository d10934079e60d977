using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="Dhcpv6Props"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class Dhcpv6PropsStatic
    {
        /// <summary>Static information of the 'TcpIpDhcpV6CnfDelayMax' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpDhcpV6CnfDelayMax;

        /// <summary>Static information of the 'TcpIpDhcpV6CnfDelayMin' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpDhcpV6CnfDelayMin;

        /// <summary>Static information of the 'TcpIpDhcpV6InfDelayMax' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpDhcpV6InfDelayMax;

        /// <summary>Static information of the 'TcpIpDhcpV6InfDelayMin' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpDhcpV6InfDelayMin;

        /// <summary>Static information of the 'TcpIpDhcpV6SolDelayMax' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpDhcpV6SolDelayMax;

        /// <summary>Static information of the 'TcpIpDhcpV6SolDelayMin' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpDhcpV6SolDelayMin;
    }
}
