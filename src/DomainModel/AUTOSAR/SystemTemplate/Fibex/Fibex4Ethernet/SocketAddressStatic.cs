using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="SocketAddress"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class SocketAddressStatic
    {
        /// <summary>Static information of the 'ActiveSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>Static information of the 'AllowedIPv6ExtHeadersRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic AllowedIPv6ExtHeadersRef;

        /// <summary>Static information of the 'AllowedTcpOptionsRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic AllowedTcpOptionsRef;

        /// <summary>Static information of the 'ApplicationEndpoint' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ApplicationEndpoint;

        /// <summary>Static information of the 'AutosarProjectFileRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>Static information of the 'ConnectorRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ConnectorRef;

        /// <summary>Static information of the 'DifferentiatedServiceField' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DifferentiatedServiceField;

        /// <summary>Static information of the 'FlowLabel' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic FlowLabel;

        /// <summary>Static information of the 'MainSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        /// <summary>Static information of the 'MulticastConnectorRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic MulticastConnectorRefs;

        /// <summary>Static information of the 'PathMtuDiscoveryEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PathMtuDiscoveryEnabled;

        /// <summary>Static information of the 'PduCollectionMaxBufferSize' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PduCollectionMaxBufferSize;

        /// <summary>Static information of the 'PduCollectionTimeout' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PduCollectionTimeout;

        /// <summary>Static information of the 'ReadableSplitKey' descriptor, created on first use.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;

        /// <summary>Static information of the 'StaticSocketConnections' descriptor, created on first use.</summary>
        public static IListDescriptorStatic StaticSocketConnections;

        /// <summary>Static information of the 'UdpChecksumHandling' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic UdpChecksumHandling;

        /// <summary>Static information of the 'VariationPoint' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic VariationPoint;
    }
}
