using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="Gateway"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class GatewayStatic
    {
        /// <summary>Static information of the 'EcuRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic EcuRef;

        /// <summary>Static information of the 'FrameMappings' descriptor, created on first use.</summary>
        public static IListDescriptorStatic FrameMappings;

        /// <summary>Static information of the 'IPduMappings' descriptor, created on first use.</summary>
        public static IListDescriptorStatic IPduMappings;

        /// <summary>Static information of the 'SignalMappings' descriptor, created on first use.</summary>
        public static IListDescriptorStatic SignalMappings;
    }
}
