using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="EcuConfiguration"/>.
    /// </summary>
    public static class EcuConfigurationStatic
    {
        /// <summary>The static descriptor data of EcuConfiguration.EcuInstanceRef</summary>
        public static IPropertyDescriptorStatic EcuInstanceRef;

        /// <summary>The static descriptor data of EcuConfiguration.SourceSystemRef</summary>
        public static IPropertyDescriptorStatic SourceSystemRef;
    }
}
