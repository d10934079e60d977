using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="FlexrayTpConnectionControl"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class FlexrayTpConnectionControlStatic
    {
        /// <summary>Static information of the 'AckType' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AckType;

        /// <summary>Static information of the 'ActiveSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>Static information of the 'AutosarProjectFileRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>Static information of the 'MainSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        /// <summary>Static information of the 'MaxFcWait' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaxFcWait;

        /// <summary>Static information of the 'MaxNumberOfNpduPerCycle' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaxNumberOfNpduPerCycle;

        /// <summary>Static information of the 'MaxRetries' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaxRetries;

        /// <summary>Static information of the 'ReadableSplitKey' descriptor, created on first use.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;

        /// <summary>Static information of the 'SeparationCycleExponent' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SeparationCycleExponent;

        /// <summary>Static information of the 'TimeBr' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimeBr;

        /// <summary>Static information of the 'TimeBuffer' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimeBuffer;

        /// <summary>Static information of the 'TimeCs' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimeCs;

        /// <summary>Static information of the 'TimeoutAr' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimeoutAr;

        /// <summary>Static information of the 'TimeoutAs' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimeoutAs;

        /// <summary>Static information of the 'TimeoutBs' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimeoutBs;

        /// <summary>Static information of the 'TimeoutCr' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimeoutCr;

        /// <summary>Static information of the 'VariationPoint' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic VariationPoint;
    }
}
