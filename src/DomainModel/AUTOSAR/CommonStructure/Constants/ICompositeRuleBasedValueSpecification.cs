using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// Values of a composite data type given by a rule (COMPOSITE-RULE-BASED-VALUE-SPECIFICATION).
    /// </summary>
    public interface ICompositeRuleBasedValueSpecification : IValueSpecification
    {
        /// <summary>The number of elements to fill.</summary>
        IPrimitiveDescriptor<uint?> MaxSizeToFill { get; }

        /// <summary>The rule, e.g. FILL_WITH_LAST.</summary>
        IPrimitiveDescriptor<string> Rule { get; }
    }
}
