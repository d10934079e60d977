using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CouplingPort"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CouplingPortStatic
    {
        /// <summary>Static information of the 'ActiveSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>Static information of the 'AutosarProjectFileRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>Static information of the 'ConnectionNegotiationBehavior' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ConnectionNegotiationBehavior;

        /// <summary>Static information of the 'CouplingPortDetails' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic CouplingPortDetails;

        /// <summary>Static information of the 'CouplingPortRole' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CouplingPortRole;

        /// <summary>Static information of the 'DefaultVlanRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DefaultVlanRef;

        /// <summary>Static information of the 'MacLayerType' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MacLayerType;

        /// <summary>Static information of the 'MacMulticastAddressRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic MacMulticastAddressRefs;

        /// <summary>Static information of the 'MacSecPropss' descriptor, created on first use.</summary>
        public static IListDescriptorStatic MacSecPropss;

        /// <summary>Static information of the 'MainSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        /// <summary>Static information of the 'PhysicalLayerType' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PhysicalLayerType;

        /// <summary>Static information of the 'PlcaProps' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic PlcaProps;

        /// <summary>Static information of the 'PncMappingRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic PncMappingRefs;

        /// <summary>Static information of the 'ReadableSplitKey' descriptor, created on first use.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;

        /// <summary>Static information of the 'ReceiveActivity' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ReceiveActivity;

        /// <summary>Static information of the 'VariationPoint' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic VariationPoint;

        /// <summary>Static information of the 'VlanMemberships' descriptor, created on first use.</summary>
        public static IListDescriptorStatic VlanMemberships;

        /// <summary>Static information of the 'VlanModifierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic VlanModifierRef;

        /// <summary>Static information of the 'WakeupSleepOnDatalineConfigRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic WakeupSleepOnDatalineConfigRef;
    }
}
