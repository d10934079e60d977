using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="PlcaProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class PlcaPropsStatic
    {
        /// <summary>Static information of the 'PlcaLocalNodeId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PlcaLocalNodeId;

        /// <summary>Static information of the 'PlcaMaxBurstCount' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PlcaMaxBurstCount;

        /// <summary>Static information of the 'PlcaMaxBurstTimer' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PlcaMaxBurstTimer;
    }
}
