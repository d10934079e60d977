using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="SocketConnectionIpduIdentifier"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class SocketConnectionIpduIdentifierStatic
    {
        /// <summary>Static information of the 'HeaderId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic HeaderId;

        /// <summary>Static information of the 'PduCollectionPduTimeout' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PduCollectionPduTimeout;

        /// <summary>Static information of the 'PduCollectionSemantics' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PduCollectionSemantics;

        /// <summary>Static information of the 'PduCollectionTrigger' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PduCollectionTrigger;

        /// <summary>Static information of the 'PduTriggeringRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic PduTriggeringRef;

        /// <summary>Static information of the 'RoutingGroupRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic RoutingGroupRefs;
    }
}
