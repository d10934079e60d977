using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="NetworkEndpoint"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class NetworkEndpointStatic
    {
        /// <summary>Static information of the 'ActiveSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>Static information of the 'AutosarProjectFileRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>Static information of the 'FullyQualifiedDomainName' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic FullyQualifiedDomainName;

        /// <summary>Static information of the 'InfrastructureServices' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic InfrastructureServices;

        /// <summary>Static information of the 'IpSecConfig' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic IpSecConfig;

        /// <summary>Static information of the 'MainSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        /// <summary>Static information of the 'NetworkEndpointAddresses' descriptor, created on first use.</summary>
        public static IListDescriptorStatic NetworkEndpointAddresses;

        /// <summary>Static information of the 'Priority' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Priority;

        /// <summary>Static information of the 'ReadableSplitKey' descriptor, created on first use.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;
    }
}
