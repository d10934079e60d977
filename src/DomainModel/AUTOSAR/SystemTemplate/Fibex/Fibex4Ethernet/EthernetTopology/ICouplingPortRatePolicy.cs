using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Interface of <see cref="CouplingPortRatePolicy"/>.
    /// </summary>
    public partial interface ICouplingPortRatePolicy : IARObject
    {
    }
}
