using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="GlobalTimeFrSlave"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class GlobalTimeFrSlaveStatic
    {
        /// <summary>Static information of the 'CrcValidated' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CrcValidated;

        /// <summary>Static information of the 'SequenceCounterJumpWidth' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SequenceCounterJumpWidth;
    }
}
