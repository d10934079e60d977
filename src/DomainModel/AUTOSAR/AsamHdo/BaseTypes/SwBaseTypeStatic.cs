using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="SwBaseType"/>.
    /// </summary>
    public static class SwBaseTypeStatic
    {
        /// <summary>The static descriptor data of SwBaseType.BaseTypeSize</summary>
        public static IPrimitiveDescriptorStatic BaseTypeSize;

        /// <summary>The static descriptor data of SwBaseType.BaseTypeEncoding</summary>
        public static IPrimitiveDescriptorStatic BaseTypeEncoding;

        /// <summary>The static descriptor data of SwBaseType.MemAlignment</summary>
        public static IPrimitiveDescriptorStatic MemAlignment;

        /// <summary>The static descriptor data of SwBaseType.NativeDeclaration</summary>
        public static IPrimitiveDescriptorStatic NativeDeclaration;
    }
}
