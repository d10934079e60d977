using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CanCommunicationConnector"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CanCommunicationConnectorStatic
    {
        /// <summary>Static information of the 'PncWakeupCanId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PncWakeupCanId;

        /// <summary>Static information of the 'PncWakeupCanIdExtended' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PncWakeupCanIdExtended;

        /// <summary>Static information of the 'PncWakeupCanIdMask' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PncWakeupCanIdMask;

        /// <summary>Static information of the 'PncWakeupDataMask' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PncWakeupDataMask;

        /// <summary>Static information of the 'PncWakeupDlc' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PncWakeupDlc;
    }
}
