using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="NmNode"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class NmNodeStatic
    {
        /// <summary>Static information of the 'ActiveSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>Static information of the 'AutosarProjectFileRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>Static information of the 'ControllerRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ControllerRef;

        /// <summary>Static information of the 'MachineRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MachineRef;

        /// <summary>Static information of the 'MainSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        /// <summary>Static information of the 'NmCoordCluster' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmCoordCluster;

        /// <summary>Static information of the 'NmCoordinatorRole' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmCoordinatorRole;

        /// <summary>Static information of the 'NmIfEcuRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic NmIfEcuRef;

        /// <summary>Static information of the 'NmNodeId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmNodeId;

        /// <summary>Static information of the 'NmPassiveModeEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmPassiveModeEnabled;

        /// <summary>Static information of the 'ReadableSplitKey' descriptor, created on first use.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;

        /// <summary>Static information of the 'RxNmPduRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic RxNmPduRefs;

        /// <summary>Static information of the 'TxNmPduRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic TxNmPduRefs;

        /// <summary>Static information of the 'VariationPoint' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic VariationPoint;
    }
}
