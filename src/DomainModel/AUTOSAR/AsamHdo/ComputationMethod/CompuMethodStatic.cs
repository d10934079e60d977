using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="CompuMethod"/>.
    /// </summary>
    public static class CompuMethodStatic
    {
        /// <summary>The static descriptor data of CompuMethod.DisplayFormat</summary>
        public static IPrimitiveDescriptorStatic DisplayFormat;

        /// <summary>The static descriptor data of CompuMethod.UnitRef</summary>
        public static IPropertyDescriptorStatic UnitRef;

        /// <summary>The static descriptor data of CompuMethod.CompuPhysToInternal</summary>
        public static IPropertyDescriptorStatic CompuPhysToInternal;

        /// <summary>The static descriptor data of CompuMethod.CompuInternalToPhys</summary>
        public static IPropertyDescriptorStatic CompuInternalToPhys;
    }
}
