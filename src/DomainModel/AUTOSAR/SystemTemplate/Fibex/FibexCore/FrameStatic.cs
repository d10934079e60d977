using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="Frame"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class FrameStatic
    {
        /// <summary>Static information of the 'FrameLength' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic FrameLength;

        /// <summary>Static information of the 'PduToFrameMappings' descriptor, created on first use.</summary>
        public static IListDescriptorStatic PduToFrameMappings;
    }
}
