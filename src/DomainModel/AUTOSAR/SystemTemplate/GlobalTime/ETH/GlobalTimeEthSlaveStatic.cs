using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="GlobalTimeEthSlave"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class GlobalTimeEthSlaveStatic
    {
        /// <summary>Static information of the 'CrcValidated' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CrcValidated;
    }
}
