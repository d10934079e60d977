using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DdsTransportPriority"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DdsTransportPriorityStatic
    {
        /// <summary>Static information of the 'TransportPriority' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TransportPriority;
    }
}
