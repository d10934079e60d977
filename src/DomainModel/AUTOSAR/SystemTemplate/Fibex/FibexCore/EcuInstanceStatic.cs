using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    public partial class EcuInstance
    {
        /// <summary>
        /// Holds the static descriptor information of <see cref="EcuInstance"/>; the class's static properties fill it on first use.
        /// Nested in the class, whose pieces name it <c>EcuInstance.EcuInstanceStatic</c> or <c>EcuInstanceStatic</c>.
        /// </summary>
        public static class EcuInstanceStatic
        {
            /// <summary>Static information of the 'AssociatedComIPduGroupRefs' descriptor, created on first use.</summary>
            public static IListDescriptorStatic AssociatedComIPduGroupRefs;

            /// <summary>Static information of the 'AssociatedConsumedProvidedServiceInstanceGroups' descriptor, created on first use.</summary>
            public static IListDescriptorStatic AssociatedConsumedProvidedServiceInstanceGroups;

            /// <summary>Static information of the 'AssociatedPdurIPduGroupRefs' descriptor, created on first use.</summary>
            public static IListDescriptorStatic AssociatedPdurIPduGroupRefs;

            /// <summary>Static information of the 'ChannelSynchronousWakeup' descriptor, created on first use.</summary>
            public static IPrimitiveDescriptorStatic ChannelSynchronousWakeup;

            /// <summary>Static information of the 'ClientIdRange' descriptor, created on first use.</summary>
            public static IPropertyDescriptorStatic ClientIdRange;

            /// <summary>Static information of the 'ComConfigurationGwTimeBase' descriptor, created on first use.</summary>
            public static IPrimitiveDescriptorStatic ComConfigurationGwTimeBase;

            /// <summary>Static information of the 'ComConfigurationRxTimeBase' descriptor, created on first use.</summary>
            public static IPrimitiveDescriptorStatic ComConfigurationRxTimeBase;

            /// <summary>Static information of the 'ComConfigurationTxTimeBase' descriptor, created on first use.</summary>
            public static IPrimitiveDescriptorStatic ComConfigurationTxTimeBase;

            /// <summary>Static information of the 'ComEnableMdtForCyclicTransmission' descriptor, created on first use.</summary>
            public static IPrimitiveDescriptorStatic ComEnableMdtForCyclicTransmission;

            /// <summary>Static information of the 'CommControllers' descriptor, created on first use.</summary>
            public static IListDescriptorStatic CommControllers;

            /// <summary>Static information of the 'Connectors' descriptor, created on first use.</summary>
            public static IListDescriptorStatic Connectors;

            /// <summary>Static information of the 'DltConfig' descriptor, created on first use.</summary>
            public static IPropertyDescriptorStatic DltConfig;

            /// <summary>Static information of the 'DoIpConfig' descriptor, created on first use.</summary>
            public static IPropertyDescriptorStatic DoIpConfig;

            /// <summary>Static information of the 'EcuTaskProxyRefs' descriptor, created on first use.</summary>
            public static IListDescriptorStatic EcuTaskProxyRefs;

            /// <summary>Static information of the 'EthSwitchPortGroupDerivation' descriptor, created on first use.</summary>
            public static IPrimitiveDescriptorStatic EthSwitchPortGroupDerivation;

            /// <summary>Static information of the 'FirewallRuleRefs' descriptor, created on first use.</summary>
            public static IListDescriptorStatic FirewallRuleRefs;

            /// <summary>Static information of the 'Partitions' descriptor, created on first use.</summary>
            public static IListDescriptorStatic Partitions;

            /// <summary>Static information of the 'PnResetTime' descriptor, created on first use.</summary>
            public static IPrimitiveDescriptorStatic PnResetTime;

            /// <summary>Static information of the 'PncNmRequest' descriptor, created on first use.</summary>
            public static IPrimitiveDescriptorStatic PncNmRequest;

            /// <summary>Static information of the 'PncPrepareSleepTimer' descriptor, created on first use.</summary>
            public static IPrimitiveDescriptorStatic PncPrepareSleepTimer;

            /// <summary>Static information of the 'PncSynchronousWakeup' descriptor, created on first use.</summary>
            public static IPrimitiveDescriptorStatic PncSynchronousWakeup;

            /// <summary>Static information of the 'SleepModeSupported' descriptor, created on first use.</summary>
            public static IPrimitiveDescriptorStatic SleepModeSupported;

            /// <summary>Static information of the 'TcpIpIcmpPropsRef' descriptor, created on first use.</summary>
            public static IPropertyDescriptorStatic TcpIpIcmpPropsRef;

            /// <summary>Static information of the 'TcpIpPropsRef' descriptor, created on first use.</summary>
            public static IPropertyDescriptorStatic TcpIpPropsRef;

            /// <summary>Static information of the 'V2XSupported' descriptor, created on first use.</summary>
            public static IPrimitiveDescriptorStatic V2XSupported;

            /// <summary>Static information of the 'WakeUpOverBusSupported' descriptor, created on first use.</summary>
            public static IPrimitiveDescriptorStatic WakeUpOverBusSupported;
        }
    }
}
