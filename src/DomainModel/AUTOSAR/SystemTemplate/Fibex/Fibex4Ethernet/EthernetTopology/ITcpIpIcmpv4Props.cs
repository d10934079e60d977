using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Interface of <see cref="TcpIpIcmpv4Props"/>.
    /// </summary>
    public partial interface ITcpIpIcmpv4Props : IARObject
    {
    }
}
