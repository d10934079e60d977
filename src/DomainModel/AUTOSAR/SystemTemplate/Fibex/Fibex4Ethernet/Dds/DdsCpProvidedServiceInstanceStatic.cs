using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DdsCpProvidedServiceInstance"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DdsCpProvidedServiceInstanceStatic
    {
        /// <summary>Static information of the 'LocalUnicastAddresses' descriptor, created on first use.</summary>
        public static IListDescriptorStatic LocalUnicastAddresses;

        /// <summary>Static information of the 'MinorVersion' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MinorVersion;

        /// <summary>Static information of the 'ProvidedDdsOperations' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ProvidedDdsOperations;

        /// <summary>Static information of the 'ProvidedDdsServiceInstanceEvents' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ProvidedDdsServiceInstanceEvents;

        /// <summary>Static information of the 'StaticRemoteMulticastAddresses' descriptor, created on first use.</summary>
        public static IListDescriptorStatic StaticRemoteMulticastAddresses;

        /// <summary>Static information of the 'StaticRemoteUnicastAddresses' descriptor, created on first use.</summary>
        public static IListDescriptorStatic StaticRemoteUnicastAddresses;
    }
}
