using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="TagWithOptionalValue"/>.
    /// </summary>
    public static class TagWithOptionalValueStatic
    {
        /// <summary>The static descriptor data of TagWithOptionalValue.Key</summary>
        public static IPrimitiveDescriptorStatic Key;

        /// <summary>The static descriptor data of TagWithOptionalValue.Value</summary>
        public static IPrimitiveDescriptorStatic Value;

        /// <summary>The static descriptor data of TagWithOptionalValue.AutosarProjectFileRefs</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>The static descriptor data of TagWithOptionalValue.ActiveSplitCarrierRef</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>The static descriptor data of TagWithOptionalValue.ReadableSplitKey</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;
    }
}
