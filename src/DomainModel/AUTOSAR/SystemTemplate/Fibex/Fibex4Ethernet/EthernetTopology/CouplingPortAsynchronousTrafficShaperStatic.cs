using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CouplingPortAsynchronousTrafficShaper"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CouplingPortAsynchronousTrafficShaperStatic
    {
        /// <summary>Static information of the 'CommittedBurstSize' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CommittedBurstSize;

        /// <summary>Static information of the 'CommittedInformationRate' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CommittedInformationRate;

        /// <summary>Static information of the 'TrafficShaperGroupRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TrafficShaperGroupRef;
    }
}
