namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System;
    using System.Globalization;
    using System.Text.RegularExpressions;

    /// <summary>
    /// Checks of string values against the AUTOSAR primitive type restrictions, used as descriptor validators.
    /// </summary>
    public static class ElementCheckResultHelper
    {
        /// <summary>
        /// Passes when the whole of <paramref name="value"/> matches <paramref name="pattern"/>; a null or empty value
        /// passes (the property is then cleared).
        /// </summary>
        public static ElementCheckResult StringConfirmsPattern(this string value, string pattern)
        {
            if (string.IsNullOrEmpty(value) || string.IsNullOrEmpty(pattern))
            {
                return ElementCheckResult.Empty;
            }
            if (Regex.IsMatch(value, "^(?:" + pattern + ")$", RegexOptions.CultureInvariant))
            {
                return ElementCheckResult.Empty;
            }
            return new ElementCheckResult(
                (torneTec.SystemDesk.Core.RawMessage)null,
                () => new ArgumentException(string.Format(CultureInfo.InvariantCulture,
                    "The value '{0}' does not match the pattern '{1}'.", value, pattern), "value"));
        }

        /// <summary>Passes when <paramref name="value"/> is null or has at most <paramref name="limit"/> characters.</summary>
        public static ElementCheckResult IsStringShorterThanSpecificLimit(this string value, int limit)
        {
            if (value == null || value.Length <= limit)
            {
                return ElementCheckResult.Empty;
            }
            return new ElementCheckResult(
                (torneTec.SystemDesk.Core.RawMessage)null,
                () => new ArgumentException(string.Format(CultureInfo.InvariantCulture,
                    "The value '{0}' is longer than {1} characters.", value, limit), "value"));
        }
    }
}
