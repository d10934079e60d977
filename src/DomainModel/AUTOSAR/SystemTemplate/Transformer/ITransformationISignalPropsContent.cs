using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// Interface of <see cref="TransformationISignalPropsContent"/>.
    /// </summary>
    public partial interface ITransformationISignalPropsContent : IARObject
    {
    }
}
