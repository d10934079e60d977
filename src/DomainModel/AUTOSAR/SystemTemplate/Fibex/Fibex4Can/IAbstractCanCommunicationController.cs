using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Interface of <see cref="AbstractCanCommunicationController"/>.
    /// </summary>
    public partial interface IAbstractCanCommunicationController : ICommunicationController, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunicationControllerContentSubtypes.ICanXlConfigRef
    {
    }
}
