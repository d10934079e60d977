using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CryptoSignatureScheme"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CryptoSignatureSchemeStatic
    {
        /// <summary>Static information of the 'SignatureSchemeId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SignatureSchemeId;
    }
}
