using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DdsCpConfig"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DdsCpConfigStatic
    {
        /// <summary>Static information of the 'DdsDomains' descriptor, created on first use.</summary>
        public static IListDescriptorStatic DdsDomains;

        /// <summary>Static information of the 'DdsQosProfiles' descriptor, created on first use.</summary>
        public static IListDescriptorStatic DdsQosProfiles;
    }
}
