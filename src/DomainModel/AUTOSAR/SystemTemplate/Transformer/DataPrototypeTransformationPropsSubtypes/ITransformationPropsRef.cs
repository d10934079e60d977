using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.DataPrototypeTransformationPropsSubtypes
{
    /// <summary>
    /// Marks the elements (referrables) that <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.DataPrototypeTransformationProps.TransformationPropsRef"/> may refer to.
    /// </summary>
    public interface ITransformationPropsRef : IReferrable
    {
    }
}
