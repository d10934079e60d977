using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="TlsCryptoCipherSuite"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class TlsCryptoCipherSuiteStatic
    {
        /// <summary>Static information of the 'AuthenticationRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic AuthenticationRef;

        /// <summary>Static information of the 'CertificateRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic CertificateRef;

        /// <summary>Static information of the 'CipherSuiteId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CipherSuiteId;

        /// <summary>Static information of the 'CipherSuiteShortLabel' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CipherSuiteShortLabel;

        /// <summary>Static information of the 'EllipticCurveRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic EllipticCurveRefs;

        /// <summary>Static information of the 'EncryptionRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic EncryptionRef;

        /// <summary>Static information of the 'KeyExchangeAuthenticationRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic KeyExchangeAuthenticationRefs;

        /// <summary>Static information of the 'KeyExchangeRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic KeyExchangeRefs;

        /// <summary>Static information of the 'Priority' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Priority;

        /// <summary>Static information of the 'Props' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic Props;

        /// <summary>Static information of the 'PskIdentity' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic PskIdentity;

        /// <summary>Static information of the 'RemoteCertificateRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic RemoteCertificateRef;

        /// <summary>Static information of the 'SignatureSchemeRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic SignatureSchemeRefs;

        /// <summary>Static information of the 'Version' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Version;
    }
}
