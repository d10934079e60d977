using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="AssignFrameIdRange"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class AssignFrameIdRangeStatic
    {
        /// <summary>Static information of the 'FramePids' descriptor, created on first use.</summary>
        public static IListDescriptorStatic FramePids;

        /// <summary>Static information of the 'StartIndex' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic StartIndex;
    }
}
