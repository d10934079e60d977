using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CanControllerXlConfigurationRequirements"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CanControllerXlConfigurationRequirementsStatic
    {
        /// <summary>Static information of the 'ErrorSignalingEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ErrorSignalingEnabled;

        /// <summary>Static information of the 'MaxNumberOfTimeQuantaPerBit' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaxNumberOfTimeQuantaPerBit;

        /// <summary>Static information of the 'MaxPwmL' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaxPwmL;

        /// <summary>Static information of the 'MaxPwmO' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaxPwmO;

        /// <summary>Static information of the 'MaxPwmS' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaxPwmS;

        /// <summary>Static information of the 'MaxSamplePoint' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaxSamplePoint;

        /// <summary>Static information of the 'MaxSyncJumpWidth' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaxSyncJumpWidth;

        /// <summary>Static information of the 'MaxTrcvDelayCompensationOffset' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaxTrcvDelayCompensationOffset;

        /// <summary>Static information of the 'MinNumberOfTimeQuantaPerBit' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MinNumberOfTimeQuantaPerBit;

        /// <summary>Static information of the 'MinPwmL' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MinPwmL;

        /// <summary>Static information of the 'MinPwmO' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MinPwmO;

        /// <summary>Static information of the 'MinPwmS' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MinPwmS;

        /// <summary>Static information of the 'MinSamplePoint' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MinSamplePoint;

        /// <summary>Static information of the 'MinSyncJumpWidth' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MinSyncJumpWidth;

        /// <summary>Static information of the 'MinTrcvDelayCompensationOffset' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MinTrcvDelayCompensationOffset;

        /// <summary>Static information of the 'TrcvPwmModeEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TrcvPwmModeEnabled;
    }
}
