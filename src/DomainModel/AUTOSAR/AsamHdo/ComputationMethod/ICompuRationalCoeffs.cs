using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod
{
    /// <summary>
    /// The coefficients of a rational function.
    /// </summary>
    public interface ICompuRationalCoeffs : IARObject
    {
        /// <summary>The coefficients of the numerator, lowest power first.</summary>
        IPrimitiveListDescriptor<double> CompuNumerator { get; }

        /// <summary>The coefficients of the denominator, lowest power first.</summary>
        IPrimitiveListDescriptor<double> CompuDenominator { get; }

        /// <summary>Evaluates the rational function.</summary>
        bool TryEvaluate(double x, out double result);

        /// <summary>Inverts a linear rational function.</summary>
        bool TryInvertLinear(double y, out double x);
    }
}
