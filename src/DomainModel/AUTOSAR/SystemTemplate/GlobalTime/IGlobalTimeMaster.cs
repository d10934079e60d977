using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    /// <summary>
    /// Interface of <see cref="GlobalTimeMaster"/>.
    /// </summary>
    public partial interface IGlobalTimeMaster : IIdentifiable, GlobalTimeGatewaySubtypes.IMasterRef, ISplitCarrier
    {
    }
}
