using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// Numerical values given by a rule (NUMERICAL-RULE-BASED-VALUE-SPECIFICATION).
    /// </summary>
    public interface INumericalRuleBasedValueSpecification : IValueSpecification
    {
        /// <summary>The rule and its arguments.</summary>
        ICreateablePropertyDescriptor<IRuleBasedValueSpecification> RuleBasedValues { get; }
    }
}
