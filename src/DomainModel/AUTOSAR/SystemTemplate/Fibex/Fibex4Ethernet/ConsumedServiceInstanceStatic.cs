using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="ConsumedServiceInstance"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class ConsumedServiceInstanceStatic
    {
        /// <summary>Static information of the 'ActiveSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>Static information of the 'AllowedServiceProviders' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AllowedServiceProviders;

        /// <summary>Static information of the 'AutoRequire' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AutoRequire;

        /// <summary>Static information of the 'AutosarProjectFileRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>Static information of the 'BlocklistedVersions' descriptor, created on first use.</summary>
        public static IListDescriptorStatic BlocklistedVersions;

        /// <summary>Static information of the 'ConsumedEventGroups' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ConsumedEventGroups;

        /// <summary>Static information of the 'EventMulticastSubscriptionAddresss' descriptor, created on first use.</summary>
        public static IListDescriptorStatic EventMulticastSubscriptionAddresss;

        /// <summary>Static information of the 'InstanceIdentifier' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic InstanceIdentifier;

        /// <summary>Static information of the 'LocalUnicastAddresss' descriptor, created on first use.</summary>
        public static IListDescriptorStatic LocalUnicastAddresss;

        /// <summary>Static information of the 'MainSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        /// <summary>Static information of the 'MinorVersion' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MinorVersion;

        /// <summary>Static information of the 'ProvidedServiceInstanceRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ProvidedServiceInstanceRef;

        /// <summary>Static information of the 'ReadableSplitKey' descriptor, created on first use.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;

        /// <summary>Static information of the 'RemoteUnicastAddresss' descriptor, created on first use.</summary>
        public static IListDescriptorStatic RemoteUnicastAddresss;

        /// <summary>Static information of the 'SdClientConfig' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic SdClientConfig;

        /// <summary>Static information of the 'SdClientTimerConfigs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic SdClientTimerConfigs;

        /// <summary>Static information of the 'ServiceIdentifier' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ServiceIdentifier;

        /// <summary>Static information of the 'VersionDrivenFindBehavior' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic VersionDrivenFindBehavior;
    }
}
