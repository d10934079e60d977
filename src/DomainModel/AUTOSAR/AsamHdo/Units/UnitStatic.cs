using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="Unit"/>.
    /// </summary>
    public static class UnitStatic
    {
        /// <summary>The static descriptor data of Unit.DisplayName</summary>
        public static IPrimitiveDescriptorStatic DisplayName;

        /// <summary>The static descriptor data of Unit.FactorSiToUnit</summary>
        public static IPrimitiveDescriptorStatic FactorSiToUnit;

        /// <summary>The static descriptor data of Unit.OffsetSiToUnit</summary>
        public static IPrimitiveDescriptorStatic OffsetSiToUnit;
    }
}
