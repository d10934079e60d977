using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="ProvidedServiceInstance"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class ProvidedServiceInstanceStatic
    {
        /// <summary>Static information of the 'ActiveSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>Static information of the 'AllowedServiceConsumers' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AllowedServiceConsumers;

        /// <summary>Static information of the 'AutoAvailable' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AutoAvailable;

        /// <summary>Static information of the 'AutosarProjectFileRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>Static information of the 'EventHandlers' descriptor, created on first use.</summary>
        public static IListDescriptorStatic EventHandlers;

        /// <summary>Static information of the 'InstanceIdentifier' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic InstanceIdentifier;

        /// <summary>Static information of the 'LoadBalancingPriority' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic LoadBalancingPriority;

        /// <summary>Static information of the 'LoadBalancingWeight' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic LoadBalancingWeight;

        /// <summary>Static information of the 'LocalUnicastAddresss' descriptor, created on first use.</summary>
        public static IListDescriptorStatic LocalUnicastAddresss;

        /// <summary>Static information of the 'MainSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        /// <summary>Static information of the 'MinorVersion' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MinorVersion;

        /// <summary>Static information of the 'Priority' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Priority;

        /// <summary>Static information of the 'ReadableSplitKey' descriptor, created on first use.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;

        /// <summary>Static information of the 'RemoteMulticastSubscriptionAddresss' descriptor, created on first use.</summary>
        public static IListDescriptorStatic RemoteMulticastSubscriptionAddresss;

        /// <summary>Static information of the 'RemoteUnicastAddresss' descriptor, created on first use.</summary>
        public static IListDescriptorStatic RemoteUnicastAddresss;

        /// <summary>Static information of the 'SdServerConfig' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic SdServerConfig;

        /// <summary>Static information of the 'SdServerTimerConfigs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic SdServerTimerConfigs;

        /// <summary>Static information of the 'ServiceIdentifier' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ServiceIdentifier;
    }
}
