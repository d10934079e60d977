using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="UdpTp"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class UdpTpStatic
    {
        /// <summary>Static information of the 'UdpTpPort' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic UdpTpPort;
    }
}
