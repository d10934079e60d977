namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// The variation point of an element: its SHORT-LABEL is part of the element's split key.
    /// </summary>
    public interface IVariationPoint : IARObject
    {
        IPrimitiveDescriptor<string> ShortLabel { get; }
    }
}
