using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements
{
    /// <summary>
    /// A block of documentation (e.g. INTRODUCTION): its paragraphs (P/L-1), each a text in one language.
    /// </summary>
    [DataContract(IsReference = true)]
    public class DocumentationBlock : ARObject, IDocumentationBlock
    {
        /// <summary>
        /// Constructs a new instance
        /// </summary>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public DocumentationBlock(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Copy protected constructor
        /// </summary>
        /// <param name="source">The source element for the copy</param>
        /// <param name="newOwner">The new owner of the element (or null)</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected DocumentationBlock(DocumentationBlock source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveListDescriptor<string> paragraphsDescriptor;

        /// <summary>
        /// The texts of the paragraphs (P/L-1), in their order.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveListDescriptor<string> Paragraphs
        {
            get
            {
                paragraphsDescriptor = paragraphsDescriptor ?? new PrimitiveListDescriptor<string>();
                if (!paragraphsDescriptor.IsInitialized)
                {
                    paragraphsDescriptor.Initialize(this, ParagraphsStatic, true);
                }
                return paragraphsDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the list descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveListDescriptorStatic ParagraphsStatic
        {
            get
            {
                return DocumentationBlockStatic.Paragraphs ?? (DocumentationBlockStatic.Paragraphs = new PrimitiveListDescriptorStatic("Paragraphs"));
            }
        }

        /// <summary>
        /// The language of the paragraphs (the L attribute of L-1), e.g. EN.
        /// </summary>
        public string Language { get; set; } = "EN";

        /// <summary>
        /// Creates a new element of this type which is used for a copy.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DocumentationBlock(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the contents of this class from an XML element; the base classes read theirs first.
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if (node.Element(node.Name.Namespace + "P") != null || clearNonSplits)
            {
                Paragraphs.Clear();
            }
            foreach (XElement paragraph in node.Elements(node.Name.Namespace + "P"))
            {
                XElement text = paragraph.Element(node.Name.Namespace + "L-1");
                if (text != null)
                {
                    Language = (string)text.Attribute("L") ?? Language;
                    Paragraphs.Add(text.Value);
                }
            }
        }

        /// <summary>
        /// Writes the content of this class to XML (the caller writes the element's own tag).
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (Paragraphs.Count > 0 && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Paragraphs))))
            {
                foreach (string paragraph in Paragraphs)
                {
                    writer.WriteStartElement("P");
                    writer.WriteStartElement("L-1");
                    writer.WriteAttributeString("L", Language);
                    writer.WriteString(paragraph);
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                }
            }
        }

        /// <summary>
        /// Writes the content of this class to XML with no split key list (all properties when
        /// <paramref name="writeNonSplits"/> is set).
        /// </summary>
        public void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits)
        {
            WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
        }

        /// <summary>
        /// Clears the properties which are not split.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(Paragraphs))
            {
                Paragraphs.Clear();
            }
        }

        /// <summary>
        /// Looks whether the read element contains non-split children.
        /// </summary>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("P") && node.Element(node.Name.Namespace + "P") != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Looks whether this element holds non-split values.
        /// </summary>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains(Paragraphs) && (Paragraphs.Count > 0))
            {
                return true;
            }
            return false;
        }
    }
}
