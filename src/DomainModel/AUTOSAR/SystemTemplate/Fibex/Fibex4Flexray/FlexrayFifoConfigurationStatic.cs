using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="FlexrayFifoConfiguration"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class FlexrayFifoConfigurationStatic
    {
        /// <summary>Static information of the 'AdmitWithoutMessageId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AdmitWithoutMessageId;

        /// <summary>Static information of the 'BaseCycle' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic BaseCycle;

        /// <summary>Static information of the 'ChannelRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ChannelRef;

        /// <summary>Static information of the 'CycleRepetition' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CycleRepetition;

        /// <summary>Static information of the 'FifoDepth' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic FifoDepth;

        /// <summary>Static information of the 'FifoRanges' descriptor, created on first use.</summary>
        public static IListDescriptorStatic FifoRanges;

        /// <summary>Static information of the 'MsgIdMask' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MsgIdMask;

        /// <summary>Static information of the 'MsgIdMatch' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MsgIdMatch;
    }
}
