using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="MacSecKayParticipant"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class MacSecKayParticipantStatic
    {
        /// <summary>Static information of the 'CknRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic CknRef;

        /// <summary>Static information of the 'CryptoAlgoConfig' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic CryptoAlgoConfig;

        /// <summary>Static information of the 'SakRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic SakRef;
    }
}
