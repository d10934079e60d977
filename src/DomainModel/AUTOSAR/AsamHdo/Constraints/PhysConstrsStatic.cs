using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="PhysConstrs"/>.
    /// </summary>
    public static class PhysConstrsStatic
    {
        /// <summary>The static descriptor data of PhysConstrs.LowerLimit</summary>
        public static IPrimitiveDescriptorStatic LowerLimit;

        /// <summary>The static descriptor data of PhysConstrs.LowerLimitIntervalType</summary>
        public static IPrimitiveDescriptorStatic LowerLimitIntervalType;

        /// <summary>The static descriptor data of PhysConstrs.UpperLimit</summary>
        public static IPrimitiveDescriptorStatic UpperLimit;

        /// <summary>The static descriptor data of PhysConstrs.UpperLimitIntervalType</summary>
        public static IPrimitiveDescriptorStatic UpperLimitIntervalType;

        /// <summary>The static descriptor data of PhysConstrs.UnitRef</summary>
        public static IPropertyDescriptorStatic UnitRef;
    }
}
