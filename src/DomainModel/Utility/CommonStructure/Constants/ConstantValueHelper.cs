using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;

namespace torneTec.SystemDesk.DomainModel.Utility.CommonStructure.Constants
{
    /// <summary>
    /// A view of a value specification that follows constant references (CONSTANT-REFERENCE to a
    /// CONSTANT-SPECIFICATION and its VALUE-SPEC) to the value they name. A reference chain that
    /// loops or ends in an unresolved reference resolves to null.
    /// </summary>
    public class ConstantValueHelper : IConstantValueHelper
    {
        /// <summary>
        /// Creates the view of a value specification.
        /// </summary>
        /// <param name="valueSpecification">The value specification, or null.</param>
        public ConstantValueHelper(IValueSpecification valueSpecification)
        {
            ValueSpecification = valueSpecification;
        }

        /// <inheritdoc />
        public IValueSpecification ValueSpecification { get; }

        /// <inheritdoc />
        public IValueSpecification ResolvedValueSpecification
        {
            get
            {
                var visited = new HashSet<IValueSpecification>();
                IValueSpecification value = ValueSpecification;
                while (value is IConstantReference reference)
                {
                    if (!visited.Add(value))
                    {
                        return null;
                    }
                    value = reference.ConstantRef.Value?.ValueSpec.Value;
                }
                return value;
            }
        }

        /// <inheritdoc />
        public double? NumericalValue
        {
            get { return (ResolvedValueSpecification as INumericalValueSpecification)?.Value.Value; }
        }

        /// <inheritdoc />
        public string TextValue
        {
            get { return (ResolvedValueSpecification as ITextValueSpecification)?.Value.Value; }
        }
    }
}
