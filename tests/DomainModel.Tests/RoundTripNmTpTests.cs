using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>Jobs 2/3 for network management and the transport protocols: Data/NmTp.arxml read, written and read again.</summary>
    public class RoundTripNmTpTests
    {
        private static readonly Dictionary<string, Type> TopLevelTypes = typeof(PackageableElement).Assembly.GetTypes()
            .Where(t => !t.IsAbstract && typeof(PackageableElement).IsAssignableFrom(t) && t.GetConstructor(new[] { typeof(string), typeof(BaseElement) }) != null)
            .ToDictionary(t => XmlReaderHelper.GetXmlTagName(t), t => t);

        [Fact]
        public void NmAndTpConfigsKeepEveryValueThroughReadWriteRead()
        {
            XElement file = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "Data", "NmTp.arxml")).Root
                .Element(Arxml.Ar + "AR-PACKAGES").Element(Arxml.Ar + "AR-PACKAGE").Element(Arxml.Ar + "ELEMENTS");

            List<ARObject> first = ReadElements(file);
            AssertValues(first);
            XElement written = WriteElements(first);
            Assert.Equal(Canonical(file), Canonical(written));

            List<ARObject> second = ReadElements(written);
            AssertValues(second);
            Assert.Equal(Canonical(written), Canonical(WriteElements(second)));
        }

        private static void AssertValues(List<ARObject> elements)
        {
            var nm = elements.OfType<NmConfig>().Single();
            var canNm = (CanNmCluster)nm.NmClusters.First();
            Assert.Equal(4, nm.NmClusters.Count);
            Assert.Equal(3, nm.NmClusterCouplings.Count);
            Assert.Equal(1.5, canNm.NmRepeatMessageTime.Value);
            Assert.Same(elements.Single(e => ((IReferrable)e).ShortName.Value == "CanCluster"), canNm.CommunicationClusterRef.Value);
            var node = (CanNmNode)canNm.NmNodes.Single();
            Assert.Equal(NmCoordinatorRoleEnum.ACTIVE, node.NmCoordinatorRole.Value);
            Assert.Same(nm.NmIfEcus.Single(), node.NmIfEcuRef.Value);

            var canTp = elements.OfType<CanTpConfig>().Single();
            var connection = (CanTpConnection)canTp.TpConnections.Single();
            Assert.Equal(CanTpAddressingFormatTypeEnum.EXTENDED, connection.AddressingFormat.Value);
            Assert.Same(canTp.TpNodes.First(), connection.TransmitterRef.Value);
            Assert.Equal(2, connection.ReceiverRefs.Count);
        }

        /// <summary>Creates each top-level element by its tag under a fresh package and has it read its node.</summary>
        private static List<ARObject> ReadElements(XElement elements)
        {
            var package = new TestPackage("NmTp");
            var protocol = new XmlReadProtocol(null);
            var result = new List<ARObject>();
            foreach (XElement node in elements.Elements())
            {
                var element = (ARObject)Activator.CreateInstance(TopLevelTypes[node.Name.LocalName], node.Element(Arxml.Ar + "SHORT-NAME").Value, package);
                uint atElement = 0;
                element.ReadFromXml(node, ref atElement, protocol);
                result.Add(element);
            }
            return result;
        }

        private static XElement WriteElements(IEnumerable<ARObject> elements)
        {
            var text = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                writer.WriteStartElement("ELEMENTS", Arxml.Ar.NamespaceName);
                foreach (ARObject element in elements)
                {
                    writer.WriteStartElement(XmlReaderHelper.GetXmlTagName(element.GetType()));
                    element.WriteToXml(writer, null, true, null);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            return XElement.Parse(text.ToString());
        }

        /// <summary>One line per element: its path of tags, its attributes in name order and its own text.</summary>
        private static string Canonical(XElement root)
        {
            var lines = new StringBuilder();
            foreach (XElement element in root.Descendants())
            {
                string path = string.Join("/", element.AncestorsAndSelf().TakeWhile(e => e != root).Reverse().Select(e => e.Name.LocalName));
                string attributes = string.Concat(element.Attributes().OrderBy(a => a.Name.LocalName).Select(a => " " + a.Name.LocalName + "=" + a.Value));
                string text = element.HasElements ? string.Empty : " = " + element.Value.Trim();
                lines.AppendLine(path + attributes + text);
            }
            return lines.ToString();
        }
    }
}
