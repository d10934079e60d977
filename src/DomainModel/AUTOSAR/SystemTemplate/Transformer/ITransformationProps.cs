using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// Interface of <see cref="TransformationProps"/>.
    /// </summary>
    public partial interface ITransformationProps : IIdentifiable, DataPrototypeTransformationPropsSubtypes.ITransformationPropsRef
    {
    }
}
