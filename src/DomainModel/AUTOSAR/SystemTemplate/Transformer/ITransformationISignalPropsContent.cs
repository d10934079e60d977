using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// Interface of <see cref="TransformationISignalPropsContent"/>.
    /// </summary>
    public partial interface ITransformationISignalPropsContent : IARObject, ISplitCarrier
    {
    }
}
