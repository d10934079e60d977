using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CouplingPortShaper"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CouplingPortShaperStatic
    {
        /// <summary>Static information of the 'IdleSlope' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic IdleSlope;

        /// <summary>Static information of the 'PredecessorFifoRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic PredecessorFifoRef;
    }
}
