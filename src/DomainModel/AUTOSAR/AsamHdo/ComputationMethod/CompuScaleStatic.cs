using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="CompuScale"/>.
    /// </summary>
    public static class CompuScaleStatic
    {
        /// <summary>The static descriptor data of CompuScale.ShortLabel</summary>
        public static IPrimitiveDescriptorStatic ShortLabel;

        /// <summary>The static descriptor data of CompuScale.Symbol</summary>
        public static IPrimitiveDescriptorStatic Symbol;

        /// <summary>The static descriptor data of CompuScale.Mask</summary>
        public static IPrimitiveDescriptorStatic Mask;

        /// <summary>The static descriptor data of CompuScale.LowerLimit</summary>
        public static IPrimitiveDescriptorStatic LowerLimit;

        /// <summary>The static descriptor data of CompuScale.LowerLimitIntervalType</summary>
        public static IPrimitiveDescriptorStatic LowerLimitIntervalType;

        /// <summary>The static descriptor data of CompuScale.UpperLimit</summary>
        public static IPrimitiveDescriptorStatic UpperLimit;

        /// <summary>The static descriptor data of CompuScale.UpperLimitIntervalType</summary>
        public static IPrimitiveDescriptorStatic UpperLimitIntervalType;

        /// <summary>The static descriptor data of CompuScale.CompuConst</summary>
        public static IPropertyDescriptorStatic CompuConst;

        /// <summary>The static descriptor data of CompuScale.CompuRationalCoeffs</summary>
        public static IPropertyDescriptorStatic CompuRationalCoeffs;
    }
}
