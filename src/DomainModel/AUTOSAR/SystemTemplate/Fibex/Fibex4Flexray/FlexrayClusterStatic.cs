using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="FlexrayCluster"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class FlexrayClusterStatic
    {
        /// <summary>Static information of the 'FlexrayClusterVariants' descriptor, created on first use.</summary>
        public static IListDescriptorStatic FlexrayClusterVariants;
    }
}
