using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>
    /// Jobs 2 and 3 for global time, secure communication, transformers, LIN, FlexRay, TTCAN and gateways:
    /// an ARXML file read, written back unchanged and read again with the same result.
    /// </summary>
    public class RoundTripOtherBusesTests
    {
        /// <summary>The elements a package holds, by tag (crypto service mappings too: no element of the model owns them).</summary>
        private static readonly Dictionary<string, Type> TopLevelTypes = typeof(PackageableElement).Assembly.GetTypes()
            .Where(t => !t.IsAbstract && (typeof(PackageableElement).IsAssignableFrom(t) || typeof(CryptoServiceMapping).IsAssignableFrom(t))
                && t.GetConstructor(new[] { typeof(string), typeof(BaseElement) }) != null)
            .ToDictionary(t => XmlReaderHelper.GetXmlTagName(t), t => t);

        [Fact]
        public void GlobalTimeSecurityTransformerAndBusElementsWriteAsReadAndReadAgainAlike()
        {
            XElement package = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "Data", "GlobalTimeSecurityTransformerBuses.arxml"))
                .Root.Element(Arxml.Ar + "AR-PACKAGES").Element(Arxml.Ar + "AR-PACKAGE");
            string name = package.Element(Arxml.Ar + "SHORT-NAME").Value;
            List<XElement> nodes = package.Element(Arxml.Ar + "ELEMENTS").Elements().ToList();

            var file = new TestFile("a.arxml");
            List<ARObject> read = Read(name, nodes, file);
            AssertValues(read);
            List<XElement> written = read.Select(e => Arxml.Write(e, file)).ToList();
            Assert.Equal(Canonical(nodes), Canonical(written));

            var again = Read(name, written, new TestFile("b.arxml"));
            AssertValues(again);
            Assert.Equal(Canonical(written), Canonical(again.Select(e => Arxml.Write(e))));
        }

        private static void AssertValues(List<ARObject> elements)
        {
            var timeDomain = Named<GlobalTimeDomain>(elements, "FrTimeDomain");
            var master = (GlobalTimeFrMaster)timeDomain.GlobalTimeMasters.Single();
            Assert.Equal(1u, timeDomain.DomainId.Value);
            Assert.Equal(GlobalTimeCrcSupportEnum.CrcSupported, master.CrcSecured.Value);
            Assert.Same(Named<EcuInstance>(elements, "MasterEcu").Connectors.OfType<FlexrayCommunicationConnector>().Single(), master.CommunicationConnectorRef.Value);

            var channel = (LinPhysicalChannel)Named<LinCluster>(elements, "LinCluster").GetPhysicalChannels<ILinPhysicalChannel>().Single();
            var configTable = (LinScheduleTable)channel.ScheduleTables.Last();
            Assert.Equal(RunModeEnum.RUNONCE, configTable.RunMode.Value);
            Assert.Equal(8, configTable.TableEntrys.Count);

            Assert.Equal(2, Named<Gateway>(elements, "LinFrGateway").FrameMappings.Count);
            Assert.Equal(3, Named<ISignal>(elements, "Speed").TransformationISignalPropss.Count);
            var suite = (TlsCryptoCipherSuite)Named<TlsCryptoServiceMapping>(elements, "TlsMapping").TlsCipherSuites.Single();
            Assert.Same(Named<CryptoServicePrimitive>(elements, "Cmac"), suite.AuthenticationRef.Value);
        }

        private static T Named<T>(List<ARObject> elements, string name) where T : IReferrable
        {
            return elements.OfType<T>().Single(e => e.ShortName.Value == name);
        }

        private static List<ARObject> Read(string packageName, IEnumerable<XElement> nodes, TestFile file)
        {
            var package = new TestPackage(packageName);
            var protocol = new XmlReadProtocol(file);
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

        /// <summary>One line for each element: its depth, tag, attributes in name order and text.</summary>
        private static string Canonical(IEnumerable<XElement> nodes)
        {
            var lines = new List<string>();
            foreach (XElement node in nodes)
            {
                AddLines(node, 0, lines);
            }
            return string.Join("\n", lines);
        }

        private static void AddLines(XElement node, int depth, List<string> lines)
        {
            lines.Add(new string(' ', depth) + node.Name.LocalName
                + string.Concat(node.Attributes().Where(a => !a.IsNamespaceDeclaration).OrderBy(a => a.Name.LocalName).Select(a => " " + a.Name.LocalName + "=" + a.Value))
                + (node.HasElements ? string.Empty : " '" + node.Value.Trim() + "'"));
            foreach (XElement child in node.Elements())
            {
                AddLines(child, depth + 1, lines);
            }
        }
    }
}
