using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="NmCluster"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class NmClusterStatic
    {
        /// <summary>Static information of the 'ActiveSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>Static information of the 'AutosarProjectFileRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>Static information of the 'CommunicationClusterRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic CommunicationClusterRef;

        /// <summary>Static information of the 'MainSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        /// <summary>Static information of the 'NmChannelSleepMaster' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmChannelSleepMaster;

        /// <summary>Static information of the 'NmNodeDetectionEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmNodeDetectionEnabled;

        /// <summary>Static information of the 'NmNodeIdEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmNodeIdEnabled;

        /// <summary>Static information of the 'NmNodes' descriptor, created on first use.</summary>
        public static IListDescriptorStatic NmNodes;

        /// <summary>Static information of the 'NmPncParticipation' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmPncParticipation;

        /// <summary>Static information of the 'NmRepeatMsgIndEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmRepeatMsgIndEnabled;

        /// <summary>Static information of the 'NmSynchronizingNetwork' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmSynchronizingNetwork;

        /// <summary>Static information of the 'PncClusterVectorLength' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PncClusterVectorLength;

        /// <summary>Static information of the 'ReadableSplitKey' descriptor, created on first use.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;

        /// <summary>Static information of the 'VariationPoint' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic VariationPoint;
    }
}
