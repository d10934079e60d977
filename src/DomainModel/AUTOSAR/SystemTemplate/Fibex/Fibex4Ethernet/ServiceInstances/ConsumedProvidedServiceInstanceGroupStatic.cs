using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="ConsumedProvidedServiceInstanceGroup"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class ConsumedProvidedServiceInstanceGroupStatic
    {
        /// <summary>Static information of the 'ConsumedServiceInstances' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ConsumedServiceInstances;

        /// <summary>Static information of the 'ProvidedServiceInstances' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ProvidedServiceInstances;
    }
}
