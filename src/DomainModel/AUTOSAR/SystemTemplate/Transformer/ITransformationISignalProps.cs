using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// Interface of <see cref="TransformationISignalProps"/>.
    /// </summary>
    public partial interface ITransformationISignalProps : IDescribable, ISplitCarrier
    {
    }
}
