using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="EventHandler"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class EventHandlerStatic
    {
        /// <summary>Static information of the 'ActiveSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>Static information of the 'AutosarProjectFileRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>Static information of the 'ConsumedEventGroupRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ConsumedEventGroupRefs;

        /// <summary>Static information of the 'EventGroupIdentifier' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic EventGroupIdentifier;

        /// <summary>Static information of the 'EventMulticastAddresss' descriptor, created on first use.</summary>
        public static IListDescriptorStatic EventMulticastAddresss;

        /// <summary>Static information of the 'MainSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        /// <summary>Static information of the 'MulticastThreshold' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MulticastThreshold;

        /// <summary>Static information of the 'PduActivationRoutingGroups' descriptor, created on first use.</summary>
        public static IListDescriptorStatic PduActivationRoutingGroups;

        /// <summary>Static information of the 'ReadableSplitKey' descriptor, created on first use.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;

        /// <summary>Static information of the 'RoutingGroupRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic RoutingGroupRefs;

        /// <summary>Static information of the 'SdServerConfig' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic SdServerConfig;

        /// <summary>Static information of the 'SdServerEgTimingConfigs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic SdServerEgTimingConfigs;

        /// <summary>Static information of the 'VariationPoint' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic VariationPoint;
    }
}
