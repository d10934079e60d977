using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="J1939NmNode"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class J1939NmNodeStatic
    {
        /// <summary>Static information of the 'AddressConfigurationCapability' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AddressConfigurationCapability;

        /// <summary>Static information of the 'NodeName' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic NodeName;
    }
}
