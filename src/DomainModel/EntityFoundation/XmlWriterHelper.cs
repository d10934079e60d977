namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Text.RegularExpressions;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Helpers for writing ARXML.
    /// </summary>
    public static class XmlWriterHelper
    {
        /// <summary>
        /// True when the string element of <paramref name="value"/> may be written: the value is set and matches
        /// <paramref name="pattern"/> (whole string), or the value is empty but one of the dependent attribute
        /// descriptors holds a value (the element is then written for its attributes).
        /// </summary>
        public static bool CanWriteStringElementWithDependentAttributes(IPrimitiveDescriptor<string> value, string pattern, IEnumerable<IBaseDescriptor> dependentAttributes)
        {
            string text = value != null ? value.Value : null;
            if (!string.IsNullOrEmpty(text))
            {
                return string.IsNullOrEmpty(pattern) || Regex.IsMatch(text, "^(?:" + pattern + ")$", RegexOptions.CultureInvariant);
            }
            return dependentAttributes != null && dependentAttributes.Any(HasValue);
        }

        private static bool HasValue(IBaseDescriptor descriptor)
        {
            if (descriptor == null)
            {
                return false;
            }
            var valueProperty = descriptor.GetType().GetProperty("Value");
            object current = valueProperty != null ? valueProperty.GetValue(descriptor, null) : null;
            return current != null && !(current is string && ((string)current).Length == 0);
        }
    }
}
