using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="NetworkSegmentIdentification"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class NetworkSegmentIdentificationStatic
    {
        /// <summary>Static information of the 'NetworkSegmentId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NetworkSegmentId;
    }
}
