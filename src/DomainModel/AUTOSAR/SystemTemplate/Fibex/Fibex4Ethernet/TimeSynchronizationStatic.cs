using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="TimeSynchronization"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class TimeSynchronizationStatic
    {
        /// <summary>Static information of the 'TimeSyncClient' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TimeSyncClient;

        /// <summary>Static information of the 'TimeSyncServer' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TimeSyncServer;
    }
}
