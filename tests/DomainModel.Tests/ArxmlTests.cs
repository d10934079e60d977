/*
 * Tests reading and writing ARXML for ECU instances, CAN clusters, frames, PDUs and signals.
 * ReadSystem reads five elements from the text constants into one TestPackage, and the tests check
 * the values, enums, path references and variation points that result. Further tests check that
 * writing, reading into a fresh element and writing again gives the same text, and that a second
 * read removes what it no longer finds. They also check that references to elements outside the
 * package are written back with their DEST. Normalized moves hand-written XML into the Arxml.Ar
 * namespace so it can be compared with written output or passed to ReadFromXml.
 */
using System;
using System.Collections;
using System.Linq;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>ECU instances, clusters, frames and signals read from ARXML and written back.</summary>
    public class ArxmlTests
    {
        /// <summary>
        /// An ECU named Engine whose connector Conn refers to its controller Ctrl by the absolute
        /// path /Pkg/Engine/Ctrl, with the frame port FrameOut first and the signal port SpeedIn
        /// second; the split-read theory edits this text with Replace, so the substrings it looks
        /// for must stay exactly as written.
        /// </summary>
        private const string Ecu =
            "<ECU-INSTANCE><SHORT-NAME>Engine</SHORT-NAME><COM-CONFIGURATION-TX-TIME-BASE>0.005</COM-CONFIGURATION-TX-TIME-BASE>" +
            "<COMM-CONTROLLERS><CAN-COMMUNICATION-CONTROLLER><SHORT-NAME>Ctrl</SHORT-NAME></CAN-COMMUNICATION-CONTROLLER></COMM-CONTROLLERS>" +
            "<CONNECTORS><CAN-COMMUNICATION-CONNECTOR><SHORT-NAME>Conn</SHORT-NAME>" +
            "<COMM-CONTROLLER-REF DEST=\"CAN-COMMUNICATION-CONTROLLER\">/Pkg/Engine/Ctrl</COMM-CONTROLLER-REF><ECU-COMM-PORT-INSTANCES>" +
            "<FRAME-PORT><SHORT-NAME>FrameOut</SHORT-NAME><COMMUNICATION-DIRECTION>OUT</COMMUNICATION-DIRECTION></FRAME-PORT>" +
            "<I-SIGNAL-PORT><SHORT-NAME>SpeedIn</SHORT-NAME><COMMUNICATION-DIRECTION>IN</COMMUNICATION-DIRECTION><HANDLE-INVALID>REPLACE</HANDLE-INVALID></I-SIGNAL-PORT>" +
            "</ECU-COMM-PORT-INSTANCES></CAN-COMMUNICATION-CONNECTOR></CONNECTORS><SLEEP-MODE-SUPPORTED>false</SLEEP-MODE-SUPPORTED></ECU-INSTANCE>";

        /// <summary>
        /// One physical channel whose connector reference carries the variation point WithEngine, a
        /// frame triggering with identifier 0x100 that points at /Pkg/Frame and the port FrameOut,
        /// and a PDU triggering that points at /Pkg/Pdu.
        /// </summary>
        private const string Cluster =
            "<CAN-CLUSTER><SHORT-NAME>Can</SHORT-NAME><CAN-CLUSTER-VARIANTS><CAN-CLUSTER-CONDITIONAL><BAUDRATE>500000</BAUDRATE><PHYSICAL-CHANNELS>" +
            "<CAN-PHYSICAL-CHANNEL><SHORT-NAME>Channel</SHORT-NAME><COMM-CONNECTORS><COMMUNICATION-CONNECTOR-REF-CONDITIONAL>" +
            "<COMMUNICATION-CONNECTOR-REF DEST=\"CAN-COMMUNICATION-CONNECTOR\">/Pkg/Engine/Conn</COMMUNICATION-CONNECTOR-REF>" +
            "<VARIATION-POINT><SHORT-LABEL>WithEngine</SHORT-LABEL></VARIATION-POINT></COMMUNICATION-CONNECTOR-REF-CONDITIONAL></COMM-CONNECTORS>" +
            "<FRAME-TRIGGERINGS><CAN-FRAME-TRIGGERING><SHORT-NAME>FrameTr</SHORT-NAME>" +
            "<FRAME-PORT-REFS><FRAME-PORT-REF DEST=\"FRAME-PORT\">/Pkg/Engine/Conn/FrameOut</FRAME-PORT-REF></FRAME-PORT-REFS>" +
            "<FRAME-REF DEST=\"CAN-FRAME\">/Pkg/Frame</FRAME-REF><CAN-ADDRESSING-MODE>EXTENDED</CAN-ADDRESSING-MODE>" +
            "<IDENTIFIER>0x100</IDENTIFIER></CAN-FRAME-TRIGGERING></FRAME-TRIGGERINGS>" +
            "<PDU-TRIGGERINGS><PDU-TRIGGERING><SHORT-NAME>PduTr</SHORT-NAME><I-PDU-REF DEST=\"I-SIGNAL-I-PDU\">/Pkg/Pdu</I-PDU-REF></PDU-TRIGGERING></PDU-TRIGGERINGS>" +
            "</CAN-PHYSICAL-CHANNEL></PHYSICAL-CHANNELS></CAN-CLUSTER-CONDITIONAL></CAN-CLUSTER-VARIANTS></CAN-CLUSTER>";

        /// <summary>
        /// Maps the signal /Pkg/Speed at start position 7; TRIGGERED-ON-CHANGE is expected to read
        /// as TransferPropertyEnum.TriggeredOnChange.
        /// </summary>
        private const string Pdu =
            "<I-SIGNAL-I-PDU><SHORT-NAME>Pdu</SHORT-NAME><LENGTH>8</LENGTH><I-SIGNAL-TO-PDU-MAPPINGS><I-SIGNAL-TO-I-PDU-MAPPING>" +
            "<SHORT-NAME>SpeedToPdu</SHORT-NAME><I-SIGNAL-REF DEST=\"I-SIGNAL\">/Pkg/Speed</I-SIGNAL-REF><START-POSITION>7</START-POSITION>" +
            "<TRANSFER-PROPERTY>TRIGGERED-ON-CHANGE</TRANSFER-PROPERTY></I-SIGNAL-TO-I-PDU-MAPPING></I-SIGNAL-TO-PDU-MAPPINGS></I-SIGNAL-I-PDU>";

        /// <summary>
        /// All five elements share one package, so every path in the texts starts with /Pkg; the
        /// cluster is read before the frame and PDU it names, and the first test still expects
        /// those references to give the elements read later.
        /// </summary>
        private static (TestPackage Pkg, EcuInstance Ecu, CanCluster Cluster, CanFrame Frame, ISignalIPdu Pdu, ISignal Signal) ReadSystem()
        {
            var pkg = new TestPackage();
            EcuInstance ecu = Arxml.Read(new EcuInstance("Engine", pkg), Ecu);
            CanCluster cluster = Arxml.Read(new CanCluster("Can", pkg), Cluster);
            CanFrame frame = Arxml.Read(new CanFrame("Frame", pkg), "<CAN-FRAME><SHORT-NAME>Frame</SHORT-NAME><FRAME-LENGTH>8</FRAME-LENGTH></CAN-FRAME>");
            ISignalIPdu pdu = Arxml.Read(new ISignalIPdu("Pdu", pkg), Pdu);
            ISignal signal = Arxml.Read(new ISignal("Speed", pkg),
                "<I-SIGNAL><SHORT-NAME>Speed</SHORT-NAME><DATA-TYPE-POLICY>LEGACY</DATA-TYPE-POLICY><LENGTH>16</LENGTH></I-SIGNAL>");
            return (pkg, ecu, cluster, frame, pdu, signal);
        }

        [Fact]
        public void ReadingFillsValuesEnumsReferencesAndVariationPoints()
        {
            var (_, ecu, cluster, frame, pdu, signal) = ReadSystem();

            Assert.Equal(0.005, ecu.ComConfigurationTxTimeBase.Value);
            Assert.False(ecu.SleepModeSupported.Value);
            // Assert.Single checks that exactly one connector was read and returns it; the
            // controller reference must give the very controller object read into the same ECU.
            var connector = Assert.IsType<CanCommunicationConnector>(Assert.Single(ecu.Connectors));
            Assert.Same(Assert.Single(ecu.CommControllers), connector.CommControllerRef.Value);
            var ports = connector.EcuCommPortInstances.ToList();
            // The ports keep the order of the XML, so index 0 is FrameOut with OUT and index 1 is
            // SpeedIn with REPLACE.
            Assert.Equal(CommunicationDirectionTypeEnum.Out, ((FramePort)ports[0]).CommunicationDirection.Value);
            Assert.Equal(HandleInvalidEnum.REPLACE, ((ISignalPort)ports[1]).HandleInvalid.Value);

            var channel = Assert.IsType<CanPhysicalChannel>(Assert.Single(cluster.GetPhysicalChannels<IPhysicalChannel>()));
            var connectorRef = (CommunicationConnectorRefConditional)Assert.Single(channel.CommConnectors);
            Assert.Same(connector, connectorRef.CommunicationConnectorRef.Value);
            Assert.Equal("WithEngine", connectorRef.VariationPoint.Value.ShortLabel.Value);
            var triggering = Assert.IsType<CanFrameTriggering>(Assert.Single(channel.FrameTriggerings));
            // The XML gives 0x100, which is 1 × 256 = 256, so the hex text is expected to read as
            // the number 256.
            Assert.Equal(256, triggering.Identifier.Value);
            Assert.Equal(CanAddressingModeTypeEnum.EXTENDED, triggering.CanAddressingMode.Value);
            Assert.Same(frame, triggering.FrameRef.Value);
            // The path /Pkg/Engine/Conn/FrameOut leads through the ECU, its connector and the
            // port, and must give the port object at index 0.
            Assert.Same(ports[0], Assert.Single(triggering.FramePortRefs));
            Assert.Same(pdu, ((PduTriggering)Assert.Single(channel.PduTriggerings)).IPduRef.Value);
            var mapping = (ISignalToIPduMapping)Assert.Single(pdu.ISignalToPduMappings);
            Assert.Same(signal, mapping.ISignalRef.Value);
            Assert.Equal(TransferPropertyEnum.TriggeredOnChange, mapping.TransferProperty.Value);
        }

        [Fact]
        public void WrittenElementsReadBackWithEveryValue()
        {
            var (pkg, ecu, cluster, frame, pdu, signal) = ReadSystem();
            var copies = new TestPackage();
            foreach (var (element, copy) in new (ARObject, ARObject)[]
            {
                (ecu, new EcuInstance("Engine", copies)), (cluster, new CanCluster("Can", copies)), (frame, new CanFrame("Frame", copies)),
                (pdu, new ISignalIPdu("Pdu", copies)), (signal, new ISignal("Speed", copies)),
            })
            {
                // The original is written, that text is read into the fresh element, and the fresh
                // element is written again; a value dropped by either read or write makes the two
                // texts differ.
                string written = Arxml.Write(element).ToString();
                Arxml.Read(copy, written);
                Assert.Equal(written, Arxml.Write(copy).ToString());
            }
            // The identifier read from 0x100 is written in decimal, so written text cannot be
            // compared with the Cluster constant itself.
            Assert.Contains("<IDENTIFIER>256</IDENTIFIER>", Arxml.Write(cluster).ToString());
        }

        /// <summary>
        /// An owner that has no owner of its own and the path segment Pkg, so an ECU below it gets
        /// the same paths as below a TestPackage.
        /// </summary>
        private sealed class Root : BaseElement
        {
            public Root() : base((BaseElement)null)
            {
            }

            public override string PathSegment
            {
                get { return "Pkg"; }
            }

            public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
            {
                return new Root();
            }
        }

        /// <summary>
        /// Each row says whether the ECU sits in a TestPackage or a Root, whether the read is in
        /// import mode, and how many connectors remain: Conn2 is expected to be removed under a
        /// Root and in import mode, and to be kept under a TestPackage outside import mode.
        /// </summary>
        [Theory]
        [InlineData(false, false, 1)]
        [InlineData(true, true, 1)]
        [InlineData(true, false, 2)]
        public void ChildrenNotReadAgainAreDeletedUnlessOtherSplitsMayHoldThem(bool splittable, bool importMode, int connectors)
        {
            var ecu = new EcuInstance("Engine", splittable ? new TestPackage() : (BaseElement)new Root());
            // The first read adds a connector Conn2 after Conn, which the second read lacks.
            Arxml.Read(ecu, Ecu.Replace("</CONNECTORS>", "<CAN-COMMUNICATION-CONNECTOR><SHORT-NAME>Conn2</SHORT-NAME></CAN-COMMUNICATION-CONNECTOR></CONNECTORS>"));
            // The port is taken before the second read so that its direction can be checked on the
            // same object afterwards.
            var port = (FramePort)((CommunicationConnector)ecu.Connectors.First()).EcuCommPortInstances.First();

            // Apart from lacking Conn2, the node for the second read drops SLEEP-MODE-SUPPORTED
            // and FrameOut's COMMUNICATION-DIRECTION, so the test sees what happens to values that
            // are missing.
            XElement node = XElement.Parse(Normalized(Ecu.Replace("<SLEEP-MODE-SUPPORTED>false</SLEEP-MODE-SUPPORTED>", string.Empty).Replace("<COMMUNICATION-DIRECTION>OUT</COMMUNICATION-DIRECTION>", string.Empty)));
            uint atElement = 0;
            ecu.ReadFromXml(node, ref atElement, new XmlReadProtocol(null, importMode));

            // Take gives only Conn when one connector is expected and both names when two are.
            Assert.Equal(new[] { "Conn", "Conn2" }.Take(connectors), ecu.Connectors.Select(c => ((IReferrable)c).ShortName.Value));
            // The value read as false before becomes null once the second read lacks it.
            Assert.Null(ecu.SleepModeSupported.Value);
            // The missing direction resets the enum to Unspecified and does not leave OUT.
            Assert.Equal(CommunicationDirectionTypeEnum.Unspecified, port.CommunicationDirection.Value);
        }

        /// <summary>
        /// Each row gives a type, its tag, a first list with its item tag, a second list with its
        /// item tag, and the property that holds the second list.
        /// </summary>
        [Theory]
        [InlineData(typeof(TransmissionModeDeclaration), "TRANSMISSION-MODE-DECLARATION", "MODE-DRIVEN-FALSE-CONDITIONS", "MODE-DRIVEN-TRANSMISSION-MODE-CONDITION",
            "MODE-DRIVEN-TRUE-CONDITIONS", "MODE-DRIVEN-TRANSMISSION-MODE-CONDITION", "ModeDrivenTrueConditions")]
        [InlineData(typeof(LinSlaveConfig), "LIN-SLAVE-CONFIG", "LIN-CONFIGURABLE-FRAMES", "LIN-CONFIGURABLE-FRAME",
            "LIN-ORDERED-CONFIGURABLE-FRAMES", "LIN-ORDERED-CONFIGURABLE-FRAME", "LinOrderedConfigurableFrames")]
        [InlineData(typeof(LinCommunicationConnector), "LIN-COMMUNICATION-CONNECTOR", "LIN-CONFIGURABLE-FRAMES", "LIN-CONFIGURABLE-FRAME",
            "LIN-ORDERED-CONFIGURABLE-FRAMES", "LIN-ORDERED-CONFIGURABLE-FRAME", "LinOrderedConfigurableFrames")]
        public void AListMissingWhenReadAgainIsEmptiedHoweverLongTheListBeforeIt(Type type, string tag, string before, string beforeItem, string list, string listItem, string property)
        {
            // Two items in the first list, so the second list follows a list with more than one
            // entry.
            string items = "<" + beforeItem + "/><" + beforeItem + "/>";
            // The type must have a constructor that takes only the owner.
            var element = Arxml.Read((ARObject)Activator.CreateInstance(type, new TestPackage()),
                "<" + tag + "><" + before + ">" + items + "</" + before + "><" + list + "><" + listItem + "/></" + list + "></" + tag + ">");

            // The second read repeats the first list with both items but leaves out the second
            // list.
            Arxml.Read(element, "<" + tag + "><" + before + ">" + items + "</" + before + "></" + tag + ">");

            // The property is found by name through reflection and must be empty after the second
            // read.
            Assert.Empty((IEnumerable)type.GetProperty(property).GetValue(element));
        }

        /// <summary>
        /// The references point below /Other, where no element stands here, so they stay
        /// unresolved; the written text, DEST included, must still equal the input.
        /// </summary>
        [Theory]
        [InlineData(typeof(CanCluster), "<CAN-CLUSTER><SHORT-NAME>El</SHORT-NAME><CAN-CLUSTER-VARIANTS><CAN-CLUSTER-CONDITIONAL><PHYSICAL-CHANNELS><CAN-PHYSICAL-CHANNEL>" +
            "<SHORT-NAME>Ch</SHORT-NAME><FRAME-TRIGGERINGS><CAN-FRAME-TRIGGERING><SHORT-NAME>Tr</SHORT-NAME><FRAME-REF DEST=\"CAN-FRAME\">/Other/Frame</FRAME-REF>" +
            "</CAN-FRAME-TRIGGERING></FRAME-TRIGGERINGS></CAN-PHYSICAL-CHANNEL></PHYSICAL-CHANNELS></CAN-CLUSTER-CONDITIONAL></CAN-CLUSTER-VARIANTS></CAN-CLUSTER>")]
        [InlineData(typeof(Gateway), "<GATEWAY><SHORT-NAME>El</SHORT-NAME><FRAME-MAPPINGS><FRAME-MAPPING>" +
            "<SOURCE-FRAME-REF DEST=\"CAN-FRAME-TRIGGERING\">/Other/Can/Ch/Tr</SOURCE-FRAME-REF>" +
            "<TARGET-FRAME-REF DEST=\"FLEXRAY-FRAME-TRIGGERING\">/Other/Fr/Ch/Tr</TARGET-FRAME-REF></FRAME-MAPPING></FRAME-MAPPINGS></GATEWAY>")]
        public void ReferencesToElementsOfOtherFilesKeepTheirDest(Type type, string xml)
        {
            var element = (ARObject)Activator.CreateInstance(type, "El", new TestPackage());
            // Formatting is disabled so that the output is one line without indentation, like the
            // Normalized input.
            string written = Arxml.Write(Arxml.Read(element, xml)).ToString(SaveOptions.DisableFormatting);
            Assert.Equal(Normalized(xml), written);
        }

        private static string Normalized(string xml)
        {
            XElement node = XElement.Parse(xml);
            foreach (XElement each in node.DescendantsAndSelf())
            {
                // Every element, the root included, keeps its local name but moves into the
                // Arxml.Ar namespace; attributes such as DEST are left as they are.
                each.Name = Arxml.Ar + each.Name.LocalName;
            }
            return node.ToString(SaveOptions.DisableFormatting);
        }
    }
}
