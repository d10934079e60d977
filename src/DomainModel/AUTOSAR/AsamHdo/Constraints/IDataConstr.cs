using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints
{
    /// <summary>
    /// A data constraint.
    /// </summary>
    public interface IDataConstr : IARElement
    {
        /// <summary>The rules of the constraint.</summary>
        ICreateableListDescriptor<IDataConstrRule> DataConstrRules { get; }

        /// <summary>The strongest lower limit of the internal value.</summary>
        double? ResultingStrongestInternalMin(ICompuMethod compuMethod);

        /// <summary>The strongest upper limit of the internal value.</summary>
        double? ResultingStrongestInternalMax(ICompuMethod compuMethod);
    }
}
