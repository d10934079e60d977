using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Interface of <see cref="UserDefinedEthernetFrame"/>.
    /// </summary>
    public partial interface IUserDefinedEthernetFrame : IAbstractEthernetFrame
    {
    }
}
