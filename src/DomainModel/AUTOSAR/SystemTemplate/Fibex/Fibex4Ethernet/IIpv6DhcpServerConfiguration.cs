using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Interface of <see cref="Ipv6DhcpServerConfiguration"/>.
    /// </summary>
    public partial interface IIpv6DhcpServerConfiguration : IDescribable
    {
    }
}
