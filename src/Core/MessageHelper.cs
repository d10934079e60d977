namespace torneTec.SystemDesk.Core
{
    using torneTec.SystemDesk.Core.Enumerations;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// Helpers for building <see cref="RawMessage"/> parameters.
    /// </summary>
    public static class MessageHelper
    {
        /// <summary>
        /// One parameter of a <see cref="RawMessage"/>: the text that fills its placeholder, and what the
        /// text links to (nothing, or a model element).
        /// </summary>
        public sealed class ParameterLinkItem
        {
            private ParameterLinkItem(LinkType linkType, IBaseElement element, string text)
            {
                LinkType = linkType;
                Element = element;
                Text = text;
            }

            /// <summary>What the parameter links to.</summary>
            public LinkType LinkType { get; }

            /// <summary>The linked element; null for a plain text parameter.</summary>
            public IBaseElement Element { get; }

            /// <summary>The text given for the parameter (for an element link, its prefix, e.g. the element's kind).</summary>
            public string Text { get; }

            /// <summary>
            /// What fills the parameter's placeholder in the message text: the text, followed for a linked element
            /// by the element's text from <see cref="ElementNameHelper.GetMessageInfos"/> (its path) in quotes.
            /// </summary>
            public string DisplayText
            {
                get
                {
                    string text = Text ?? string.Empty;
                    if (Element == null)
                    {
                        return text;
                    }
                    string prefix, elementText;
                    ElementNameHelper.GetMessageInfos(Element, out prefix, out elementText);
                    if (string.IsNullOrEmpty(elementText) || elementText == text)
                    {
                        return text;
                    }
                    return text.Length == 0 ? elementText : text + " '" + elementText + "'";
                }
            }

            /// <summary>
            /// Creates a parameter shown as the given text, linking to nothing but the given link type.
            /// </summary>
            public static ParameterLinkItem Create(LinkType linkType, string text)
            {
                return new ParameterLinkItem(linkType, null, text);
            }

            /// <summary>
            /// Creates a parameter shown as the given text and linking to the given element.
            /// </summary>
            public static ParameterLinkItem Create(LinkType linkType, IBaseElement element, string text)
            {
                return new ParameterLinkItem(linkType, element, text);
            }

            public override string ToString()
            {
                return DisplayText;
            }
        }
    }
}
