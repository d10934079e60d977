/*
 * Exercises elements spread over two project files: an EcuInstance whose CAN connector is read
 * from a.arxml and Ethernet connector from b.arxml, a TLV data id set, and CAN clusters. Each test
 * reads fragments into one shared element with Arxml.Read, tagging each read with a TestFile. It
 * then checks file membership, the main split carrier, moves between files, and what Arxml.Write
 * emits for one file. xUnit builds a new class instance per test, so the fields a, b and pkg are
 * fresh each time.
 */
using System;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.SerializationProperties;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>An ECU instance and a cluster spread over two project files.</summary>
    public class SplitTests
    {
        /// <summary>
        /// The CAN part has a connector with an IN frame port and the non-split property
        /// SLEEP-MODE-SUPPORTED set to true.
        /// </summary>
        private const string CanPart =
            "<ECU-INSTANCE><SHORT-NAME>Gateway</SHORT-NAME><CONNECTORS><CAN-COMMUNICATION-CONNECTOR><SHORT-NAME>CanConn</SHORT-NAME>" +
            "<ECU-COMM-PORT-INSTANCES><FRAME-PORT><SHORT-NAME>FrameIn</SHORT-NAME><COMMUNICATION-DIRECTION>IN</COMMUNICATION-DIRECTION></FRAME-PORT>" +
            "</ECU-COMM-PORT-INSTANCES></CAN-COMMUNICATION-CONNECTOR></CONNECTORS><SLEEP-MODE-SUPPORTED>true</SLEEP-MODE-SUPPORTED></ECU-INSTANCE>";

        /// <summary>
        /// The Ethernet part has a connector with an OUT I-PDU port and an MTU of 1500, but no
        /// non-split property of the ECU itself.
        /// </summary>
        private const string EthPart =
            "<ECU-INSTANCE><SHORT-NAME>Gateway</SHORT-NAME><CONNECTORS><ETHERNET-COMMUNICATION-CONNECTOR><SHORT-NAME>EthConn</SHORT-NAME>" +
            "<ECU-COMM-PORT-INSTANCES><I-PDU-PORT><SHORT-NAME>PduOut</SHORT-NAME><COMMUNICATION-DIRECTION>OUT</COMMUNICATION-DIRECTION></I-PDU-PORT>" +
            "</ECU-COMM-PORT-INSTANCES><MAXIMUM-TRANSMISSION-UNIT>1500</MAXIMUM-TRANSMISSION-UNIT></ETHERNET-COMMUNICATION-CONNECTOR></CONNECTORS></ECU-INSTANCE>";

        private readonly TestFile a = new TestFile("a.arxml");
        private readonly TestFile b = new TestFile("b.arxml");
        private readonly TestPackage pkg = new TestPackage();

        /// <summary>
        /// Both parts are read into the same ecu, CanPart tagged with a and then the second part
        /// with b. The theory below passes an EthPart with extra non-split content.
        /// </summary>
        private EcuInstance ReadSplitEcu(string second = EthPart)
        {
            var ecu = new EcuInstance("Gateway", pkg);
            Arxml.Read(ecu, CanPart, a);
            return Arxml.Read(ecu, second, b);
        }

        /// <summary>
        /// Returns the short names of the CAN frame triggerings that the cluster writes for one
        /// file.
        /// </summary>
        private static string[] Triggerings(CanCluster cluster, TestFile file)
        {
            return Arxml.Write(cluster, file).Descendants(Arxml.Ar + "CAN-FRAME-TRIGGERING").Select(t => t.Element(Arxml.Ar + "SHORT-NAME").Value).ToArray();
        }

        /// <summary>
        /// True when writing the ecu for the given file emits at least one element with that tag.
        /// </summary>
        private static bool Holds(EcuInstance ecu, TestFile file, string tag)
        {
            return Arxml.Write(ecu, file).Descendants(Arxml.Ar + tag).Any();
        }

        [Fact]
        public void AnEcuReadFromTwoFilesHoldsBothPartsEachInItsFileAndASplitMoves()
        {
            EcuInstance ecu = ReadSplitEcu();
            var can = ecu.Connectors.OfType<CanCommunicationConnector>().Single();
            var eth = ecu.Connectors.OfType<EthernetCommunicationConnector>().Single();

            Assert.Equal(new[] { a, b }, ecu.GetAutosarProjectFileRefs());
            // File a holds the non-split SleepModeSupported, so it is the main split carrier.
            Assert.Same(a, ecu.MainSplitCarrierRef.Value);
            Assert.True(ecu.SleepModeSupported.Value);
            Assert.True(can.BelongsToAutosarProjectFile(a) && !can.BelongsToAutosarProjectFile(b));
            Assert.True(eth.BelongsToAutosarProjectFile(b) && !eth.BelongsToAutosarProjectFile(a));
            Assert.True(Holds(ecu, a, "CAN-COMMUNICATION-CONNECTOR") && Holds(ecu, a, "SLEEP-MODE-SUPPORTED") && !Holds(ecu, a, "ETHERNET-COMMUNICATION-CONNECTOR"));
            Assert.True(Holds(ecu, b, "ETHERNET-COMMUNICATION-CONNECTOR") && !Holds(ecu, b, "SLEEP-MODE-SUPPORTED") && !Holds(ecu, b, "CAN-COMMUNICATION-CONNECTOR"));

            // Moving the Ethernet connector from b to a carries its I-PDU port along. File b is
            // then left with no CONNECTORS element at all.
            eth.MoveToAutosarProjectFile(b, a);

            Assert.True(Holds(ecu, a, "ETHERNET-COMMUNICATION-CONNECTOR") && Holds(ecu, a, "I-PDU-PORT"));
            Assert.False(Holds(ecu, b, "CONNECTORS"));
            // Repeating the move after the connector has left b throws.
            Assert.Throws<InvalidOperationException>(() => eth.MoveToAutosarProjectFile(b, a));
        }

        /// <summary>
        /// Adding SLEEP-MODE-SUPPORTED false to b makes b the main file, and its false replaces a's
        /// true. Adding nothing keeps a as the main file with true.
        /// </summary>
        [Theory]
        [InlineData("<SLEEP-MODE-SUPPORTED>false</SLEEP-MODE-SUPPORTED>", "b.arxml", false)]
        [InlineData("", "a.arxml", true)]
        public void TheFileWithNonSplitContentBecomesTheMainFileAndOnlyItClearsNonSplits(string nonSplit, string main, bool sleepMode)
        {
            // The non-split fragment is inserted just before EthPart's closing ECU-INSTANCE tag.
            EcuInstance ecu = ReadSplitEcu(EthPart.Replace("</ECU-INSTANCE>", nonSplit + "</ECU-INSTANCE>"));

            Assert.Equal(main, ecu.MainSplitCarrierRef.Value.ToString());
            Assert.Equal(sleepMode, ecu.SleepModeSupported.Value);
        }

        [Fact]
        public void ASplitWrittenToAFileOtherThanItsMainOneKeepsItsSplitKey()
        {
            // The same set, with one definition whose ID is 1, is read from both files. Writing
            // for b, which is not the first file read, still emits that ID.
            const string Set = "<TLV-DATA-ID-DEFINITION-SET><SHORT-NAME>Ids</SHORT-NAME><TLV-DATA-ID-DEFINITIONS><TLV-DATA-ID-DEFINITION><ID>1</ID>" +
                "</TLV-DATA-ID-DEFINITION></TLV-DATA-ID-DEFINITIONS></TLV-DATA-ID-DEFINITION-SET>";
            var set = new TlvDataIdDefinitionSet("Ids", pkg);
            Arxml.Read(set, Set, a);
            Arxml.Read(set, Set, b);

            Assert.Equal(new[] { "1" }, Arxml.Write(set, b).Descendants(Arxml.Ar + "ID").Select(id => id.Value));
        }

        [Fact]
        public void DeletingNonSplitPropertiesKeepsTheSplitKeyAndTheSplits()
        {
            EcuInstance ecu = ReadSplitEcu();
            // The port is cast to CommConnectorPort to reach its CommunicationDirection.
            var port = (CommConnectorPort)ecu.Connectors.OfType<CanCommunicationConnector>().Single().EcuCommPortInstances.Single();
            Assert.True(ecu.HasNonSplits() && port.HasNonSplits());

            // Deleting non-split properties clears SleepModeSupported to null and the direction to
            // Unspecified. The split key, here the short name Gateway, and both connectors remain.
            ecu.DeleteNonSplitProperties();
            port.DeleteNonSplitProperties();

            Assert.False(ecu.HasNonSplits() || port.HasNonSplits());
            Assert.Null(ecu.SleepModeSupported.Value);
            Assert.Equal(CommunicationDirectionTypeEnum.Unspecified, port.CommunicationDirection.Value);
            Assert.Equal("Gateway", ecu.SplitKey());
            Assert.Equal(2, ecu.Connectors.Count);
        }

        [Fact]
        public void MovingTheEcuToOneFileMovesTheSplitsBelowIt()
        {
            EcuInstance ecu = ReadSplitEcu();

            // Moving the whole ecu from b to a leaves a as its only file and writes the Ethernet
            // connector and its port there.
            ecu.MoveToAutosarProjectFile(b, a);

            Assert.Equal(new[] { a }, ecu.GetAutosarProjectFileRefs());
            Assert.True(Holds(ecu, a, "ETHERNET-COMMUNICATION-CONNECTOR") && Holds(ecu, a, "I-PDU-PORT"));
        }

        [Fact]
        public void AConnectorMovedToAnotherEcuStaysInItsFileAndTakesItsNewEcuThere()
        {
            EcuInstance ecu = ReadSplitEcu();
            // The other ECU is read only from b, yet after taking the connector it also lists a,
            // where the connector stays.
            EcuInstance other = Arxml.Read(new EcuInstance("Other", pkg), "<ECU-INSTANCE><SHORT-NAME>Other</SHORT-NAME></ECU-INSTANCE>", b);
            var can = ecu.Connectors.OfType<CanCommunicationConnector>().Single();

            // Only a's write of Other holds the connector; b's write does not.
            Assert.True(can.TrySetOwner(other));

            Assert.Same(can, Assert.Single(other.Connectors));
            Assert.Equal(new[] { a }, can.GetAutosarProjectFileRefs());
            Assert.Contains(a, other.GetAutosarProjectFileRefs());
            Assert.True(Holds(other, a, "CAN-COMMUNICATION-CONNECTOR") && !Holds(other, b, "CAN-COMMUNICATION-CONNECTOR"));
        }

        [Fact]
        public void TriggeringsTheSecondFileAddsToAChannelStandOnlyInThatFile()
        {
            // The {0} slot is filled with PROTOCOL-NAME for a and left empty for b, and b's
            // triggering is renamed Tr2. Channel Ch is then shared by both files, while each
            // triggering is written only in its own file.
            const string Cluster = "<CAN-CLUSTER><SHORT-NAME>Can</SHORT-NAME><CAN-CLUSTER-VARIANTS><CAN-CLUSTER-CONDITIONAL><PHYSICAL-CHANNELS><CAN-PHYSICAL-CHANNEL>" +
                "<SHORT-NAME>Ch</SHORT-NAME><FRAME-TRIGGERINGS><CAN-FRAME-TRIGGERING><SHORT-NAME>Tr1</SHORT-NAME><IDENTIFIER>1</IDENTIFIER></CAN-FRAME-TRIGGERING>" +
                "</FRAME-TRIGGERINGS></CAN-PHYSICAL-CHANNEL></PHYSICAL-CHANNELS>{0}</CAN-CLUSTER-CONDITIONAL></CAN-CLUSTER-VARIANTS></CAN-CLUSTER>";
            var cluster = Arxml.Read(new CanCluster("Can", pkg), string.Format(Cluster, "<PROTOCOL-NAME>CAN</PROTOCOL-NAME>"), a);
            Arxml.Read(cluster, string.Format(Cluster, string.Empty).Replace(">Tr1<", ">Tr2<"), b);

            var channel = cluster.GetPhysicalChannels<CanPhysicalChannel>().Single();
            Assert.Equal(new[] { a, b }, channel.GetAutosarProjectFileRefs());
            Assert.Equal(new[] { "Tr1" }, Triggerings(cluster, a));
            Assert.Equal(new[] { "Tr2" }, Triggerings(cluster, b));
        }

        /// <summary>
        /// Conditionals are joined by a split key built from their variation point's short label.
        /// With equal labels V1 there is one conditional; with V2 there are two, one keyed
        /// "CanClusterConditional: V2".
        /// </summary>
        [Theory]
        [InlineData("V1", 1)]
        [InlineData("V2", 2)]
        public void ConditionalsOfTwoFilesAreJoinedByTheirSplitKeys(string secondLabel, int conditionals)
        {
            const string Cluster = "<CAN-CLUSTER><SHORT-NAME>Can</SHORT-NAME><CAN-CLUSTER-VARIANTS><CAN-CLUSTER-CONDITIONAL><BAUDRATE>500000</BAUDRATE>" +
                "<VARIATION-POINT><SHORT-LABEL>V1</SHORT-LABEL></VARIATION-POINT></CAN-CLUSTER-CONDITIONAL></CAN-CLUSTER-VARIANTS></CAN-CLUSTER>";
            var cluster = Arxml.Read(new CanCluster("Can", pkg), Cluster, a);
            Arxml.Read(cluster, Cluster.Replace("V1", secondLabel), b);

            Assert.Equal(conditionals, cluster.CanClusterVariants.Count);
            Assert.Contains("CanClusterConditional: " + secondLabel, cluster.CanClusterVariants.Select(c => c.SplitKey()));
        }
    }
}
