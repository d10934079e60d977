using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="EthernetCommunicationConnector"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class EthernetCommunicationConnectorStatic
    {
        /// <summary>Static information of the 'ApApplicationEndpoints' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ApApplicationEndpoints;

        /// <summary>Static information of the 'CanXlPropsRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic CanXlPropsRefs;

        /// <summary>Static information of the 'EthIpPropsRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic EthIpPropsRef;

        /// <summary>Static information of the 'MaximumTransmissionUnit' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaximumTransmissionUnit;

        /// <summary>Static information of the 'NeighborCacheSize' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NeighborCacheSize;

        /// <summary>Static information of the 'PathMtuEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PathMtuEnabled;

        /// <summary>Static information of the 'PathMtuTimeout' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PathMtuTimeout;

        /// <summary>Static information of the 'UnicastNetworkEndpointRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic UnicastNetworkEndpointRefs;
    }
}
