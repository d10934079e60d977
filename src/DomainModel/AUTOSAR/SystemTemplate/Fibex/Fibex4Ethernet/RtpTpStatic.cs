using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="RtpTp"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class RtpTpStatic
    {
        /// <summary>Static information of the 'Ssrc' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Ssrc;

        /// <summary>Static information of the 'TcpUdpConfig' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TcpUdpConfig;
    }
}
