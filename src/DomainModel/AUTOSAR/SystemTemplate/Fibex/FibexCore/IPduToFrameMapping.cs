using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="PduToFrameMapping"/>.
    /// </summary>
    public partial interface IPduToFrameMapping : IIdentifiable, ISplitCarrier
    {
    }
}
