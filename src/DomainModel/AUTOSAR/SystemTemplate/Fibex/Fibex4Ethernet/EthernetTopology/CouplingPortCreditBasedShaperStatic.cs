using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CouplingPortCreditBasedShaper"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CouplingPortCreditBasedShaperStatic
    {
        /// <summary>Static information of the 'IdleSlope' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic IdleSlope;

        /// <summary>Static information of the 'LowerBoundary' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic LowerBoundary;

        /// <summary>Static information of the 'UpperBoundary' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic UpperBoundary;
    }
}
