using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="ConsumedEventGroup"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class ConsumedEventGroupStatic
    {
        /// <summary>Static information of the 'ActiveSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>Static information of the 'ApplicationEndpointRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ApplicationEndpointRef;

        /// <summary>Static information of the 'AutoRequire' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AutoRequire;

        /// <summary>Static information of the 'AutosarProjectFileRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>Static information of the 'EventGroupIdentifier' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic EventGroupIdentifier;

        /// <summary>Static information of the 'EventMulticastAddresss' descriptor, created on first use.</summary>
        public static IListDescriptorStatic EventMulticastAddresss;

        /// <summary>Static information of the 'MainSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        /// <summary>Static information of the 'PduActivationRoutingGroups' descriptor, created on first use.</summary>
        public static IListDescriptorStatic PduActivationRoutingGroups;

        /// <summary>Static information of the 'Priority' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Priority;

        /// <summary>Static information of the 'ReadableSplitKey' descriptor, created on first use.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;

        /// <summary>Static information of the 'RoutingGroupRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic RoutingGroupRefs;

        /// <summary>Static information of the 'SdClientConfig' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic SdClientConfig;

        /// <summary>Static information of the 'SdClientTimerConfigs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic SdClientTimerConfigs;

        /// <summary>Static information of the 'VariationPoint' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic VariationPoint;
    }
}
