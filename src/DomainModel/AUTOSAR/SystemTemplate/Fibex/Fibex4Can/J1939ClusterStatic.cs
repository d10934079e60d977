using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="J1939Cluster"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class J1939ClusterStatic
    {
        /// <summary>Static information of the 'J1939ClusterVariants' descriptor, created on first use.</summary>
        public static IListDescriptorStatic J1939ClusterVariants;
    }
}
