using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="EthGlobalTimeManagedCouplingPort"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class EthGlobalTimeManagedCouplingPortStatic
    {
        /// <summary>Static information of the 'CouplingPortRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic CouplingPortRef;

        /// <summary>Static information of the 'GlobalTimePortRole' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic GlobalTimePortRole;

        /// <summary>Static information of the 'GlobalTimeTxPeriod' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic GlobalTimeTxPeriod;

        /// <summary>Static information of the 'PdelayLatencyThreshold' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PdelayLatencyThreshold;

        /// <summary>Static information of the 'PdelayRequestPeriod' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PdelayRequestPeriod;

        /// <summary>Static information of the 'PdelayRespAndRespFollowUpTimeout' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PdelayRespAndRespFollowUpTimeout;

        /// <summary>Static information of the 'PdelayResponseEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PdelayResponseEnabled;
    }
}
