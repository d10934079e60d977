using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="FlexrayTpConnection"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class FlexrayTpConnectionStatic
    {
        /// <summary>Static information of the 'ActiveSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>Static information of the 'AutosarProjectFileRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>Static information of the 'BandwidthLimitation' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic BandwidthLimitation;

        /// <summary>Static information of the 'DirectTpSduRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DirectTpSduRef;

        /// <summary>Static information of the 'MainSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        /// <summary>Static information of the 'MulticastRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MulticastRef;

        /// <summary>Static information of the 'ReadableSplitKey' descriptor, created on first use.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;

        /// <summary>Static information of the 'ReceiverRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ReceiverRefs;

        /// <summary>Static information of the 'ReversedTpSduRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ReversedTpSduRef;

        /// <summary>Static information of the 'RxPduPoolRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic RxPduPoolRef;

        /// <summary>Static information of the 'TpConnectionControlRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TpConnectionControlRef;

        /// <summary>Static information of the 'TransmitterRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TransmitterRef;

        /// <summary>Static information of the 'TxPduPoolRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TxPduPoolRef;

        /// <summary>Static information of the 'VariationPoint' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic VariationPoint;
    }
}
