using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="SecureCommunicationFreshnessProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class SecureCommunicationFreshnessPropsStatic
    {
        /// <summary>Static information of the 'FreshnessCounterSyncAttempts' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic FreshnessCounterSyncAttempts;

        /// <summary>Static information of the 'FreshnessTimestampTimePeriodFactor' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic FreshnessTimestampTimePeriodFactor;

        /// <summary>Static information of the 'FreshnessValueLength' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic FreshnessValueLength;

        /// <summary>Static information of the 'FreshnessValueTxLength' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic FreshnessValueTxLength;

        /// <summary>Static information of the 'UseFreshnessTimestamp' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic UseFreshnessTimestamp;
    }
}
