using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CanNmNode"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CanNmNodeStatic
    {
        /// <summary>Static information of the 'AllNmMessagesKeepAwake' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AllNmMessagesKeepAwake;

        /// <summary>Static information of the 'CanXlNmProps' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic CanXlNmProps;

        /// <summary>Static information of the 'NmCarWakeUpFilterEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmCarWakeUpFilterEnabled;

        /// <summary>Static information of the 'NmCarWakeUpRxEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmCarWakeUpRxEnabled;

        /// <summary>Static information of the 'NmMsgCycleOffset' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmMsgCycleOffset;

        /// <summary>Static information of the 'NmMsgReducedTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmMsgReducedTime;
    }
}
