using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="CommunicationController"/>.
    /// </summary>
    public partial interface ICommunicationController : IIdentifiable, CommunicationConnectorSubtypes.ICommControllerRef, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmNodeSubtypes.IControllerRef, ISplitCarrier
    {
    }
}
