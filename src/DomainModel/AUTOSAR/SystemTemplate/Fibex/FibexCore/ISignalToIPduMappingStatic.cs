using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="ISignalToIPduMapping"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class ISignalToIPduMappingStatic
    {
        /// <summary>Static information of the 'ActiveSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>Static information of the 'AutosarProjectFileRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>Static information of the 'ISignalGroupRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ISignalGroupRef;

        /// <summary>Static information of the 'ISignalRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ISignalRef;

        /// <summary>Static information of the 'MainSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        /// <summary>Static information of the 'PackingByteOrder' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PackingByteOrder;

        /// <summary>Static information of the 'ReadableSplitKey' descriptor, created on first use.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;

        /// <summary>Static information of the 'StartPosition' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic StartPosition;

        /// <summary>Static information of the 'TransferProperty' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TransferProperty;

        /// <summary>Static information of the 'UpdateIndicationBitPosition' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic UpdateIndicationBitPosition;

        /// <summary>Static information of the 'VariationPoint' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic VariationPoint;
    }
}
