using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CanFrameTriggering"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CanFrameTriggeringStatic
    {
        /// <summary>Static information of the 'AbsolutelyScheduledTimings' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AbsolutelyScheduledTimings;

        /// <summary>Static information of the 'CanAddressingMode' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CanAddressingMode;

        /// <summary>Static information of the 'CanFrameRxBehavior' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CanFrameRxBehavior;

        /// <summary>Static information of the 'CanFrameTxBehavior' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CanFrameTxBehavior;

        /// <summary>Static information of the 'CanXlFrameTriggeringProps' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic CanXlFrameTriggeringProps;

        /// <summary>Static information of the 'Identifier' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Identifier;

        /// <summary>Static information of the 'J1939Requestable' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic J1939Requestable;

        /// <summary>Static information of the 'RxIdentifierRange' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic RxIdentifierRange;

        /// <summary>Static information of the 'RxMask' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic RxMask;

        /// <summary>Static information of the 'TxMask' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TxMask;
    }
}
