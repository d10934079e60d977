using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="ISignalTriggering"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class ISignalTriggeringStatic
    {
        /// <summary>Static information of the 'ActiveSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>Static information of the 'AutosarProjectFileRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>Static information of the 'ISignalGroupRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ISignalGroupRef;

        /// <summary>Static information of the 'ISignalPortRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ISignalPortRefs;

        /// <summary>Static information of the 'ISignalRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ISignalRef;

        /// <summary>Static information of the 'MainSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        /// <summary>Static information of the 'ReadableSplitKey' descriptor, created on first use.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;

        /// <summary>Static information of the 'VariationPoint' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic VariationPoint;
    }
}
