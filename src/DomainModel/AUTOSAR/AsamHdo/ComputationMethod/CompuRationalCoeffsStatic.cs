using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="CompuRationalCoeffs"/>.
    /// </summary>
    public static class CompuRationalCoeffsStatic
    {
        /// <summary>The static descriptor data of CompuRationalCoeffs.CompuNumerator</summary>
        public static IPrimitiveListDescriptorStatic CompuNumerator;

        /// <summary>The static descriptor data of CompuRationalCoeffs.CompuDenominator</summary>
        public static IPrimitiveListDescriptorStatic CompuDenominator;
    }
}
