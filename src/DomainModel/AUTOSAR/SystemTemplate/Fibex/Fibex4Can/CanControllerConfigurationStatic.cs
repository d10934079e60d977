using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CanControllerConfiguration"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CanControllerConfigurationStatic
    {
        /// <summary>Static information of the 'PropSeg' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PropSeg;

        /// <summary>Static information of the 'SyncJumpWidth' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SyncJumpWidth;

        /// <summary>Static information of the 'TimeSeg1' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimeSeg1;

        /// <summary>Static information of the 'TimeSeg2' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimeSeg2;
    }
}
