using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.CAN
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="GlobalTimeCanMaster"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class GlobalTimeCanMasterStatic
    {
        /// <summary>Static information of the 'CrcSecured' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CrcSecured;

        /// <summary>Static information of the 'SyncConfirmationTimeout' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SyncConfirmationTimeout;
    }
}
