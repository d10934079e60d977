using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="EthernetWakeupSleepOnDatalineConfigSet"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class EthernetWakeupSleepOnDatalineConfigSetStatic
    {
        /// <summary>Static information of the 'EthernetWakeupSleepOnDatalineConfigs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic EthernetWakeupSleepOnDatalineConfigs;
    }
}
