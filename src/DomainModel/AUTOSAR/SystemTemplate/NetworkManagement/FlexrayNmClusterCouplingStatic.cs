using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="FlexrayNmClusterCoupling"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class FlexrayNmClusterCouplingStatic
    {
        /// <summary>Static information of the 'CoupledClusterRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic CoupledClusterRefs;

        /// <summary>Static information of the 'NmScheduleVariant' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmScheduleVariant;
    }
}
