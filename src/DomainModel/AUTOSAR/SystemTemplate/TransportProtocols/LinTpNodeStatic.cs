using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="LinTpNode"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class LinTpNodeStatic
    {
        /// <summary>Static information of the 'ActiveSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>Static information of the 'AutosarProjectFileRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>Static information of the 'ConnectorRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ConnectorRef;

        /// <summary>Static information of the 'DropNotRequestedNad' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DropNotRequestedNad;

        /// <summary>Static information of the 'MainSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        /// <summary>Static information of the 'MaxNumberOfRespPendingFrames' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaxNumberOfRespPendingFrames;

        /// <summary>Static information of the 'P2Max' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic P2Max;

        /// <summary>Static information of the 'P2Timing' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic P2Timing;

        /// <summary>Static information of the 'ReadableSplitKey' descriptor, created on first use.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;

        /// <summary>Static information of the 'TpAddressRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TpAddressRef;

        /// <summary>Static information of the 'VariationPoint' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic VariationPoint;
    }
}
