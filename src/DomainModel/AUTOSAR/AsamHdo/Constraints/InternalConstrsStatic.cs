using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="InternalConstrs"/>.
    /// </summary>
    public static class InternalConstrsStatic
    {
        /// <summary>The static descriptor data of InternalConstrs.LowerLimit</summary>
        public static IPrimitiveDescriptorStatic LowerLimit;

        /// <summary>The static descriptor data of InternalConstrs.LowerLimitIntervalType</summary>
        public static IPrimitiveDescriptorStatic LowerLimitIntervalType;

        /// <summary>The static descriptor data of InternalConstrs.UpperLimit</summary>
        public static IPrimitiveDescriptorStatic UpperLimit;

        /// <summary>The static descriptor data of InternalConstrs.UpperLimitIntervalType</summary>
        public static IPrimitiveDescriptorStatic UpperLimitIntervalType;
    }
}
