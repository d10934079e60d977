using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="TlsCryptoServiceMapping"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class TlsCryptoServiceMappingStatic
    {
        /// <summary>Static information of the 'KeyExchangeRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic KeyExchangeRefs;

        /// <summary>Static information of the 'TlsCipherSuites' descriptor, created on first use.</summary>
        public static IListDescriptorStatic TlsCipherSuites;

        /// <summary>Static information of the 'UseClientAuthenticationRequest' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic UseClientAuthenticationRequest;

        /// <summary>Static information of the 'UseSecurityExtensionRecordSizeLimit' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic UseSecurityExtensionRecordSizeLimit;
    }
}
