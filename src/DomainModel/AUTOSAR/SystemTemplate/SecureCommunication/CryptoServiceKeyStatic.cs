using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CryptoServiceKey"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CryptoServiceKeyStatic
    {
        /// <summary>Static information of the 'AlgorithmFamily' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AlgorithmFamily;

        /// <summary>Static information of the 'DevelopmentValue' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DevelopmentValue;

        /// <summary>Static information of the 'KeyGeneration' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic KeyGeneration;

        /// <summary>Static information of the 'KeyStorageType' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic KeyStorageType;

        /// <summary>Static information of the 'Length' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Length;
    }
}
