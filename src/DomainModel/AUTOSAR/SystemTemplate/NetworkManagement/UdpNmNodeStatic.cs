using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="UdpNmNode"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class UdpNmNodeStatic
    {
        /// <summary>Static information of the 'AllNmMessagesKeepAwake' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AllNmMessagesKeepAwake;

        /// <summary>Static information of the 'CommunicationConnectorRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic CommunicationConnectorRef;

        /// <summary>Static information of the 'NmMsgCycleOffset' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmMsgCycleOffset;

        /// <summary>Static information of the 'NmPnHandleMultipleNetworkRequests' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmPnHandleMultipleNetworkRequests;
    }
}
