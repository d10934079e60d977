using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="IEEE1722TpConnection"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class IEEE1722TpConnectionStatic
    {
        /// <summary>Static information of the 'CommunicationDirection' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CommunicationDirection;

        /// <summary>Static information of the 'DestinationMacAddress' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DestinationMacAddress;

        /// <summary>Static information of the 'MacAddressStreamId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MacAddressStreamId;

        /// <summary>Static information of the 'PduRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic PduRef;

        /// <summary>Static information of the 'UniqueStreamId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic UniqueStreamId;

        /// <summary>Static information of the 'Version' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Version;

        /// <summary>Static information of the 'VlanPriority' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic VlanPriority;
    }
}
