using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="TransformationISignalPropsContent"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class TransformationISignalPropsContentStatic
    {
        /// <summary>Static information of the 'ActiveSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>Static information of the 'AutosarProjectFileRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>Static information of the 'CsErrorReaction' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CsErrorReaction;

        /// <summary>Static information of the 'DataPrototypeTransformationPropss' descriptor, created on first use.</summary>
        public static IListDescriptorStatic DataPrototypeTransformationPropss;

        /// <summary>Static information of the 'MainSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        /// <summary>Static information of the 'ReadableSplitKey' descriptor, created on first use.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;

        /// <summary>Static information of the 'TransformerRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TransformerRef;
    }
}
