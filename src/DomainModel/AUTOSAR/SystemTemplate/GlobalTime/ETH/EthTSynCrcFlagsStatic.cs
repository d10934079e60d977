using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="EthTSynCrcFlags"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class EthTSynCrcFlagsStatic
    {
        /// <summary>Static information of the 'CrcCorrectionField' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CrcCorrectionField;

        /// <summary>Static information of the 'CrcDomainNumber' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CrcDomainNumber;

        /// <summary>Static information of the 'CrcMessageLength' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CrcMessageLength;

        /// <summary>Static information of the 'CrcPreciseOriginTimestamp' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CrcPreciseOriginTimestamp;

        /// <summary>Static information of the 'CrcSequenceId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CrcSequenceId;

        /// <summary>Static information of the 'CrcSourcePortIdentity' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CrcSourcePortIdentity;
    }
}
