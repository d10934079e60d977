using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CanNmClusterCoupling"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CanNmClusterCouplingStatic
    {
        /// <summary>Static information of the 'CoupledClusterRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic CoupledClusterRefs;

        /// <summary>Static information of the 'NmBusloadReductionEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmBusloadReductionEnabled;

        /// <summary>Static information of the 'NmImmediateRestartEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmImmediateRestartEnabled;
    }
}
