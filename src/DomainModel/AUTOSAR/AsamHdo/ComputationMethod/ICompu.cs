using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod
{
    /// <summary>
    /// A computation in one direction.
    /// </summary>
    public interface ICompu : IARObject
    {
        /// <summary>The scales of the computation.</summary>
        ICreateableListDescriptor<ICompuScale> CompuScales { get; }

        /// <summary>Computes the result with the applicable scale.</summary>
        bool TryCompute(double value, out double result);

        /// <summary>Computes the argument by inverting a linear scale.</summary>
        bool TryComputeInverse(double value, out double result);
    }
}
