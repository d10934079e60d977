using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="J1939TpConnection"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class J1939TpConnectionStatic
    {
        /// <summary>Static information of the 'ActiveSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>Static information of the 'AutosarProjectFileRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>Static information of the 'Broadcast' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Broadcast;

        /// <summary>Static information of the 'BufferRatio' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic BufferRatio;

        /// <summary>Static information of the 'Cancellation' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Cancellation;

        /// <summary>Static information of the 'DataPduRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DataPduRef;

        /// <summary>Static information of the 'DynamicBs' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DynamicBs;

        /// <summary>Static information of the 'FlowControlPduRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic FlowControlPduRefs;

        /// <summary>Static information of the 'MainSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        /// <summary>Static information of the 'MaxBs' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaxBs;

        /// <summary>Static information of the 'MaxExpBs' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaxExpBs;

        /// <summary>Static information of the 'ReadableSplitKey' descriptor, created on first use.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;

        /// <summary>Static information of the 'ReceiverRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ReceiverRefs;

        /// <summary>Static information of the 'Retry' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Retry;

        /// <summary>Static information of the 'TpPgs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic TpPgs;

        /// <summary>Static information of the 'TransmitterRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TransmitterRef;

        /// <summary>Static information of the 'VariationPoint' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic VariationPoint;
    }
}
