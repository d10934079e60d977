using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="NmEcu"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class NmEcuStatic
    {
        /// <summary>Static information of the 'ActiveSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>Static information of the 'AutosarProjectFileRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>Static information of the 'BusDependentNmEcus' descriptor, created on first use.</summary>
        public static IListDescriptorStatic BusDependentNmEcus;

        /// <summary>Static information of the 'EcuInstanceRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic EcuInstanceRef;

        /// <summary>Static information of the 'MainSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        /// <summary>Static information of the 'NmBusSynchronizationEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmBusSynchronizationEnabled;

        /// <summary>Static information of the 'NmComControlEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmComControlEnabled;

        /// <summary>Static information of the 'NmCoordinator' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic NmCoordinator;

        /// <summary>Static information of the 'NmCycletimeMainFunction' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmCycletimeMainFunction;

        /// <summary>Static information of the 'NmPduRxIndicationEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmPduRxIndicationEnabled;

        /// <summary>Static information of the 'NmRemoteSleepIndEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmRemoteSleepIndEnabled;

        /// <summary>Static information of the 'NmStateChangeIndEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmStateChangeIndEnabled;

        /// <summary>Static information of the 'NmUserDataEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmUserDataEnabled;

        /// <summary>Static information of the 'ReadableSplitKey' descriptor, created on first use.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;

        /// <summary>Static information of the 'VariationPoint' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic VariationPoint;
    }
}
