using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="IPSecConfigProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static partial class IPSecConfigPropsStatic
    {
        /// <summary>Static information of the 'AhCipherSuiteNames' descriptor, created on first use.</summary>
        public static IPrimitiveListDescriptorStatic AhCipherSuiteNames;

        /// <summary>Static information of the 'DpdAction' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DpdAction;

        /// <summary>Static information of the 'DpdDelay' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DpdDelay;

        /// <summary>Static information of the 'EspCipherSuiteNames' descriptor, created on first use.</summary>
        public static IPrimitiveListDescriptorStatic EspCipherSuiteNames;

        /// <summary>Static information of the 'IkeCipherSuiteName' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic IkeCipherSuiteName;

        /// <summary>Static information of the 'IkeOverTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic IkeOverTime;

        /// <summary>Static information of the 'IkeRandTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic IkeRandTime;

        /// <summary>Static information of the 'IkeReauthTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic IkeReauthTime;

        /// <summary>Static information of the 'IkeRekeyTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic IkeRekeyTime;

        /// <summary>Static information of the 'SaOverTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SaOverTime;

        /// <summary>Static information of the 'SaRandTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SaRandTime;

        /// <summary>Static information of the 'SaRekeyTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SaRekeyTime;
    }
}
