namespace torneTec.SystemDesk.Examples.ModelExample
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>
    /// Reads the ARXML files named on the command line into one model (each file is one project file; an
    /// element that stands in several files is joined from its splits), prints each top-level element's kind
    /// and path to standard error and writes the model back out as ARXML to standard output.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: ModelExample <file.arxml> [<file.arxml> ...]");
                return 2;
            }
            var model = new Model();
            foreach (string path in args)
            {
                model.Read(new ProjectFile(path), XDocument.Load(path));
            }
            foreach (Package package in model.Packages)
            {
                foreach (ARObject element in package.Elements)
                {
                    Console.Error.WriteLine("{0} {1}", XmlReaderHelper.GetXmlTagName(element.GetType()), element.GetAbsolutePath());
                }
            }
            using (XmlWriter writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true }))
            {
                model.Write(writer);
            }
            Console.Out.WriteLine();
            return 0;
        }
    }

    /// <summary>One ARXML file of the example's project.</summary>
    public sealed class ProjectFile : IAutosarProjectFile
    {
        public ProjectFile(string path)
        {
            Path = path;
        }

        public string Path { get; }

        public void InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction action, IBaseElement element)
        {
        }
    }

    /// <summary>The root of the example's element tree: it holds the packages and adds nothing to paths.</summary>
    public sealed class Model : BaseElement
    {
        private static readonly XNamespace Ar = "http://autosar.org/schema/r4.0";

        /// <summary>The top-level element classes of the library, by their ARXML tag.</summary>
        private static readonly Dictionary<string, Type> TopLevelTypes = typeof(PackageableElement).Assembly.GetTypes()
            .Where(t => !t.IsAbstract && typeof(PackageableElement).IsAssignableFrom(t) && t.GetConstructor(new[] { typeof(string), typeof(BaseElement) }) != null)
            .ToDictionary(t => XmlReaderHelper.GetXmlTagName(t), t => t);

        public Model() : base((BaseElement)null)
        {
        }

        public IEnumerable<Package> Packages
        {
            get { return Children.OfType<Package>(); }
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new Model();
        }

        /// <summary>Reads AUTOSAR / AR-PACKAGES / AR-PACKAGE / ELEMENTS of one project file.</summary>
        public void Read(IAutosarProjectFile file, XDocument document)
        {
            XNamespace ns = document.Root.Name.Namespace;
            var protocol = new XmlReadProtocol(file);
            foreach (XElement packageNode in document.Root.Elements(ns + "AR-PACKAGES").Elements(ns + "AR-PACKAGE"))
            {
                string packageName = packageNode.Element(ns + "SHORT-NAME")?.Value;
                Package package = Packages.FirstOrDefault(p => p.Name == packageName) ?? new Package(packageName, this);
                foreach (XElement elementNode in packageNode.Elements(ns + "ELEMENTS").Elements())
                {
                    Type type;
                    if (!TopLevelTypes.TryGetValue(elementNode.Name.LocalName, out type))
                    {
                        Console.Error.WriteLine("skipped {0}: no element of this kind", elementNode.Name.LocalName);
                        continue;
                    }
                    string name = elementNode.Element(ns + "SHORT-NAME")?.Value;
                    ARObject element = package.Elements.FirstOrDefault(e => e.GetType() == type && ((IReferrable)e).ShortName.Value == name)
                        ?? (ARObject)Activator.CreateInstance(type, name, package);
                    uint atElement = 0;
                    element.ReadFromXml(elementNode, ref atElement, protocol);
                }
            }
        }

        /// <summary>Writes the whole model (every split) as one ARXML document.</summary>
        public void Write(XmlWriter writer)
        {
            writer.WriteStartDocument();
            writer.WriteStartElement("AUTOSAR", Ar.NamespaceName);
            writer.WriteStartElement("AR-PACKAGES");
            foreach (Package package in Packages)
            {
                writer.WriteStartElement("AR-PACKAGE");
                writer.WriteElementString("SHORT-NAME", package.Name);
                writer.WriteStartElement("ELEMENTS");
                foreach (ARObject element in package.Elements)
                {
                    writer.WriteStartElement(XmlReaderHelper.GetXmlTagName(element.GetType()));
                    element.WriteToXml(writer, null, true, null);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndDocument();
        }
    }

    /// <summary>An AR-PACKAGE of the example: it names its elements' paths and lets them be split over files.</summary>
    public sealed class Package : BaseElement
    {
        public Package(string name, BaseElement owner) : base(owner)
        {
            Name = name;
        }

        public string Name { get; }

        public IEnumerable<ARObject> Elements
        {
            get { return Children.OfType<ARObject>(); }
        }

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
            return new Package(Name, newOwner as BaseElement);
        }
    }
}
