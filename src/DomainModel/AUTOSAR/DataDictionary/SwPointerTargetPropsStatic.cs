using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="SwPointerTargetProps"/>.
    /// </summary>
    public static class SwPointerTargetPropsStatic
    {
        /// <summary>The static descriptor data of SwPointerTargetProps.TargetCategory</summary>
        public static IPrimitiveDescriptorStatic TargetCategory;

        /// <summary>The static descriptor data of SwPointerTargetProps.SwDataDefProps</summary>
        public static IPropertyDescriptorStatic SwDataDefProps;

        /// <summary>The static descriptor data of SwPointerTargetProps.FunctionPointerSignatureRef</summary>
        public static IPropertyDescriptorStatic FunctionPointerSignatureRef;
    }
}
