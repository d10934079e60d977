using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="FlexrayCommunicationControllerContent"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class FlexrayCommunicationControllerContentStatic
    {
        /// <summary>Static information of the 'AcceptedStartupRange' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AcceptedStartupRange;

        /// <summary>Static information of the 'AllowHaltDueToClock' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AllowHaltDueToClock;

        /// <summary>Static information of the 'AllowPassiveToActive' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AllowPassiveToActive;

        /// <summary>Static information of the 'ClusterDriftDamping' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ClusterDriftDamping;

        /// <summary>Static information of the 'DecodingCorrection' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DecodingCorrection;

        /// <summary>Static information of the 'DelayCompensationA' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DelayCompensationA;

        /// <summary>Static information of the 'DelayCompensationB' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DelayCompensationB;

        /// <summary>Static information of the 'ExternOffsetCorrection' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ExternOffsetCorrection;

        /// <summary>Static information of the 'ExternRateCorrection' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ExternRateCorrection;

        /// <summary>Static information of the 'ExternalSync' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ExternalSync;

        /// <summary>Static information of the 'FallBackInternal' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic FallBackInternal;

        /// <summary>Static information of the 'FlexrayFifos' descriptor, created on first use.</summary>
        public static IListDescriptorStatic FlexrayFifos;

        /// <summary>Static information of the 'KeySlotId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic KeySlotId;

        /// <summary>Static information of the 'KeySlotOnlyEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic KeySlotOnlyEnabled;

        /// <summary>Static information of the 'KeySlotUsedForStartUp' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic KeySlotUsedForStartUp;

        /// <summary>Static information of the 'KeySlotUsedForSync' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic KeySlotUsedForSync;

        /// <summary>Static information of the 'LatestTx' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic LatestTx;

        /// <summary>Static information of the 'ListenTimeout' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ListenTimeout;

        /// <summary>Static information of the 'MacroInitialOffsetA' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MacroInitialOffsetA;

        /// <summary>Static information of the 'MacroInitialOffsetB' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MacroInitialOffsetB;

        /// <summary>Static information of the 'MaximumDynamicPayloadLength' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaximumDynamicPayloadLength;

        /// <summary>Static information of the 'MicroInitialOffsetA' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MicroInitialOffsetA;

        /// <summary>Static information of the 'MicroInitialOffsetB' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MicroInitialOffsetB;

        /// <summary>Static information of the 'MicroPerCycle' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MicroPerCycle;

        /// <summary>Static information of the 'MicrotickDuration' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MicrotickDuration;

        /// <summary>Static information of the 'NmVectorEarlyUpdate' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmVectorEarlyUpdate;

        /// <summary>Static information of the 'OffsetCorrectionOut' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic OffsetCorrectionOut;

        /// <summary>Static information of the 'RateCorrectionOut' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic RateCorrectionOut;

        /// <summary>Static information of the 'SamplesPerMicrotick' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SamplesPerMicrotick;

        /// <summary>Static information of the 'SecondKeySlotId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SecondKeySlotId;

        /// <summary>Static information of the 'TwoKeySlotMode' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TwoKeySlotMode;

        /// <summary>Static information of the 'WakeUpPattern' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic WakeUpPattern;
    }
}
