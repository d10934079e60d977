using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="CommConnectorPort"/>.
    /// </summary>
    public partial interface ICommConnectorPort : IIdentifiable, ISplitCarrier
    {
    }
}
