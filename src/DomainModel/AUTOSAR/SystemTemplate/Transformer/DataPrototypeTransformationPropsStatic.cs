using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DataPrototypeTransformationProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DataPrototypeTransformationPropsStatic
    {
        /// <summary>Static information of the 'ActiveSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>Static information of the 'AutosarProjectFileRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>Static information of the 'DataPrototypeInPortInterfaceRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DataPrototypeInPortInterfaceRef;

        /// <summary>Static information of the 'MainSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        /// <summary>Static information of the 'NetworkRepresentationProps' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic NetworkRepresentationProps;

        /// <summary>Static information of the 'ReadableSplitKey' descriptor, created on first use.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;

        /// <summary>Static information of the 'TransformationPropsRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TransformationPropsRef;
    }
}
