using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="SwTextProps"/>.
    /// </summary>
    public static class SwTextPropsStatic
    {
        /// <summary>The static descriptor data of SwTextProps.SwMaxTextSize</summary>
        public static IPrimitiveDescriptorStatic SwMaxTextSize;

        /// <summary>The static descriptor data of SwTextProps.BaseTypeRef</summary>
        public static IPropertyDescriptorStatic BaseTypeRef;

        /// <summary>The static descriptor data of SwTextProps.SwFillCharacter</summary>
        public static IPrimitiveDescriptorStatic SwFillCharacter;
    }
}
