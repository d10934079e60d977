using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DdsReliability"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DdsReliabilityStatic
    {
        /// <summary>Static information of the 'ReliabilityKind' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ReliabilityKind;

        /// <summary>Static information of the 'ReliabilityMaxBlockingTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ReliabilityMaxBlockingTime;
    }
}
