using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="SomeipTpConnection"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class SomeipTpConnectionStatic
    {
        /// <summary>Static information of the 'TpChannelRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TpChannelRef;

        /// <summary>Static information of the 'TpSduRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TpSduRef;

        /// <summary>Static information of the 'TransportPduRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TransportPduRef;
    }
}
