using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="GlobalTimeSlave"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class GlobalTimeSlaveStatic
    {
        /// <summary>Static information of the 'ActiveSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>Static information of the 'AutosarProjectFileRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>Static information of the 'CommunicationConnectorRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic CommunicationConnectorRef;

        /// <summary>Static information of the 'FollowUpTimeoutValue' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic FollowUpTimeoutValue;

        /// <summary>Static information of the 'IcvVerification' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic IcvVerification;

        /// <summary>Static information of the 'MainSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        /// <summary>Static information of the 'ReadableSplitKey' descriptor, created on first use.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;

        /// <summary>Static information of the 'TimeLeapFutureThreshold' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimeLeapFutureThreshold;

        /// <summary>Static information of the 'TimeLeapHealingCounter' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimeLeapHealingCounter;

        /// <summary>Static information of the 'TimeLeapPastThreshold' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimeLeapPastThreshold;

        /// <summary>Static information of the 'VariationPoint' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic VariationPoint;
    }
}
