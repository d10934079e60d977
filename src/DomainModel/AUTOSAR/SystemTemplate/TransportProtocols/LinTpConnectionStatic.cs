using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="LinTpConnection"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class LinTpConnectionStatic
    {
        /// <summary>Static information of the 'ActiveSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>Static information of the 'AutosarProjectFileRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>Static information of the 'DataPduRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DataPduRef;

        /// <summary>Static information of the 'FlowControlRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic FlowControlRef;

        /// <summary>Static information of the 'LinTpNSduRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic LinTpNSduRef;

        /// <summary>Static information of the 'MainSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        /// <summary>Static information of the 'MulticastRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MulticastRef;

        /// <summary>Static information of the 'ReadableSplitKey' descriptor, created on first use.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;

        /// <summary>Static information of the 'ReceiverRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ReceiverRefs;

        /// <summary>Static information of the 'TimeoutAs' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimeoutAs;

        /// <summary>Static information of the 'TimeoutCr' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimeoutCr;

        /// <summary>Static information of the 'TimeoutCs' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimeoutCs;

        /// <summary>Static information of the 'TransmitterRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TransmitterRef;

        /// <summary>Static information of the 'VariationPoint' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic VariationPoint;
    }
}
