using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="J1939NmCluster"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class J1939NmClusterStatic
    {
        /// <summary>Static information of the 'AddressClaimEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AddressClaimEnabled;

        /// <summary>Static information of the 'UsesDynamicAddressing' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic UsesDynamicAddressing;
    }
}
