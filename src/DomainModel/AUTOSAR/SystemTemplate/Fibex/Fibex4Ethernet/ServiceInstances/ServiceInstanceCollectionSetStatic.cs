using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="ServiceInstanceCollectionSet"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class ServiceInstanceCollectionSetStatic
    {
        /// <summary>Static information of the 'ServiceInstances' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ServiceInstances;
    }
}
