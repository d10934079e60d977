using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="ImplementationDataType"/>.
    /// </summary>
    public static class ImplementationDataTypeStatic
    {
        /// <summary>The static descriptor data of ImplementationDataType.SwDataDefProps</summary>
        public static IPropertyDescriptorStatic SwDataDefProps;

        /// <summary>The static descriptor data of ImplementationDataType.DynamicArraySizeProfile</summary>
        public static IPrimitiveDescriptorStatic DynamicArraySizeProfile;

        /// <summary>The static descriptor data of ImplementationDataType.TypeEmitter</summary>
        public static IPrimitiveDescriptorStatic TypeEmitter;
    }
}
