using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CanCluster"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CanClusterStatic
    {
        /// <summary>Static information of the 'CanClusterVariants' descriptor, created on first use.</summary>
        public static IListDescriptorStatic CanClusterVariants;
    }
}
