using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="ApplicationPrimitiveDataType"/>.
    /// </summary>
    public static class ApplicationPrimitiveDataTypeStatic
    {
        /// <summary>The static descriptor data of ApplicationPrimitiveDataType.SwDataDefProps</summary>
        public static IPropertyDescriptorStatic SwDataDefProps;
    }
}
