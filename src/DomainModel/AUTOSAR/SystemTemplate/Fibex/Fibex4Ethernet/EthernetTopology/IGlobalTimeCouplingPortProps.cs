using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Interface of <see cref="GlobalTimeCouplingPortProps"/>.
    /// </summary>
    public partial interface IGlobalTimeCouplingPortProps : IARObject
    {
    }
}
