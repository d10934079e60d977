using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CanTpConnection"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CanTpConnectionStatic
    {
        /// <summary>Static information of the 'ActiveSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>Static information of the 'AddressingFormat' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AddressingFormat;

        /// <summary>Static information of the 'AutosarProjectFileRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>Static information of the 'CanTpChannelRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic CanTpChannelRef;

        /// <summary>Static information of the 'Cancellation' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Cancellation;

        /// <summary>Static information of the 'DataPduRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DataPduRef;

        /// <summary>Static information of the 'FlowControlPduRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic FlowControlPduRef;

        /// <summary>Static information of the 'MainSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        /// <summary>Static information of the 'MaxBlockSize' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaxBlockSize;

        /// <summary>Static information of the 'MulticastRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MulticastRef;

        /// <summary>Static information of the 'PaddingActivation' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PaddingActivation;

        /// <summary>Static information of the 'ReadableSplitKey' descriptor, created on first use.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;

        /// <summary>Static information of the 'ReceiverRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ReceiverRefs;

        /// <summary>Static information of the 'TaType' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TaType;

        /// <summary>Static information of the 'TimeoutBr' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimeoutBr;

        /// <summary>Static information of the 'TimeoutBs' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimeoutBs;

        /// <summary>Static information of the 'TimeoutCr' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimeoutCr;

        /// <summary>Static information of the 'TimeoutCs' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimeoutCs;

        /// <summary>Static information of the 'TpSduRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TpSduRef;

        /// <summary>Static information of the 'TransmitterRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TransmitterRef;

        /// <summary>Static information of the 'VariationPoint' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic VariationPoint;
    }
}
