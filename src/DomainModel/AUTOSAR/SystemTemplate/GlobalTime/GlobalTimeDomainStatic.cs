using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="GlobalTimeDomain"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class GlobalTimeDomainStatic
    {
        /// <summary>Static information of the 'DebounceTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DebounceTime;

        /// <summary>Static information of the 'DomainId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DomainId;

        /// <summary>Static information of the 'Gateways' descriptor, created on first use.</summary>
        public static IListDescriptorStatic Gateways;

        /// <summary>Static information of the 'GlobalTimeCorrectionProps' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic GlobalTimeCorrectionProps;

        /// <summary>Static information of the 'GlobalTimeDomainPropertys' descriptor, created on first use.</summary>
        public static IListDescriptorStatic GlobalTimeDomainPropertys;

        /// <summary>Static information of the 'GlobalTimeMasters' descriptor, created on first use.</summary>
        public static IListDescriptorStatic GlobalTimeMasters;

        /// <summary>Static information of the 'GlobalTimeSubDomains' descriptor, created on first use.</summary>
        public static IListDescriptorStatic GlobalTimeSubDomains;

        /// <summary>Static information of the 'NetworkSegmentId' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic NetworkSegmentId;

        /// <summary>Static information of the 'OffsetTimeDomainRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic OffsetTimeDomainRef;

        /// <summary>Static information of the 'PduTriggerings' descriptor, created on first use.</summary>
        public static IListDescriptorStatic PduTriggerings;

        /// <summary>Static information of the 'Slaves' descriptor, created on first use.</summary>
        public static IListDescriptorStatic Slaves;

        /// <summary>Static information of the 'SyncLossTimeout' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SyncLossTimeout;
    }
}
