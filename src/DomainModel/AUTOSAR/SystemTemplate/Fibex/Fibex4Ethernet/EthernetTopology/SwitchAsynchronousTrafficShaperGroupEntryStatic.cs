using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="SwitchAsynchronousTrafficShaperGroupEntry"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class SwitchAsynchronousTrafficShaperGroupEntryStatic
    {
        /// <summary>Static information of the 'MaximumResidenceTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaximumResidenceTime;
    }
}
