using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="TtcanCluster"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class TtcanClusterStatic
    {
        /// <summary>Static information of the 'TtcanClusterVariants' descriptor, created on first use.</summary>
        public static IListDescriptorStatic TtcanClusterVariants;
    }
}
