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

            /// <summary>The text that fills the parameter's placeholder in the message text.</summary>
            public string Text { get; }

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
                return Text ?? string.Empty;
            }
        }
    }
}
