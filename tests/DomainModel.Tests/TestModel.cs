namespace torneTec.SystemDesk.DomainModel.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication;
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

        /// <summary>The elements a package holds, by tag (crypto service mappings too: no element of the model owns them).</summary>
        public static readonly Dictionary<string, Type> TopLevelTypes = typeof(PackageableElement).Assembly.GetTypes()
            .Where(t => !t.IsAbstract && (typeof(PackageableElement).IsAssignableFrom(t) || typeof(CryptoServiceMapping).IsAssignableFrom(t))
                && t.GetConstructor(new[] { typeof(string), typeof(BaseElement) }) != null)
            .ToDictionary(t => XmlReaderHelper.GetXmlTagName(t), t => t);

        /// <summary>The ELEMENTS of the first AR-PACKAGE of the test data file <paramref name="name"/>, and the package's name.</summary>
        public static XElement[] LoadElements(string name, out string packageName)
        {
            XElement package = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "Data", name)).Root
                .Element(Ar + "AR-PACKAGES").Element(Ar + "AR-PACKAGE");
            packageName = package.Element(Ar + "SHORT-NAME").Value;
            return package.Element(Ar + "ELEMENTS").Elements().ToArray();
        }

        /// <summary>Creates each top-level element by its tag under a new package and has it read its node, as a caller does.</summary>
        public static List<ARObject> ReadElements(IEnumerable<XElement> nodes, string packageName, IAutosarProjectFile file = null)
        {
            var package = new TestPackage(packageName);
            var protocol = new XmlReadProtocol(file);
            var elements = new List<ARObject>();
            foreach (XElement node in nodes)
            {
                var element = (ARObject)Activator.CreateInstance(TopLevelTypes[node.Name.LocalName], node.Element(Ar + "SHORT-NAME").Value, package);
                uint atElement = 0;
                element.ReadFromXml(node, ref atElement, protocol);
                elements.Add(element);
            }
            return elements;
        }

        /// <summary>One line per element of <paramref name="nodes"/>: its depth, tag, attributes in name order and text.</summary>
        public static string[] Canonical(IEnumerable<XElement> nodes)
        {
            return nodes.SelectMany(node => node.DescendantsAndSelf().Select(e => new string(' ', e.Ancestors().Count() - node.Ancestors().Count()) + e.Name.LocalName +
                string.Concat(e.Attributes().Where(a => !a.IsNamespaceDeclaration).OrderBy(a => a.Name.LocalName).Select(a => " " + a.Name.LocalName + "=" + a.Value)) +
                (e.HasElements ? string.Empty : " '" + e.Value.Trim() + "'"))).ToArray();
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
