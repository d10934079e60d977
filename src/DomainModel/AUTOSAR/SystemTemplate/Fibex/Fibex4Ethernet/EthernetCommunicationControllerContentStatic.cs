using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="EthernetCommunicationControllerContent"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class EthernetCommunicationControllerContentStatic
    {
        /// <summary>Static information of the 'CanXlConfigRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic CanXlConfigRef;

        /// <summary>Static information of the 'CouplingPorts' descriptor, created on first use.</summary>
        public static IListDescriptorStatic CouplingPorts;

        /// <summary>Static information of the 'MacLayerType' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MacLayerType;

        /// <summary>Static information of the 'MacUnicastAddress' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MacUnicastAddress;

        /// <summary>Static information of the 'MaximumReceiveBufferLength' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaximumReceiveBufferLength;

        /// <summary>Static information of the 'MaximumTransmitBufferLength' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaximumTransmitBufferLength;

        /// <summary>Static information of the 'SlaveActAsPassiveCommunicationSlave' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SlaveActAsPassiveCommunicationSlave;

        /// <summary>Static information of the 'SlaveQualifiedUnexpectedLinkDownTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SlaveQualifiedUnexpectedLinkDownTime;
    }
}
