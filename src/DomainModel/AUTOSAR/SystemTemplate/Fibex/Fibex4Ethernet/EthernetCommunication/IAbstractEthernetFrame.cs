using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication
{
    /// <summary>
    /// Interface of <see cref="AbstractEthernetFrame"/>.
    /// </summary>
    public partial interface IAbstractEthernetFrame : IFrame
    {
    }
}
