using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// A rule that gives values.
    /// </summary>
    public interface IRuleBasedValueSpecification : IARObject
    {
        /// <summary>The numerical arguments of the rule.</summary>
        IPrimitiveListDescriptor<double> Arguments { get; }

        /// <summary>The number of values to fill.</summary>
        IPrimitiveDescriptor<uint?> MaxSizeToFill { get; }

        /// <summary>The rule, e.g. FILL_WITH_LAST.</summary>
        IPrimitiveDescriptor<string> Rule { get; }
    }
}
