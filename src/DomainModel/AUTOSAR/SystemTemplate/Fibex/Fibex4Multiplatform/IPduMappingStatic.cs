using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="IPduMapping"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class IPduMappingStatic
    {
        /// <summary>Static information of the 'ActiveSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>Static information of the 'AutosarProjectFileRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>Static information of the 'Introduction' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic Introduction;

        /// <summary>Static information of the 'MainSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        /// <summary>Static information of the 'PduMaxLength' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PduMaxLength;

        /// <summary>Static information of the 'PdurTpChunkSize' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PdurTpChunkSize;

        /// <summary>Static information of the 'ReadableSplitKey' descriptor, created on first use.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;

        /// <summary>Static information of the 'SourceIPduRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic SourceIPduRef;

        /// <summary>Static information of the 'TargetIPdu' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TargetIPdu;

        /// <summary>Static information of the 'VariationPoint' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic VariationPoint;
    }
}
