using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.CAN
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="GlobalTimeCanSlave"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class GlobalTimeCanSlaveStatic
    {
        /// <summary>Static information of the 'CrcValidated' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CrcValidated;

        /// <summary>Static information of the 'SequenceCounterJumpWidth' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SequenceCounterJumpWidth;
    }
}
