using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="MacSecCryptoAlgoConfig"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class MacSecCryptoAlgoConfigStatic
    {
        /// <summary>Static information of the 'Capability' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Capability;

        /// <summary>Static information of the 'CipherSuiteConfigs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic CipherSuiteConfigs;

        /// <summary>Static information of the 'ConfidentialityOffset' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ConfidentialityOffset;

        /// <summary>Static information of the 'ReplayProtection' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ReplayProtection;

        /// <summary>Static information of the 'ReplayProtectionWindow' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ReplayProtectionWindow;
    }
}
