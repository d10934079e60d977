using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Interface of <see cref="StreamFilterPortRange"/>.
    /// </summary>
    public partial interface IStreamFilterPortRange : IARObject
    {
    }
}
