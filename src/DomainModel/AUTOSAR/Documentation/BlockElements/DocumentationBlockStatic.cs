using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="DocumentationBlock"/>.
    /// </summary>
    public static class DocumentationBlockStatic
    {
        /// <summary>The static descriptor data of DocumentationBlock.Paragraphs</summary>
        public static IPrimitiveListDescriptorStatic Paragraphs;
    }
}
