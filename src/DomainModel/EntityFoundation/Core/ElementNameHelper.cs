namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;

    /// <summary>
    /// Names of new elements and the texts that name an element in messages.
    /// </summary>
    public static class ElementNameHelper
    {
        /// <summary>
        /// A name unique among the named children of <paramref name="owner"/>: <paramref name="defaultName"/>, else
        /// defaultName_1, defaultName_2, ... With <paramref name="separator"/> the number is joined by it instead of '_'.
        /// </summary>
        public static string CreateNewDefaultName(this IBaseElement owner, string defaultName, string separator = null)
        {
            string baseName = string.IsNullOrEmpty(defaultName) ? "Element" : defaultName;
            var element = owner as BaseElement;
            if (element == null)
            {
                return baseName;
            }
            var used = new HashSet<string>(NamedChildren(element).Select(c => c.PathSegment));
            if (!used.Contains(baseName))
            {
                return baseName;
            }
            string joint = string.IsNullOrEmpty(separator) ? "_" : separator;
            for (int i = 1; ; i++)
            {
                string candidate = baseName + joint + i.ToString(CultureInfo.InvariantCulture);
                if (!used.Contains(candidate))
                {
                    return candidate;
                }
            }
        }

        /// <summary>
        /// The texts naming <paramref name="element"/> in a message: <paramref name="prefix"/> is its kind (the ARXML tag of
        /// its class, e.g. I-SIGNAL), <paramref name="text"/> its absolute path (or the kind alone for an element without a
        /// name).
        /// </summary>
        public static void GetMessageInfos(IBaseElement element, out string prefix, out string text)
        {
            if (element == null)
            {
                prefix = string.Empty;
                text = string.Empty;
                return;
            }
            prefix = torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.GetXmlTagName(element.GetType());
            var baseElement = element as BaseElement;
            string path = baseElement != null ? baseElement.GetAbsolutePath() : null;
            text = string.IsNullOrEmpty(path) || path == "/" ? prefix : path;
        }

        /// <summary>The named children of <paramref name="owner"/>, also those below unnamed children.</summary>
        private static IEnumerable<BaseElement> NamedChildren(BaseElement owner)
        {
            foreach (BaseElement child in owner.Children)
            {
                if (!string.IsNullOrEmpty(child.PathSegment))
                {
                    yield return child;
                }
                else
                {
                    foreach (BaseElement named in NamedChildren(child))
                    {
                        yield return named;
                    }
                }
            }
        }
    }
}
