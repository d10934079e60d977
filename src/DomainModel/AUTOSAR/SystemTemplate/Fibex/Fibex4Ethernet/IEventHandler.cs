using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Interface of <see cref="EventHandler"/>.
    /// </summary>
    public partial interface IEventHandler : IIdentifiable, ISplitCarrier
    {
    }
}
