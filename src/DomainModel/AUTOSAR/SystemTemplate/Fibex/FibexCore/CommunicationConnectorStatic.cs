using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CommunicationConnector"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CommunicationConnectorStatic
    {
        /// <summary>Static information of the 'ActiveSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>Static information of the 'AutosarProjectFileRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>Static information of the 'CommControllerRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic CommControllerRef;

        /// <summary>Static information of the 'CreateEcuWakeupSource' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CreateEcuWakeupSource;

        /// <summary>Static information of the 'DynamicPncToChannelMappingEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DynamicPncToChannelMappingEnabled;

        /// <summary>Static information of the 'EcuCommPortInstances' descriptor, created on first use.</summary>
        public static IListDescriptorStatic EcuCommPortInstances;

        /// <summary>Static information of the 'MainSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        /// <summary>Static information of the 'PncFilterArrayMasks' descriptor, created on first use.</summary>
        public static IPrimitiveListDescriptorStatic PncFilterArrayMasks;

        /// <summary>Static information of the 'PncGatewayType' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PncGatewayType;

        /// <summary>Static information of the 'ReadableSplitKey' descriptor, created on first use.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;

        /// <summary>Static information of the 'VariationPoint' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic VariationPoint;
    }
}
