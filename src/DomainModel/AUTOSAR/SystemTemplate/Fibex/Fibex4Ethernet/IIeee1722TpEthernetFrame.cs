using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Interface of <see cref="Ieee1722TpEthernetFrame"/>.
    /// </summary>
    public partial interface IIeee1722TpEthernetFrame : IAbstractEthernetFrame
    {
    }
}
