using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="GlobalTimeCorrectionProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class GlobalTimeCorrectionPropsStatic
    {
        /// <summary>Static information of the 'OffsetCorrectionAdaptionInterval' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic OffsetCorrectionAdaptionInterval;

        /// <summary>Static information of the 'OffsetCorrectionJumpThreshold' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic OffsetCorrectionJumpThreshold;

        /// <summary>Static information of the 'RateCorrectionMeasurementDuration' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic RateCorrectionMeasurementDuration;

        /// <summary>Static information of the 'RateCorrectionsPerMeasurementDuration' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic RateCorrectionsPerMeasurementDuration;
    }
}
