using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp
{
    /// <summary>
    /// Interface of Ieee1722TpConnectionRefConditional (the entries of <see cref="IEEE1722TpConfig.TpConnections"/>).
    /// </summary>
    public partial interface IIeee1722TpConnectionRefConditional : IARObject, ISplitCarrier
    {
    }
}
