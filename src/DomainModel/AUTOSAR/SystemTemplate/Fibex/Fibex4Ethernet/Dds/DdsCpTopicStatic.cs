using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DdsCpTopic"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DdsCpTopicStatic
    {
        /// <summary>Static information of the 'DdsPartitionRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DdsPartitionRef;

        /// <summary>Static information of the 'TopicName' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TopicName;
    }
}
