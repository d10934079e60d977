using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CanNmCluster"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CanNmClusterStatic
    {
        /// <summary>Static information of the 'NmBusloadReductionActive' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmBusloadReductionActive;

        /// <summary>Static information of the 'NmCarWakeUpBitPosition' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmCarWakeUpBitPosition;

        /// <summary>Static information of the 'NmCarWakeUpFilterNodeId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmCarWakeUpFilterNodeId;

        /// <summary>Static information of the 'NmCbvPosition' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmCbvPosition;

        /// <summary>Static information of the 'NmImmediateNmCycleTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmImmediateNmCycleTime;

        /// <summary>Static information of the 'NmImmediateNmTransmissions' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmImmediateNmTransmissions;

        /// <summary>Static information of the 'NmMessageTimeoutTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmMessageTimeoutTime;

        /// <summary>Static information of the 'NmMsgCycleTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmMsgCycleTime;

        /// <summary>Static information of the 'NmNetworkTimeout' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmNetworkTimeout;

        /// <summary>Static information of the 'NmNidPosition' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmNidPosition;

        /// <summary>Static information of the 'NmRemoteSleepIndicationTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmRemoteSleepIndicationTime;

        /// <summary>Static information of the 'NmRepeatMessageTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmRepeatMessageTime;

        /// <summary>Static information of the 'NmWaitBusSleepTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmWaitBusSleepTime;
    }
}
