using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="FlexrayNmCluster"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class FlexrayNmClusterStatic
    {
        /// <summary>Static information of the 'NmCarWakeUpBitPosition' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmCarWakeUpBitPosition;

        /// <summary>Static information of the 'NmCarWakeUpFilterEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmCarWakeUpFilterEnabled;

        /// <summary>Static information of the 'NmCarWakeUpFilterNodeId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmCarWakeUpFilterNodeId;

        /// <summary>Static information of the 'NmCarWakeUpRxEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmCarWakeUpRxEnabled;

        /// <summary>Static information of the 'NmDataCycle' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmDataCycle;

        /// <summary>Static information of the 'NmMainFunctionPeriod' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmMainFunctionPeriod;

        /// <summary>Static information of the 'NmRemoteSleepIndicationTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmRemoteSleepIndicationTime;

        /// <summary>Static information of the 'NmRepeatMessageTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmRepeatMessageTime;

        /// <summary>Static information of the 'NmRepetitionCycle' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmRepetitionCycle;

        /// <summary>Static information of the 'NmVotingCycle' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmVotingCycle;
    }
}
