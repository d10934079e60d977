using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp
{
    /// <summary>
    /// Interface of <see cref="IEEE1722TpConnection"/>.
    /// </summary>
    public partial interface IIEEE1722TpConnection : IARElement
    {
    }
}
