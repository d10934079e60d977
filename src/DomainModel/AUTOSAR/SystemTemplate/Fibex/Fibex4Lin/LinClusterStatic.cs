using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="LinCluster"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class LinClusterStatic
    {
        /// <summary>Static information of the 'LinClusterVariants' descriptor, created on first use.</summary>
        public static IListDescriptorStatic LinClusterVariants;
    }
}
