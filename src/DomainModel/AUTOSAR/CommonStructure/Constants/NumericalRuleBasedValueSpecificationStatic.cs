using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="NumericalRuleBasedValueSpecification"/>.
    /// </summary>
    public static class NumericalRuleBasedValueSpecificationStatic
    {
        /// <summary>The static descriptor data of NumericalRuleBasedValueSpecification.RuleBasedValues</summary>
        public static IPropertyDescriptorStatic RuleBasedValues;
    }
}
