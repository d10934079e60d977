using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="IEEE1722TpAcfCanPart"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class IEEE1722TpAcfCanPartStatic
    {
        /// <summary>Static information of the 'CanAddressingMode' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CanAddressingMode;

        /// <summary>Static information of the 'CanBitRateSwitch' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CanBitRateSwitch;

        /// <summary>Static information of the 'CanFrameTxBehavior' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CanFrameTxBehavior;

        /// <summary>Static information of the 'CanIdentifier' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CanIdentifier;

        /// <summary>Static information of the 'CanIdentifierMask' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CanIdentifierMask;

        /// <summary>Static information of the 'CanIdentifierRange' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic CanIdentifierRange;

        /// <summary>Static information of the 'SduRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic SduRef;
    }
}
