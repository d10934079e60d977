using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DdsTopicData"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DdsTopicDataStatic
    {
        /// <summary>Static information of the 'TopicData' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TopicData;
    }
}
