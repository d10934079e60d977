using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="SwValueCont"/>.
    /// </summary>
    public static class SwValueContStatic
    {
        /// <summary>The static descriptor data of SwValueCont.UnitRef</summary>
        public static IPropertyDescriptorStatic UnitRef;

        /// <summary>The static descriptor data of SwValueCont.SwValuesPhys</summary>
        public static IPrimitiveListDescriptorStatic SwValuesPhys;
    }
}
