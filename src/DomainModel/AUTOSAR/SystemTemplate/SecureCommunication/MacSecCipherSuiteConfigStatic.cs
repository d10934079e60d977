using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="MacSecCipherSuiteConfig"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class MacSecCipherSuiteConfigStatic
    {
        /// <summary>Static information of the 'CipherSuite' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CipherSuite;

        /// <summary>Static information of the 'CipherSuitePriority' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CipherSuitePriority;
    }
}
