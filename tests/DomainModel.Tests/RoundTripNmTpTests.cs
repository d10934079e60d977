/*
 * Reads NmTp.arxml and asserts a fixed set of network management and CanTp values. It writes the
 * elements and compares them with the source, then reads the written nodes and asserts the same
 * values again. AssertValues runs on both passes, so a value dropped by writing or reading fails
 * by name, not only as a canonical difference.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>Network management and the transport protocols: Data/NmTp.arxml read, written and read again.</summary>
    public class RoundTripNmTpTests
    {
        [Fact]
        public void NmAndTpConfigsKeepEveryValueThroughReadWriteRead()
        {
            XElement[] nodes = Arxml.LoadElements("NmTp.arxml", out string packageName);

            // ReadElements is called here without a file argument, unlike the other round-trip
            // tests.
            List<ARObject> first = Arxml.ReadElements(nodes, packageName);
            AssertValues(first);
            XElement[] written = first.Select(e => Arxml.Write(e)).ToArray();
            Assert.Equal(Arxml.Canonical(nodes), Arxml.Canonical(written));

            List<ARObject> second = Arxml.ReadElements(written, packageName);
            AssertValues(second);
            // After the second read, writing again must reproduce the first write.
            Assert.Equal(Arxml.Canonical(written), Arxml.Canonical(second.Select(e => Arxml.Write(e))));
        }

        /// <summary>
        /// Single and OfType throw or fail when the file holds more or fewer of an element than
        /// expected. The counts here fix the file's shape.
        /// </summary>
        private static void AssertValues(List<ARObject> elements)
        {
            var nm = elements.OfType<NmConfig>().Single();
            var canNm = (CanNmCluster)nm.NmClusters.First();
            Assert.Equal(4, nm.NmClusters.Count);
            Assert.Equal(3, nm.NmClusterCouplings.Count);
            Assert.Equal(1.5, canNm.NmRepeatMessageTime.Value);
            // The cast to IReferrable must succeed for every element read. The reference must
            // resolve to the CanCluster object of the same pass.
            Assert.Same(elements.Single(e => ((IReferrable)e).ShortName.Value == "CanCluster"), canNm.CommunicationClusterRef.Value);
            var node = (CanNmNode)canNm.NmNodes.Single();
            Assert.Equal(NmCoordinatorRoleEnum.ACTIVE, node.NmCoordinatorRole.Value);
            // The node's reference must resolve to the only NmIfEcu of this pass's NmConfig.
            Assert.Same(nm.NmIfEcus.Single(), node.NmIfEcuRef.Value);

            var canTp = elements.OfType<CanTpConfig>().Single();
            var connection = (CanTpConnection)canTp.TpConnections.Single();
            Assert.Equal(CanTpAddressingFormatTypeEnum.EXTENDED, connection.AddressingFormat.Value);
            // The transmitter is expected to be the first TP node.
            Assert.Same(canTp.TpNodes.First(), connection.TransmitterRef.Value);
            Assert.Equal(2, connection.ReceiverRefs.Count);
        }
    }
}
