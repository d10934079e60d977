using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;

namespace torneTec.SystemDesk.DomainModel.Utility.CommonStructure.Constants
{
    /// <summary>
    /// A view of a value specification (e.g. the init value of a signal) that follows constant
    /// references to the value they name.
    /// </summary>
    public interface IConstantValueHelper
    {
        /// <summary>The value specification as given (may be a constant reference), or null.</summary>
        IValueSpecification ValueSpecification { get; }

        /// <summary>The value specification that constant references lead to, or null.</summary>
        IValueSpecification ResolvedValueSpecification { get; }

        /// <summary>The numerical value, or null when the resolved value is not numerical.</summary>
        double? NumericalValue { get; }

        /// <summary>The text, or null when the resolved value is not a text.</summary>
        string TextValue { get; }
    }
}
