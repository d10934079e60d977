using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="ApplicationEndpoint"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class ApplicationEndpointStatic
    {
        /// <summary>Static information of the 'ConsumedServiceInstances' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ConsumedServiceInstances;

        /// <summary>Static information of the 'MaxNumberOfConnections' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaxNumberOfConnections;

        /// <summary>Static information of the 'NetworkEndpointRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic NetworkEndpointRef;

        /// <summary>Static information of the 'Priority' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Priority;

        /// <summary>Static information of the 'ProvidedServiceInstances' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ProvidedServiceInstances;

        /// <summary>Static information of the 'TlsCryptoMappingRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TlsCryptoMappingRef;

        /// <summary>Static information of the 'TpConfiguration' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TpConfiguration;
    }
}
