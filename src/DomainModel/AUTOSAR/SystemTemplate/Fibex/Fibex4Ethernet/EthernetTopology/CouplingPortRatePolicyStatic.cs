using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CouplingPortRatePolicy"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CouplingPortRatePolicyStatic
    {
        /// <summary>Static information of the 'DataLength' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DataLength;

        /// <summary>Static information of the 'PolicyAction' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PolicyAction;

        /// <summary>Static information of the 'Priority' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Priority;

        /// <summary>Static information of the 'TimeInterval' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimeInterval;

        /// <summary>Static information of the 'VLanRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic VLanRefs;
    }
}
