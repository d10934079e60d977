using System.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements
{
    /// <summary>
    /// A block of documentation.
    /// </summary>
    public interface IDocumentationBlock : IARObject
    {
        /// <summary>The element P.</summary>
        /// <summary>The texts of the paragraphs (P/L-1), in their order.</summary>
        IPrimitiveListDescriptor<string> Paragraphs { get; }

        /// <summary>Writes the content to XML with no split key list.</summary>
        void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits);
    }
}
