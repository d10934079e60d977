/*
 * Holds the shared descriptor statics of CollectableElement. Each field starts null and is filled
 * on the first read of the matching static property in CollectableElement, so callers should go
 * through those properties and not read the fields directly.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// The descriptor statics of <see cref="CollectableElement"/>; the split roots share
    /// <see cref="UniqueAutosarProjectFileAssignment"/>.
    /// </summary>
    public static class CollectableElementStatic
    {
        public static IPropertyDescriptorStatic VariationPoint;

        public static IListDescriptorStatic AutosarProjectFileRefs;

        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;

        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment;
    }
}
