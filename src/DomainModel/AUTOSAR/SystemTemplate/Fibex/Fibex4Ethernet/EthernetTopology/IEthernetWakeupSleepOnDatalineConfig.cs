using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Interface of <see cref="EthernetWakeupSleepOnDatalineConfig"/>.
    /// </summary>
    public partial interface IEthernetWakeupSleepOnDatalineConfig : IIdentifiable
    {
    }
}
