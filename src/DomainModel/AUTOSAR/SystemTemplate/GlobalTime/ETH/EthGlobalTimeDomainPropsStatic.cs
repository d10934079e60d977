using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="EthGlobalTimeDomainProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class EthGlobalTimeDomainPropsStatic
    {
        /// <summary>Static information of the 'CrcFlags' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic CrcFlags;

        /// <summary>Static information of the 'DestinationPhysicalAddress' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DestinationPhysicalAddress;

        /// <summary>Static information of the 'FupDataIdLists' descriptor, created on first use.</summary>
        public static IPrimitiveListDescriptorStatic FupDataIdLists;

        /// <summary>Static information of the 'ManagedCouplingPorts' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ManagedCouplingPorts;

        /// <summary>Static information of the 'MessageCompliance' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MessageCompliance;

        /// <summary>Static information of the 'VlanPriority' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic VlanPriority;
    }
}
