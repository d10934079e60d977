using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="EthernetCluster"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class EthernetClusterStatic
    {
        /// <summary>Static information of the 'EthernetClusterVariants' descriptor, created on first use.</summary>
        public static IListDescriptorStatic EthernetClusterVariants;
    }
}
