using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DdsLiveliness"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DdsLivelinessStatic
    {
        /// <summary>Static information of the 'LivelinessLeaseDuration' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic LivelinessLeaseDuration;

        /// <summary>Static information of the 'LivenessKind' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic LivenessKind;
    }
}
