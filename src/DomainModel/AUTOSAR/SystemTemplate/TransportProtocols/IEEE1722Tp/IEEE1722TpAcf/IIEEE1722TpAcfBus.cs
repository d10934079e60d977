using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf
{
    /// <summary>
    /// Interface of <see cref="IEEE1722TpAcfBus"/>.
    /// </summary>
    public partial interface IIEEE1722TpAcfBus : IIdentifiable, ISplitCarrier
    {
    }
}
