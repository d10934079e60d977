using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication
{
    /// <summary>
    /// Interface of <see cref="TcpOptionFilterSet"/>.
    /// </summary>
    public partial interface ITcpOptionFilterSet : IARElement
    {
    }
}
