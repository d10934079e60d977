using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Interface of <see cref="StreamFilterIEEE1722Tp"/>.
    /// </summary>
    public partial interface IStreamFilterIEEE1722Tp : IARObject
    {
    }
}
