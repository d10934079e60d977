using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CouplingPortConnection"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CouplingPortConnectionStatic
    {
        /// <summary>Static information of the 'ActiveSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>Static information of the 'AutosarProjectFileRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>Static information of the 'FirstPortRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic FirstPortRef;

        /// <summary>Static information of the 'MainSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        /// <summary>Static information of the 'NodePorts' descriptor, created on first use.</summary>
        public static IListDescriptorStatic NodePorts;

        /// <summary>Static information of the 'PlcaLocalNodeCount' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PlcaLocalNodeCount;

        /// <summary>Static information of the 'PlcaTransmitOpportunityTimer' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PlcaTransmitOpportunityTimer;

        /// <summary>Static information of the 'ReadableSplitKey' descriptor, created on first use.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;

        /// <summary>Static information of the 'SecondPortRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic SecondPortRef;

        /// <summary>Static information of the 'VariationPoint' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic VariationPoint;
    }
}
