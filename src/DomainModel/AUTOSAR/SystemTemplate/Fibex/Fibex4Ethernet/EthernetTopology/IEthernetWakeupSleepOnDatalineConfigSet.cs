using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Interface of <see cref="EthernetWakeupSleepOnDatalineConfigSet"/>.
    /// </summary>
    public partial interface IEthernetWakeupSleepOnDatalineConfigSet : IFibexElement
    {
    }
}
