using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Interface of <see cref="Ipv4AutoIpProps"/>.
    /// </summary>
    public partial interface IIpv4AutoIpProps : IARObject
    {
    }
}
