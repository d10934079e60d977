using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="TtcanCommunicationControllerContent"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class TtcanCommunicationControllerContentStatic
    {
        /// <summary>Static information of the 'ApplWatchdogLimit' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ApplWatchdogLimit;

        /// <summary>Static information of the 'ExpectedTxTrigger' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ExpectedTxTrigger;

        /// <summary>Static information of the 'ExternalClockSynchronisation' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ExternalClockSynchronisation;

        /// <summary>Static information of the 'InitialRefOffset' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic InitialRefOffset;

        /// <summary>Static information of the 'Master' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Master;

        /// <summary>Static information of the 'TimeMasterPriority' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimeMasterPriority;

        /// <summary>Static information of the 'TimeTriggeredCanLevel' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimeTriggeredCanLevel;

        /// <summary>Static information of the 'TxEnableWindowLength' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TxEnableWindowLength;
    }
}
