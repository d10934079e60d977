using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CryptoServiceCertificate"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CryptoServiceCertificateStatic
    {
        /// <summary>Static information of the 'AlgorithmFamily' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AlgorithmFamily;

        /// <summary>Static information of the 'Format' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Format;

        /// <summary>Static information of the 'MaximumLength' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaximumLength;

        /// <summary>Static information of the 'NextHigherCertificateRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic NextHigherCertificateRef;

        /// <summary>Static information of the 'ServerNameIdentification' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ServerNameIdentification;
    }
}
