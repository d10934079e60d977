using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>Ethernet topology, SoAd, service instances, DDS, DoIP and DLT: read an ARXML file, write it back, read it again.</summary>
    public class RoundTripEthernetTests
    {
        private static readonly Dictionary<string, Type> TopLevelTypes = typeof(PackageableElement).Assembly.GetTypes()
            .Where(t => !t.IsAbstract && typeof(PackageableElement).IsAssignableFrom(t) && t.GetConstructor(new[] { typeof(string), typeof(BaseElement) }) != null)
            .ToDictionary(t => XmlReaderHelper.GetXmlTagName(t), t => t);

        [Fact]
        public void EthernetFileReadsWritesAndReadsAgainUnchanged()
        {
            XElement[] nodes = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "Data", "Ethernet.arxml")).Root
                .Descendants(Arxml.Ar + "ELEMENTS").Single().Elements().ToArray();
            List<ARObject> elements = Read(nodes);

            var cluster = (EthernetCluster)elements[0];
            var channel = (EthernetPhysicalChannel)cluster.EthernetClusterVariants.Single().PhysicalChannels.First();
            var gateway = (EcuInstance)elements[1];
            var socket = (SocketAddress)((SoAdConfig)channel.SoAdConfig.Value).SocketAddresss.First();
            Assert.Equal(3, channel.NetworkEndpoints.Count);
            Assert.Same(gateway.Connectors.Single(), socket.ConnectorRef.Value);
            Assert.Equal(CouplingPortRoleEnum.HOST_PORT, ((EthernetCommunicationControllerConditional)((EthernetCommunicationController)gateway.CommControllers.Single())
                .EthernetCommunicationControllerVariants.Single()).CouplingPorts.Cast<CouplingPort>().Single().CouplingPortRole.Value);
            Assert.Equal(LogTraceDefaultLogLevelEnum.Warn, ((DltLogChannel)((DltConfig)gateway.DltConfig.Value).DltLogChannels.Single()).LogTraceDefaultLogThreshold.Value);
            Assert.Equal(10u, ((VlanConfig)((EthernetPhysicalChannel)cluster.EthernetClusterVariants.Single().PhysicalChannels.Last()).Vlan.Value).VlanIdentifier.Value);

            string[] expected = nodes.SelectMany(n => Canonical(n)).ToArray();
            XElement[] written = elements.Select(e => Arxml.Write(e)).ToArray();
            Assert.Equal(expected, written.SelectMany(n => Canonical(n)).ToArray());
            Assert.Equal(expected, Read(written).SelectMany(e => Canonical(Arxml.Write(e))).ToArray());
        }

        private static List<ARObject> Read(IEnumerable<XElement> nodes)
        {
            var package = new TestPackage("Ethernet");
            var protocol = new XmlReadProtocol(new TestFile("Ethernet.arxml"));
            var elements = new List<ARObject>();
            foreach (XElement node in nodes)
            {
                var element = (ARObject)Activator.CreateInstance(TopLevelTypes[node.Name.LocalName], node.Element(Arxml.Ar + "SHORT-NAME").Value, package);
                uint atElement = 0;
                element.ReadFromXml(node, ref atElement, protocol);
                elements.Add(element);
            }
            return elements;
        }

        /// <summary>One line per element: its depth, tag, attributes in name order and text.</summary>
        private static IEnumerable<string> Canonical(XElement node)
        {
            return node.DescendantsAndSelf().Select(e => string.Concat(Enumerable.Repeat(" ", e.Ancestors().Count() - node.Ancestors().Count())) + e.Name.LocalName +
                string.Concat(e.Attributes().Where(a => !a.IsNamespaceDeclaration).OrderBy(a => a.Name.LocalName).Select(a => " " + a.Name.LocalName + "=" + a.Value)) +
                (e.HasElements ? string.Empty : " " + e.Value.Trim()));
        }
    }
}
