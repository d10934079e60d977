using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="TimeSyncClientConfiguration"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class TimeSyncClientConfigurationStatic
    {
        /// <summary>Static information of the 'OrderedMasterList' descriptor, created on first use.</summary>
        public static IListDescriptorStatic OrderedMasterList;

        /// <summary>Static information of the 'TimeSyncTechnology' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimeSyncTechnology;
    }
}
