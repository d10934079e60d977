using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="Ipv4AutoIpProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class Ipv4AutoIpPropsStatic
    {
        /// <summary>Static information of the 'TcpIpAutoIpInitTimeout' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpAutoIpInitTimeout;
    }
}
