using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="SecOcCryptoServiceMapping"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class SecOcCryptoServiceMappingStatic
    {
        /// <summary>Static information of the 'AuthenticationRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic AuthenticationRef;

        /// <summary>Static information of the 'CryptoServiceKeyRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic CryptoServiceKeyRef;

        /// <summary>Static information of the 'CryptoServiceQueueRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic CryptoServiceQueueRef;
    }
}
