using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="NmCoordinator"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class NmCoordinatorStatic
    {
        /// <summary>Static information of the 'Index' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Index;

        /// <summary>Static information of the 'NmCoordSyncSupport' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmCoordSyncSupport;

        /// <summary>Static information of the 'NmGlobalCoordinatorTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmGlobalCoordinatorTime;

        /// <summary>Static information of the 'NmNodeRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic NmNodeRefs;
    }
}
