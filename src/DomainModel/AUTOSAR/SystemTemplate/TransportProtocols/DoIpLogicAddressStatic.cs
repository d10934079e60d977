using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DoIpLogicAddress"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DoIpLogicAddressStatic
    {
        /// <summary>Static information of the 'Address' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Address;

        /// <summary>Static information of the 'DoIpLogicAddressProps' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DoIpLogicAddressProps;
    }
}
