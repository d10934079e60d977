using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="SwDataDefPropsConditional"/>.
    /// </summary>
    public static class SwDataDefPropsConditionalStatic
    {
        /// <summary>The static descriptor data of SwDataDefPropsConditional.VariationPoint</summary>
        public static IPropertyDescriptorStatic VariationPoint;

        /// <summary>The static descriptor data of SwDataDefPropsConditional.AutosarProjectFileRefs</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>The static descriptor data of SwDataDefPropsConditional.ActiveSplitCarrierRef</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>The static descriptor data of SwDataDefPropsConditional.MainSplitCarrierRef</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        /// <summary>The static descriptor data of SwDataDefPropsConditional.ReadableSplitKey</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;
    }
}
