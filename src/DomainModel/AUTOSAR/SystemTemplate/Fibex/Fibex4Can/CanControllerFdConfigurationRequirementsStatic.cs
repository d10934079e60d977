using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CanControllerFdConfigurationRequirements"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CanControllerFdConfigurationRequirementsStatic
    {
        /// <summary>Static information of the 'MaxNumberOfTimeQuantaPerBit' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaxNumberOfTimeQuantaPerBit;

        /// <summary>Static information of the 'MaxSamplePoint' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaxSamplePoint;

        /// <summary>Static information of the 'MaxSyncJumpWidth' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaxSyncJumpWidth;

        /// <summary>Static information of the 'MaxTrcvDelayCompensationOffset' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaxTrcvDelayCompensationOffset;

        /// <summary>Static information of the 'MinNumberOfTimeQuantaPerBit' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MinNumberOfTimeQuantaPerBit;

        /// <summary>Static information of the 'MinSamplePoint' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MinSamplePoint;

        /// <summary>Static information of the 'MinSyncJumpWidth' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MinSyncJumpWidth;

        /// <summary>Static information of the 'MinTrcvDelayCompensationOffset' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MinTrcvDelayCompensationOffset;

        /// <summary>Static information of the 'PaddingValue' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PaddingValue;

        /// <summary>Static information of the 'TxBitRateSwitch' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TxBitRateSwitch;
    }
}
