using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CanControllerXlConfiguration"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CanControllerXlConfigurationStatic
    {
        /// <summary>Static information of the 'ErrorSignalingEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ErrorSignalingEnabled;

        /// <summary>Static information of the 'PropSeg' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PropSeg;

        /// <summary>Static information of the 'PwmL' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PwmL;

        /// <summary>Static information of the 'PwmO' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PwmO;

        /// <summary>Static information of the 'PwmS' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PwmS;

        /// <summary>Static information of the 'SspOffset' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SspOffset;

        /// <summary>Static information of the 'SyncJumpWidth' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SyncJumpWidth;

        /// <summary>Static information of the 'TimeSeg1' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimeSeg1;

        /// <summary>Static information of the 'TimeSeg2' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimeSeg2;

        /// <summary>Static information of the 'TrcvPwmModeEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TrcvPwmModeEnabled;
    }
}
