using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DdsCpDomain"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DdsCpDomainStatic
    {
        /// <summary>Static information of the 'DdsPartitions' descriptor, created on first use.</summary>
        public static IListDescriptorStatic DdsPartitions;

        /// <summary>Static information of the 'DdsTopics' descriptor, created on first use.</summary>
        public static IListDescriptorStatic DdsTopics;

        /// <summary>Static information of the 'DomainId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DomainId;
    }
}
