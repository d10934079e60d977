using System.Globalization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.Utility.Divers
{
    /// <summary>
    /// A numerical property seen as a formula value: it reads the value from the property's descriptor
    /// each time, so it follows later changes of the property.
    /// </summary>
    public class DoubleFormula
    {
        private readonly IPrimitiveDescriptor<double?> descriptor;

        /// <summary>
        /// Creates the formula view of a numerical property.
        /// </summary>
        /// <param name="descriptor">The descriptor of the property.</param>
        public DoubleFormula(IPrimitiveDescriptor<double?> descriptor)
        {
            this.descriptor = descriptor;
        }

        /// <summary>The current value of the property, or null.</summary>
        public double? Value
        {
            get { return descriptor?.Value; }
        }

        /// <summary>Whether the property holds a value.</summary>
        public bool HasValue
        {
            get { return Value.HasValue; }
        }

        /// <summary>The value in invariant culture, or an empty text.</summary>
        public override string ToString()
        {
            return Value.HasValue ? Value.Value.ToString(CultureInfo.InvariantCulture) : string.Empty;
        }
    }
}
