using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DiagnosticConnection
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DoIpTpConnection"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DoIpTpConnectionStatic
    {
        /// <summary>Static information of the 'DoIpSourceAddressRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DoIpSourceAddressRef;

        /// <summary>Static information of the 'DoIpTargetAddressRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DoIpTargetAddressRef;

        /// <summary>Static information of the 'TpSduRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TpSduRef;
    }
}
