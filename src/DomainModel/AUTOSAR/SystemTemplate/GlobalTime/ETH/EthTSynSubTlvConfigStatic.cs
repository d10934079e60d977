using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="EthTSynSubTlvConfig"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class EthTSynSubTlvConfigStatic
    {
        /// <summary>Static information of the 'OfsSubTlv' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic OfsSubTlv;

        /// <summary>Static information of the 'StatusSubTlv' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic StatusSubTlv;

        /// <summary>Static information of the 'TimeSubTlv' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimeSubTlv;

        /// <summary>Static information of the 'UserDataSubTlv' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic UserDataSubTlv;
    }
}
