namespace torneTec.SystemDesk.Core
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using torneTec.SystemDesk.Core.Enumerations;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// A message reported by a check: its numbers, severity, how it is shown, and its parameters.
    /// </summary>
    /// <remarks>
    /// The text comes from the assembly's resources
    /// (<c>torneTec.SystemDesk.DomainModel.Properties.Resources</c>): the entry whose key is the domain and
    /// the message number joined by an underscore (see <see cref="ResourceKey"/>, e.g. "Communication_1266").
    /// The message number is unique within its domain, so the key picks exactly one entry. The entry is a
    /// composite format string whose placeholders {0}, {1}, ... are filled with the parameters' display texts
    /// (<see cref="MessageHelper.ParameterLinkItem.DisplayText"/>) in the order they were added.
    /// </remarks>
    public class RawMessage
    {
        private readonly List<MessageHelper.ParameterLinkItem> parameters = new List<MessageHelper.ParameterLinkItem>();

        private RawMessage(string domain, int area, int group, int number, Severity severity, DialogFormat dialogFormat, object context)
        {
            Domain = domain;
            Area = area;
            Group = group;
            Number = number;
            Severity = severity;
            DialogFormat = dialogFormat;
            Context = context;
        }

        /// <summary>The domain the message belongs to, e.g. "Communication".</summary>
        public string Domain { get; }

        /// <summary>The area number shared by the messages of a domain's message class.</summary>
        public int Area { get; }

        /// <summary>The group number shared by the messages of a domain's message class.</summary>
        public int Group { get; }

        /// <summary>The message number, unique within the domain; it picks the message text.</summary>
        public int Number { get; }

        public Severity Severity { get; }

        public DialogFormat DialogFormat { get; }

        /// <summary>The context object given at creation (may be null).</summary>
        public object Context { get; }

        /// <summary>The parameters in the order they were added, which is the order of the placeholders.</summary>
        public IReadOnlyList<MessageHelper.ParameterLinkItem> Parameters
        {
            get { return parameters; }
        }

        /// <summary>The resource key of the message text: domain, underscore, message number.</summary>
        public string ResourceKey
        {
            get { return string.Format(CultureInfo.InvariantCulture, "{0}_{1}", Domain, Number); }
        }

        /// <summary>
        /// The message text: the resource entry picked by <see cref="ResourceKey"/> with the parameters filled
        /// in, in order. Without such an entry the text is the key followed by the parameters.
        /// </summary>
        public string Text
        {
            get
            {
                string[] arguments = parameters.Select(p => p.DisplayText).ToArray();
                var resources = torneTec.SystemDesk.DomainModel.Properties.Resources.ResourceManager;
                string format = resources.GetString(ResourceKey, torneTec.SystemDesk.DomainModel.Properties.Resources.Culture);
                if (format == null)
                {
                    return arguments.Length == 0 ? ResourceKey : ResourceKey + ": " + string.Join(", ", arguments);
                }
                return string.Format(CultureInfo.CurrentCulture, format, arguments);
            }
        }

        public static RawMessage CreateMessage(string domain, int area, int group, int number, Severity severity, DialogFormat dialogFormat, object context)
        {
            if (domain == null)
            {
                throw new ArgumentNullException(nameof(domain));
            }
            return new RawMessage(domain, area, group, number, severity, dialogFormat, context);
        }

        /// <summary>Adds a parameter that shows <paramref name="text"/> and links to <paramref name="element"/>.</summary>
        public void AddParameter(LinkType linkType, IBaseElement element, string text)
        {
            parameters.Add(MessageHelper.ParameterLinkItem.Create(linkType, element, text));
        }

        public void AddParameter(MessageHelper.ParameterLinkItem parameter)
        {
            if (parameter == null)
            {
                throw new ArgumentNullException(nameof(parameter));
            }
            parameters.Add(parameter);
        }

        /// <summary>The message text, see <see cref="Text"/>.</summary>
        public string GetMessageText()
        {
            return Text;
        }

        public override string ToString()
        {
            return Text;
        }
    }
}
