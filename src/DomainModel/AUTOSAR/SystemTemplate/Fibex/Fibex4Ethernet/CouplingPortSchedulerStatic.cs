using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CouplingPortScheduler"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CouplingPortSchedulerStatic
    {
        /// <summary>Static information of the 'PortScheduler' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PortScheduler;

        /// <summary>Static information of the 'PredecessorRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic PredecessorRefs;
    }
}
