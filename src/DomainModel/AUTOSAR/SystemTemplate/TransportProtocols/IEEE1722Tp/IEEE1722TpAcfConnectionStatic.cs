using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="IEEE1722TpAcfConnection"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class IEEE1722TpAcfConnectionStatic
    {
        /// <summary>Static information of the 'AcfTransportedBuss' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AcfTransportedBuss;

        /// <summary>Static information of the 'CollectionThreshold' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CollectionThreshold;

        /// <summary>Static information of the 'CollectionTimeout' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CollectionTimeout;

        /// <summary>Static information of the 'MixedBusTypeCollection' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MixedBusTypeCollection;
    }
}
