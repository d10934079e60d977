using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Interface of <see cref="GenericEthernetFrame"/>.
    /// </summary>
    public partial interface IGenericEthernetFrame : IAbstractEthernetFrame
    {
    }
}
