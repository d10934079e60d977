namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Xml
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Text;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// Reading and writing of ARXML values: the AUTOSAR number forms, references, and the clean-up of children
    /// that a read did not touch.
    /// </summary>
    public static class XmlReaderHelper
    {
        /// <summary>The AUTOSAR 4 schema namespace.</summary>
        public static readonly XNamespace ImportNamespace = XNamespace.Get("http://autosar.org/schema/r4.0");

        /// <summary>The XML namespace of <paramref name="node"/>.</summary>
        public static XNamespace GetNamespace(XElement node)
        {
            return node != null ? node.Name.Namespace : XNamespace.None;
        }

        /// <summary>
        /// Reports to <paramref name="protocol"/> when <paramref name="node"/> stands in an XML namespace that
        /// <paramref name="element"/> cannot be read from (see ARObject.CheckXmlNamespace).
        /// </summary>
        public static void CheckSchemaCompliance(ARObject element, ref uint atElement, XElement node, XmlReadProtocol protocol)
        {
            if (!element.CheckXmlNamespace(node.Name.Namespace))
            {
                protocol.ReportInvalidXmlNamespace(element, node.Name.Namespace);
            }
        }

        /// <summary>Reads an unsigned integer in an AUTOSAR form (decimal, 0x hex, 0b binary, 0 octal); empty gives null.</summary>
        public static uint? ReadCustomUInt(this XElement node, IBaseElement element)
        {
            ulong? value = ReadUnsigned(node, element, uint.MaxValue);
            return value.HasValue ? (uint?)value.Value : null;
        }

        /// <summary>Reads an unsigned 64-bit integer in an AUTOSAR form; empty gives null.</summary>
        public static ulong? ReadCustomUInt64(this XElement node, IBaseElement element)
        {
            return ReadUnsigned(node, element, ulong.MaxValue);
        }

        /// <summary>Reads a signed integer in an AUTOSAR form (with an optional sign); empty gives null.</summary>
        public static int? ReadCustomInt(this XElement node, IBaseElement element)
        {
            long? value = ReadSigned(node, element, int.MinValue, int.MaxValue);
            return value.HasValue ? (int?)value.Value : null;
        }

        /// <summary>Reads a signed 64-bit integer in an AUTOSAR form; empty gives null.</summary>
        public static long? ReadCustomInt64(this XElement node, IBaseElement element)
        {
            return ReadSigned(node, element, long.MinValue, long.MaxValue);
        }

        /// <summary>
        /// Reads a floating point number: decimal and exponent forms, INF, -INF, NaN, and the integer forms
        /// (0x hex, 0b binary, 0 octal); empty gives null.
        /// </summary>
        public static double? ReadCustomDouble(this XElement node, IBaseElement element)
        {
            string text = Text(node);
            if (text == null)
            {
                return null;
            }
            double value;
            if (TryParseDouble(text, out value))
            {
                return value;
            }
            throw NumberFormatError(node, element, text, "floating point number");
        }

        /// <summary>Writes <paramref name="value"/> in invariant culture (INF, -INF and NaN as AUTOSAR spells them).</summary>
        public static string GetCustomDoubleString(this double value)
        {
            if (double.IsPositiveInfinity(value))
            {
                return "INF";
            }
            if (double.IsNegativeInfinity(value))
            {
                return "-INF";
            }
            if (double.IsNaN(value))
            {
                return "NaN";
            }
            return value.ToString("R", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Reads a reference element (<c>&lt;X-REF DEST="TAG"&gt;/Pkg/Element&lt;/X-REF&gt;</c>). Returns the element's text;
        /// <paramref name="path"/> is the absolute path (the text), <paramref name="dest"/> the DEST attribute,
        /// <paramref name="index"/> the INDEX attribute and <paramref name="baseName"/> the BASE attribute (null when absent).
        /// The results are meant for the five-argument Set/Add of the reference descriptors.
        /// </summary>
        public static string ReadObjectReferenceContent(this XElement node, out string path, out string dest, out uint? index, out string baseName)
        {
            if (node == null)
            {
                path = null;
                dest = null;
                index = null;
                baseName = null;
                return string.Empty;
            }
            string content = node.Value.Trim();
            path = content;
            dest = AttributeValue(node, "DEST");
            baseName = AttributeValue(node, "BASE");
            string indexText = AttributeValue(node, "INDEX");
            uint parsed;
            index = indexText != null && uint.TryParse(indexText, NumberStyles.None, CultureInfo.InvariantCulture, out parsed) ? (uint?)parsed : null;
            return content;
        }

        /// <summary>
        /// Writes <paramref name="reference"/> as <paramref name="tagName"/>: DEST (and BASE and INDEX when read)
        /// as attributes and the absolute path as text. Nothing is written for an unset reference.
        /// </summary>
        public static void WriteObjectReference(this XmlWriter writer, ObjectReferenceState reference, string tagName)
        {
            if (reference == null)
            {
                return;
            }
            string path = reference.ExportInformation.Path;
            if (string.IsNullOrEmpty(path))
            {
                return;
            }
            writer.WriteStartElement(tagName);
            string dest = reference.ExportInformation.Dest;
            if (!string.IsNullOrEmpty(dest))
            {
                writer.WriteAttributeString("DEST", dest);
            }
            if (!string.IsNullOrEmpty(reference.ExportInformation.BaseName))
            {
                writer.WriteAttributeString("BASE", reference.ExportInformation.BaseName);
            }
            if (reference.ExportInformation.Index.HasValue)
            {
                writer.WriteAttributeString("INDEX", reference.ExportInformation.Index.Value.ToString(CultureInfo.InvariantCulture));
            }
            writer.WriteString(path);
            writer.WriteEndElement();
        }

        /// <summary>
        /// Deletes the children of <paramref name="children"/> that the last read did not touch
        /// (TouchedByXmlRead false). With <paramref name="resetTouched"/> the flag of the kept children is reset.
        /// </summary>
        public static void DeleteUntouched(this IEnumerable children, bool resetTouched = false)
        {
            if (children == null)
            {
                return;
            }
            foreach (ARObject child in children.OfType<ARObject>().ToList())
            {
                if (!child.TouchedByXmlRead)
                {
                    child.Delete();
                }
                else if (resetTouched)
                {
                    child.TouchedByXmlRead = false;
                }
            }
        }

        /// <summary>The ARXML tag of a class or property name: its words in upper case joined by '-' (EcuInstance: ECU-INSTANCE).</summary>
        public static string GetXmlTagName(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return name;
            }
            var builder = new StringBuilder();
            for (int i = 0; i < name.Length; i++)
            {
                char c = name[i];
                if (i > 0 && c != '_' && name[i - 1] != '_')
                {
                    char previous = name[i - 1];
                    bool next = i + 1 < name.Length && char.IsLower(name[i + 1]);
                    if ((char.IsUpper(c) && (char.IsLower(previous) || char.IsDigit(previous) || (char.IsUpper(previous) && next)))
                        || (char.IsDigit(c) && char.IsLetter(previous))
                        || (char.IsLetter(c) && char.IsDigit(previous)))
                    {
                        builder.Append('-');
                    }
                }
                builder.Append(c == '_' ? '-' : char.ToUpperInvariant(c));
            }
            return builder.ToString();
        }

        /// <summary>The ARXML tag of a class (EcuInstance: ECU-INSTANCE).</summary>
        public static string GetXmlTagName(Type type)
        {
            return type != null ? GetXmlTagName(type.Name) : null;
        }

        internal static bool TryParseDouble(string text, out double value)
        {
            string trimmed = text.Trim();
            switch (trimmed)
            {
                case "INF":
                case "+INF":
                    value = double.PositiveInfinity;
                    return true;
                case "-INF":
                    value = double.NegativeInfinity;
                    return true;
                case "NaN":
                    value = double.NaN;
                    return true;
            }
            if (double.TryParse(trimmed, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
            {
                return true;
            }
            bool negative;
            ulong magnitude;
            if (TryParseInteger(trimmed, out negative, out magnitude))
            {
                value = negative ? -(double)magnitude : magnitude;
                return true;
            }
            return false;
        }

        internal static bool TryParseInteger(string text, out bool negative, out ulong magnitude)
        {
            negative = false;
            magnitude = 0;
            string body = text.Trim();
            if (body.StartsWith("-", StringComparison.Ordinal) || body.StartsWith("+", StringComparison.Ordinal))
            {
                negative = body[0] == '-';
                body = body.Substring(1);
            }
            if (body.Length == 0)
            {
                return false;
            }
            int radix = 10;
            if (body.Length > 2 && body[0] == '0' && (body[1] == 'x' || body[1] == 'X'))
            {
                radix = 16;
                body = body.Substring(2);
            }
            else if (body.Length > 2 && body[0] == '0' && (body[1] == 'b' || body[1] == 'B'))
            {
                radix = 2;
                body = body.Substring(2);
            }
            else if (body.Length > 1 && body[0] == '0')
            {
                radix = 8;
                body = body.Substring(1);
            }
            try
            {
                ulong result = 0;
                foreach (char c in body)
                {
                    int digit = DigitValue(c);
                    if (digit < 0 || digit >= radix)
                    {
                        return false;
                    }
                    result = checked(result * (ulong)radix + (ulong)digit);
                }
                magnitude = result;
                return true;
            }
            catch (OverflowException)
            {
                return false;
            }
        }

        private static int DigitValue(char c)
        {
            if (c >= '0' && c <= '9')
            {
                return c - '0';
            }
            if (c >= 'a' && c <= 'f')
            {
                return c - 'a' + 10;
            }
            if (c >= 'A' && c <= 'F')
            {
                return c - 'A' + 10;
            }
            return -1;
        }

        private static ulong? ReadUnsigned(XElement node, IBaseElement element, ulong max)
        {
            string text = Text(node);
            if (text == null)
            {
                return null;
            }
            bool negative;
            ulong magnitude;
            if (TryParseInteger(text, out negative, out magnitude) && (!negative || magnitude == 0) && magnitude <= max)
            {
                return magnitude;
            }
            throw NumberFormatError(node, element, text, "unsigned integer");
        }

        private static long? ReadSigned(XElement node, IBaseElement element, long min, long max)
        {
            string text = Text(node);
            if (text == null)
            {
                return null;
            }
            bool negative;
            ulong magnitude;
            if (TryParseInteger(text, out negative, out magnitude))
            {
                if (!negative && magnitude <= (ulong)max)
                {
                    return (long)magnitude;
                }
                if (negative && magnitude <= (ulong)max + 1UL)
                {
                    long value = magnitude == (ulong)max + 1UL ? long.MinValue : -(long)magnitude;
                    if (value >= min)
                    {
                        return value;
                    }
                }
            }
            throw NumberFormatError(node, element, text, "integer");
        }

        private static string Text(XElement node)
        {
            if (node == null)
            {
                return null;
            }
            string text = node.Value.Trim();
            return text.Length == 0 ? null : text;
        }

        private static string AttributeValue(XElement node, string name)
        {
            XAttribute attribute = node.Attribute(name) ?? node.Attributes().FirstOrDefault(a => a.Name.LocalName == name);
            return attribute != null ? attribute.Value : null;
        }

        private static FormatException NumberFormatError(XElement node, IBaseElement element, string text, string kind)
        {
            var baseElement = element as BaseElement;
            string where = baseElement != null ? " of " + baseElement.GetAbsolutePath() : string.Empty;
            return new FormatException(string.Format(CultureInfo.InvariantCulture, "'{0}' in {1}{2} is no valid {3}.", text, node.Name.LocalName, where, kind));
        }
    }
}
