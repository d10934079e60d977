/*
 * Loads the top-level elements of Ethernet.arxml and reads them into model objects. It spot-checks
 * values from topology, SoAd, coupling ports, DLT and VLAN. It then compares canonical forms three
 * ways: the source, the first write, and the write after reading that output again.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>Ethernet topology, SoAd, service instances, DDS, DoIP and DLT: read an ARXML file, write it back, read it again.</summary>
    public class RoundTripEthernetTests
    {
        [Fact]
        public void EthernetFileReadsWritesAndReadsAgainUnchanged()
        {
            // LoadElements returns the top-level nodes and outputs the package name that
            // ReadElements needs to place them.
            XElement[] nodes = Arxml.LoadElements("Ethernet.arxml", out string packageName);
            List<ARObject> elements = Arxml.ReadElements(nodes, packageName, new TestFile("Ethernet.arxml"));

            // The casts rely on file order: the Ethernet cluster comes first and the gateway ECU
            // second.
            var cluster = (EthernetCluster)elements[0];
            var channel = (EthernetPhysicalChannel)cluster.EthernetClusterVariants.Single().PhysicalChannels.First();
            var gateway = (EcuInstance)elements[1];
            var socket = (SocketAddress)((SoAdConfig)channel.SoAdConfig.Value).SocketAddresss.First();
            Assert.Equal(3, channel.NetworkEndpoints.Count);
            // The socket's connector reference must resolve to the gateway's only connector
            // instance.
            Assert.Same(gateway.Connectors.Single(), socket.ConnectorRef.Value);
            Assert.Equal(CouplingPortRoleEnum.HOST_PORT, ((EthernetCommunicationControllerConditional)((EthernetCommunicationController)gateway.CommControllers.Single())
                .EthernetCommunicationControllerVariants.Single()).CouplingPorts.Cast<CouplingPort>().Single().CouplingPortRole.Value);
            Assert.Equal(LogTraceDefaultLogLevelEnum.Warn, ((DltLogChannel)((DltConfig)gateway.DltConfig.Value).DltLogChannels.Single()).LogTraceDefaultLogThreshold.Value);
            // The cluster's last physical channel carries a VLAN with identifier 10.
            Assert.Equal(10u, ((VlanConfig)((EthernetPhysicalChannel)cluster.EthernetClusterVariants.Single().PhysicalChannels.Last()).Vlan.Value).VlanIdentifier.Value);

            // Arxml.Canonical yields string arrays, which Assert.Equal compares element by
            // element.
            string[] expected = Arxml.Canonical(nodes);
            XElement[] written = elements.Select(e => Arxml.Write(e)).ToArray();
            Assert.Equal(expected, Arxml.Canonical(written));
            // The written nodes are read again under the same file name and written once more. The
            // result must still equal the source's canonical form.
            Assert.Equal(expected, Arxml.Canonical(Arxml.ReadElements(written, packageName, new TestFile("Ethernet.arxml")).Select(e => Arxml.Write(e))));
        }
    }
}
