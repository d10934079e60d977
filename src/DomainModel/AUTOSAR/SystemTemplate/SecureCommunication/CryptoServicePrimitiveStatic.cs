using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CryptoServicePrimitive"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CryptoServicePrimitiveStatic
    {
        /// <summary>Static information of the 'AlgorithmFamily' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AlgorithmFamily;

        /// <summary>Static information of the 'AlgorithmMode' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AlgorithmMode;

        /// <summary>Static information of the 'AlgorithmSecondaryFamily' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AlgorithmSecondaryFamily;
    }
}
