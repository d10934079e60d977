using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="EthernetWakeupSleepOnDatalineConfig"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class EthernetWakeupSleepOnDatalineConfigStatic
    {
        /// <summary>Static information of the 'SleepModeExecutionDelay' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SleepModeExecutionDelay;

        /// <summary>Static information of the 'SleepRepetitionDelayOfSleepRequest' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SleepRepetitionDelayOfSleepRequest;

        /// <summary>Static information of the 'SleepRepetitionsOfSleepRequest' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SleepRepetitionsOfSleepRequest;

        /// <summary>Static information of the 'WakeupForwardLocalEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic WakeupForwardLocalEnabled;

        /// <summary>Static information of the 'WakeupForwardRemoteEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic WakeupForwardRemoteEnabled;

        /// <summary>Static information of the 'WakeupLocalDetectionTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic WakeupLocalDetectionTime;

        /// <summary>Static information of the 'WakeupLocalDurationTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic WakeupLocalDurationTime;

        /// <summary>Static information of the 'WakeupLocalEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic WakeupLocalEnabled;

        /// <summary>Static information of the 'WakeupRemoteEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic WakeupRemoteEnabled;

        /// <summary>Static information of the 'WakeupRepetitionDelayOfWakeupRequest' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic WakeupRepetitionDelayOfWakeupRequest;

        /// <summary>Static information of the 'WakeupRepetitionsOfWakeupRequest' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic WakeupRepetitionsOfWakeupRequest;
    }
}
