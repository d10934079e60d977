using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="SegmentPosition"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class SegmentPositionStatic
    {
        /// <summary>Static information of the 'SegmentByteOrder' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SegmentByteOrder;

        /// <summary>Static information of the 'SegmentLength' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SegmentLength;

        /// <summary>Static information of the 'SegmentPosition_' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SegmentPosition_;
    }
}
