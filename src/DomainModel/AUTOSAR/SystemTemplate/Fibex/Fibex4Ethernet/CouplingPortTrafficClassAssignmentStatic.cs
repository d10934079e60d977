using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CouplingPortTrafficClassAssignment"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CouplingPortTrafficClassAssignmentStatic
    {
        /// <summary>Static information of the 'Prioritys' descriptor, created on first use.</summary>
        public static IPrimitiveListDescriptorStatic Prioritys;

        /// <summary>Static information of the 'TrafficClass' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TrafficClass;
    }
}
