using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="NmConfig"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class NmConfigStatic
    {
        /// <summary>Static information of the 'NmClusterCouplings' descriptor, created on first use.</summary>
        public static IListDescriptorStatic NmClusterCouplings;

        /// <summary>Static information of the 'NmClusters' descriptor, created on first use.</summary>
        public static IListDescriptorStatic NmClusters;

        /// <summary>Static information of the 'NmIfEcus' descriptor, created on first use.</summary>
        public static IListDescriptorStatic NmIfEcus;
    }
}
