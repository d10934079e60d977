using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="FlexrayClusterContent"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class FlexrayClusterContentStatic
    {
        /// <summary>Static information of the 'ActionPointOffset' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ActionPointOffset;

        /// <summary>Static information of the 'Bit' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Bit;

        /// <summary>Static information of the 'CasRxLowMax' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CasRxLowMax;

        /// <summary>Static information of the 'ColdStartAttempts' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ColdStartAttempts;

        /// <summary>Static information of the 'Cycle' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Cycle;

        /// <summary>Static information of the 'CycleCountMax' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CycleCountMax;

        /// <summary>Static information of the 'DetectNitError' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DetectNitError;

        /// <summary>Static information of the 'DynamicSlotIdlePhase' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DynamicSlotIdlePhase;

        /// <summary>Static information of the 'IgnoreAfterTx' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic IgnoreAfterTx;

        /// <summary>Static information of the 'ListenNoise' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ListenNoise;

        /// <summary>Static information of the 'MacroPerCycle' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MacroPerCycle;

        /// <summary>Static information of the 'MacrotickDuration' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MacrotickDuration;

        /// <summary>Static information of the 'MaxWithoutClockCorrectionFatal' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaxWithoutClockCorrectionFatal;

        /// <summary>Static information of the 'MaxWithoutClockCorrectionPassive' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaxWithoutClockCorrectionPassive;

        /// <summary>Static information of the 'MinislotActionPointOffset' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MinislotActionPointOffset;

        /// <summary>Static information of the 'MinislotDuration' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MinislotDuration;

        /// <summary>Static information of the 'NetworkIdleTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NetworkIdleTime;

        /// <summary>Static information of the 'NetworkManagementVectorLength' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NetworkManagementVectorLength;

        /// <summary>Static information of the 'NumberOfMinislots' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NumberOfMinislots;

        /// <summary>Static information of the 'NumberOfStaticSlots' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NumberOfStaticSlots;

        /// <summary>Static information of the 'OffsetCorrectionStart' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic OffsetCorrectionStart;

        /// <summary>Static information of the 'PayloadLengthStatic' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PayloadLengthStatic;

        /// <summary>Static information of the 'SafetyMargin' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SafetyMargin;

        /// <summary>Static information of the 'SampleClockPeriod' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SampleClockPeriod;

        /// <summary>Static information of the 'StaticSlotDuration' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic StaticSlotDuration;

        /// <summary>Static information of the 'SymbolWindow' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SymbolWindow;

        /// <summary>Static information of the 'SymbolWindowActionPointOffset' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SymbolWindowActionPointOffset;

        /// <summary>Static information of the 'SyncFrameIdCountMax' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SyncFrameIdCountMax;

        /// <summary>Static information of the 'TranceiverStandbyDelay' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TranceiverStandbyDelay;

        /// <summary>Static information of the 'TransmissionStartSequenceDuration' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TransmissionStartSequenceDuration;

        /// <summary>Static information of the 'WakeupRxIdle' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic WakeupRxIdle;

        /// <summary>Static information of the 'WakeupRxLow' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic WakeupRxLow;

        /// <summary>Static information of the 'WakeupRxWindow' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic WakeupRxWindow;

        /// <summary>Static information of the 'WakeupTxActive' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic WakeupTxActive;

        /// <summary>Static information of the 'WakeupTxIdle' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic WakeupTxIdle;
    }
}
