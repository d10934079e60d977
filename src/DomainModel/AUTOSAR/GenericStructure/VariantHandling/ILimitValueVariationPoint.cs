namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// A limit value (e.g. LOWER-LIMIT, UPPER-LIMIT): the number given as the element's text and its INTERVAL-TYPE.
    /// </summary>
    public interface ILimitValueVariationPoint : IARObject
    {
        IPrimitiveDescriptor<double?> Value { get; }

        IPrimitiveDescriptor<IntervalTypeEnum> IntervalType { get; }
    }
}
