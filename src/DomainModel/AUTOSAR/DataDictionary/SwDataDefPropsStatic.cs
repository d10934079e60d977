using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="SwDataDefProps"/>.
    /// </summary>
    public static class SwDataDefPropsStatic
    {
        /// <summary>The static descriptor data of SwDataDefProps.SwDataDefPropsVariants</summary>
        public static IListDescriptorStatic SwDataDefPropsVariants;

        /// <summary>The static descriptor data of SwDataDefProps.AutosarProjectFileRefs</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>The static descriptor data of SwDataDefProps.ActiveSplitCarrierRef</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>The static descriptor data of SwDataDefProps.MainSplitCarrierRef</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        /// <summary>The static descriptor data of SwDataDefProps.ReadableSplitKey</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;
    }
}
