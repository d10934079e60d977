using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="GlobalTimeEthMaster"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class GlobalTimeEthMasterStatic
    {
        /// <summary>Static information of the 'CrcSecured' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CrcSecured;

        /// <summary>Static information of the 'HoldOverTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic HoldOverTime;

        /// <summary>Static information of the 'SubTlvConfig' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic SubTlvConfig;
    }
}
