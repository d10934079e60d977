using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="UserDefinedCluster"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class UserDefinedClusterStatic
    {
        /// <summary>Static information of the 'UserDefinedClusterVariants' descriptor, created on first use.</summary>
        public static IListDescriptorStatic UserDefinedClusterVariants;
    }
}
