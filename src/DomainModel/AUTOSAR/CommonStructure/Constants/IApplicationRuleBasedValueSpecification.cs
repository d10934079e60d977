using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// Physical values of an application data type given by a rule (APPLICATION-RULE-BASED-VALUE-SPECIFICATION).
    /// </summary>
    public interface IApplicationRuleBasedValueSpecification : IValueSpecification
    {
        /// <summary>The category of the value.</summary>
        IPrimitiveDescriptor<string> Category { get; }
    }
}
