using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="SwitchFlowMeteringEntry"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class SwitchFlowMeteringEntryStatic
    {
        /// <summary>Static information of the 'ColorMode' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ColorMode;

        /// <summary>Static information of the 'CommittedBurstSize' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CommittedBurstSize;

        /// <summary>Static information of the 'CommittedInformationRate' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CommittedInformationRate;

        /// <summary>Static information of the 'CouplingFlag' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CouplingFlag;

        /// <summary>Static information of the 'ExcessBurstSize' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ExcessBurstSize;

        /// <summary>Static information of the 'ExcessInformationRate' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ExcessInformationRate;
    }
}
