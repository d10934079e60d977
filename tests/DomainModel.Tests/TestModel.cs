namespace torneTec.SystemDesk.DomainModel.Tests
{
    using System.Collections.Specialized;
    using System.Text;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>
    /// What a caller of the library brings: a package that owns top-level elements (and names their paths),
    /// project files, and reading and writing an element as the caller's ARXML file holds it.
    /// </summary>
    internal sealed class TestPackage : BaseElement
    {
        public TestPackage(string name = "Pkg", BaseElement owner = null) : base(owner)
        {
            Name = name;
        }

        public string Name { get; }

        public override string PathSegment
        {
            get { return Name; }
        }

        public override bool IsSplitable
        {
            get { return true; }
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TestPackage(Name, newOwner as BaseElement);
        }
    }

    /// <summary>A project file of the caller.</summary>
    internal sealed class TestFile : IAutosarProjectFile
    {
        public TestFile(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public void InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction action, IBaseElement element)
        {
        }

        public override string ToString()
        {
            return Name;
        }
    }

    internal static class Arxml
    {
        public static readonly XNamespace Ar = "http://autosar.org/schema/r4.0";

        /// <summary>Reads <paramref name="xml"/> (one element, its tag without namespace) into <paramref name="element"/>.</summary>
        public static T Read<T>(T element, string xml, IAutosarProjectFile file = null) where T : ARObject
        {
            XElement node = XElement.Parse(xml);
            foreach (XElement each in node.DescendantsAndSelf())
            {
                each.Name = Ar + each.Name.LocalName;
            }
            uint atElement = 0;
            element.ReadFromXml(node, ref atElement, new XmlReadProtocol(file));
            return element;
        }

        /// <summary>Writes <paramref name="element"/> under its tag (only what belongs to <paramref name="file"/>, if given).</summary>
        public static XElement Write(ARObject element, IAutosarProjectFile file = null)
        {
            var text = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                writer.WriteStartElement(XmlReaderHelper.GetXmlTagName(element.GetType()), Ar.NamespaceName);
                element.WriteToXml(writer, file, true, null);
                writer.WriteEndElement();
            }
            return XElement.Parse(text.ToString());
        }
    }
}
