using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="MultiplexedIPdu"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class MultiplexedIPduStatic
    {
        /// <summary>Static information of the 'DynamicParts' descriptor, created on first use.</summary>
        public static IListDescriptorStatic DynamicParts;

        /// <summary>Static information of the 'SelectorFieldByteOrder' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SelectorFieldByteOrder;

        /// <summary>Static information of the 'SelectorFieldLength' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SelectorFieldLength;

        /// <summary>Static information of the 'SelectorFieldStartPosition' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SelectorFieldStartPosition;

        /// <summary>Static information of the 'StaticParts' descriptor, created on first use.</summary>
        public static IListDescriptorStatic StaticParts;

        /// <summary>Static information of the 'TriggerMode' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TriggerMode;

        /// <summary>Static information of the 'UnusedBitPattern' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic UnusedBitPattern;
    }
}
