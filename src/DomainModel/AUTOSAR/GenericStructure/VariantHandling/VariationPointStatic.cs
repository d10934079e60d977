namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// The descriptor statics of <see cref="VariationPoint"/>.
    /// </summary>
    public static class VariationPointStatic
    {
        public static IPrimitiveDescriptorStatic ShortLabel;
    }
}
