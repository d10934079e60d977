using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="IEEE1722TpAafConnection"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class IEEE1722TpAafConnectionStatic
    {
        /// <summary>Static information of the 'AafAes3DataType' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AafAes3DataType;

        /// <summary>Static information of the 'AafFormat' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AafFormat;

        /// <summary>Static information of the 'AafNominalRate' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AafNominalRate;

        /// <summary>Static information of the 'Aes3DataTypeH' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Aes3DataTypeH;

        /// <summary>Static information of the 'Aes3DataTypeL' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Aes3DataTypeL;

        /// <summary>Static information of the 'ChannelsPerFrame' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ChannelsPerFrame;

        /// <summary>Static information of the 'EventDefaultValue' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic EventDefaultValue;

        /// <summary>Static information of the 'PcmBitDepth' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PcmBitDepth;

        /// <summary>Static information of the 'SparseTimestampEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SparseTimestampEnabled;

        /// <summary>Static information of the 'StreamsPerFrame' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic StreamsPerFrame;
    }
}
