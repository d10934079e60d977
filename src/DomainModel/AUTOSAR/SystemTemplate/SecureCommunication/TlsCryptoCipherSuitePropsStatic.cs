using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="TlsCryptoCipherSuiteProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class TlsCryptoCipherSuitePropsStatic
    {
        /// <summary>Static information of the 'TcpIpTlsUseSecurityExtensionForceEncryptThenMac' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TcpIpTlsUseSecurityExtensionForceEncryptThenMac;
    }
}
