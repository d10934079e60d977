using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="SecureCommunicationProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class SecureCommunicationPropsStatic
    {
        /// <summary>Static information of the 'AuthDataFreshnessLength' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AuthDataFreshnessLength;

        /// <summary>Static information of the 'AuthDataFreshnessStartPosition' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AuthDataFreshnessStartPosition;

        /// <summary>Static information of the 'AuthenticationBuildAttempts' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AuthenticationBuildAttempts;

        /// <summary>Static information of the 'AuthenticationRetries' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AuthenticationRetries;

        /// <summary>Static information of the 'DataId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DataId;

        /// <summary>Static information of the 'FreshnessValueId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic FreshnessValueId;

        /// <summary>Static information of the 'MessageLinkLength' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MessageLinkLength;

        /// <summary>Static information of the 'MessageLinkPosition' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MessageLinkPosition;

        /// <summary>Static information of the 'SecondaryFreshnessValueId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SecondaryFreshnessValueId;

        /// <summary>Static information of the 'SecuredAreaLength' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SecuredAreaLength;

        /// <summary>Static information of the 'SecuredAreaOffset' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SecuredAreaOffset;
    }
}
