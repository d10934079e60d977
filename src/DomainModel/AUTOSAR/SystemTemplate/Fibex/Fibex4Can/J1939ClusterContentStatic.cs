using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="J1939ClusterContent"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class J1939ClusterContentStatic
    {
        /// <summary>Static information of the 'NetworkId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NetworkId;

        /// <summary>Static information of the 'Request2Support' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Request2Support;

        /// <summary>Static information of the 'UsesAddressArbitration' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic UsesAddressArbitration;
    }
}
