using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="DataConstrRule"/>.
    /// </summary>
    public static class DataConstrRuleStatic
    {
        /// <summary>The static descriptor data of DataConstrRule.ConstrLevel</summary>
        public static IPrimitiveDescriptorStatic ConstrLevel;

        /// <summary>The static descriptor data of DataConstrRule.PhysConstrs</summary>
        public static IPropertyDescriptorStatic PhysConstrs;

        /// <summary>The static descriptor data of DataConstrRule.InternalConstrs</summary>
        public static IPropertyDescriptorStatic InternalConstrs;
    }
}
