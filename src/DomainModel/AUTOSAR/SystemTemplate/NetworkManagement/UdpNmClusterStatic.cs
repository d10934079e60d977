using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="UdpNmCluster"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class UdpNmClusterStatic
    {
        /// <summary>Static information of the 'NetworkConfiguration' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic NetworkConfiguration;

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

        /// <summary>Static information of the 'NmUserDataLength' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmUserDataLength;

        /// <summary>Static information of the 'NmUserDataOffset' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmUserDataOffset;

        /// <summary>Static information of the 'NmWaitBusSleepTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmWaitBusSleepTime;

        /// <summary>Static information of the 'VlanRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic VlanRef;
    }
}
