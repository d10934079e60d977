/*
 * Exercises hand-written rules through their ElementCheckResult. A result converts to bool,
 * carries a Message with a number, text, dialog format and parameters, and carries an Exception;
 * EvaluateResultForException throws that exception. The tests cover negative ECU time bases, the
 * one-channel limit and channel type of CAN, J1939, LIN and TTCAN clusters, unicast endpoints on
 * unconnected channels, pattern and length validators on string descriptors, and namespace reports
 * when reading XML.
 */
namespace torneTec.SystemDesk.DomainModel.Tests
{
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Xml.Linq;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.Exceptions;
    using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
    using Xunit;

    /// <summary>The hand-written checks, their messages and exceptions.</summary>
    public class RuleTests
    {
        [Fact]
        public void ANegativeGatewayTimeBaseFailsWith1266AndZeroOrNullPass()
        {
            // The invariant culture makes -0.5 appear in the text with a period. The finally block
            // restores the previous culture even if an assertion fails.
            CultureInfo culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                var ecu = new EcuInstance("Ecu", new TestPackage());
                ecu.ComConfigurationGwTimeBase.Set(-0.5);
                ElementCheckResult result = ecu.CheckComConfigurationGwTimeBase();
                Assert.False(result);
                Assert.Equal(1266, result.Message.Number);
                Assert.Contains("-0.5", result.Message.Text);
                Assert.IsType<GatewayPeriodCannotBeSetToNegativeValueException>(result.Exception);

                // Zero is not negative and null means unset, so both give ElementCheckResult.Empty
                // rather than a failure.
                ecu.ComConfigurationGwTimeBase.Set(0);
                Assert.Equal(ElementCheckResult.Empty, ecu.CheckComConfigurationGwTimeBase());
                ecu.ComConfigurationGwTimeBase.Set(null);
                Assert.Equal(ElementCheckResult.Empty, ecu.CheckComConfigurationGwTimeBase());
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void NegativeReceptionAndTransmissionTimeBasesFailWithTheirOwnMessages()
        {
            var ecu = new EcuInstance("Ecu", new TestPackage());
            ecu.ComConfigurationRxTimeBase.Set(-1);
            ecu.ComConfigurationTxTimeBase.Set(-2);
            // Each check call builds its own result, so the number and the exception type are read
            // from separate calls.
            Assert.Equal(1267, ecu.CheckComConfigurationRxTimeBase().Message.Number);
            Assert.IsType<ReceptionPeriodCannotBeSetToNegativeValueException>(ecu.CheckComConfigurationRxTimeBase().Exception);
            Assert.Equal(1268, ecu.CheckComConfigurationTxTimeBase().Message.Number);
            // EvaluateResultForException throws the exception that the failing result carries.
            Assert.Throws<TransmissionPeriodCannotBeSetToNegativeValueException>(() => ecu.CheckComConfigurationTxTimeBase().EvaluateResultForException());
        }

        /// <summary>
        /// Each single-channel cluster takes one channel of its own kind: a second one is refused (1682) and throws,
        /// a foreign channel beside it is too many (1263), a foreign channel alone is of the wrong type (1264).
        /// </summary>
        [Theory]
        [InlineData("CAN", "ICanPhysicalChannel")]
        [InlineData("J1939", "ICanPhysicalChannel")]
        [InlineData("LIN", "ILinPhysicalChannel")]
        [InlineData("TTCAN", "ITtcanPhysicalChannel")]
        public void AClusterTakesOneChannelOfItsOwnType(string kind, string allowedType)
        {
            var package = new TestPackage();
            // Any kind other than CAN, J1939 or LIN falls through to a TTCAN cluster.
            CommunicationCluster cluster = kind == "CAN" ? new CanCluster("Bus", package)
                : kind == "J1939" ? new J1939Cluster("Bus", package)
                : kind == "LIN" ? new LinCluster("Bus", package)
                : (CommunicationCluster)new TtcanCluster("Bus", package);

            IPhysicalChannel own;
            // The first add succeeds and returns the new channel through the out parameter, which
            // is removed again later.
            Assert.True(cluster.TryAddNewPhysicalChannel(out own));
            // The second add is refused, and the refusal is shown as a popup whose text names the
            // cluster path.
            ElementCheckResult second = cluster.TryAddNewPhysicalChannel();
            Assert.Equal((1682, DialogFormat.Popup), (second.Message.Number, second.Message.DialogFormat));
            Assert.Contains(" '/Pkg/Bus' ", second.Message.Text);
            Assert.Throws<AllowedNumberOfPhysicalChannelsExceededException>(() => second.EvaluateResultForException());
            ICommunicationClusterContent content = cluster.GetClusterDefaultConditional();
            // A single channel confirms that the refused add left the content unchanged.
            Assert.Single(content.PhysicalChannels);

            // Adding straight to the collection skips the TryAddNewPhysicalChannel limit. The
            // check below then has to detect the extra foreign channel.
            IPhysicalChannel foreign = content.PhysicalChannels.AddNewEthernetPhysicalChannel();
            foreign.ShortName.Set("Foreign");
            ElementCheckResult result = CheckPhysicalChannels(content);
            Assert.Equal(1263, result.Message.Number);
            Assert.IsType<InvalidClusterPhysicalChannelsException>(result.Exception);

            content.PhysicalChannels.Remove(own);
            result = CheckPhysicalChannels(content);
            // With only the foreign channel left, the parameters are its short name and the
            // allowed interface name from the theory row.
            Assert.Equal(1264, result.Message.Number);
            Assert.Equal(new[] { "Foreign", allowedType }, result.Message.Parameters.Select(p => p.DisplayText));
            Assert.IsType<InvalidClusterPhysicalChannelTypeException>(result.Exception);

            content.PhysicalChannels.Remove(foreign);
            // Empty content passes, so having no channel at all is not reported by this check.
            Assert.True(CheckPhysicalChannels(content));
        }

        /// <summary>
        /// Each content type has its own CheckPhysicalChannels, so the call is dispatched by type.
        /// Any content other than the three named types is cast to TTCAN content.
        /// </summary>
        private static ElementCheckResult CheckPhysicalChannels(ICommunicationClusterContent content)
        {
            switch (content)
            {
                case CanClusterContent can: return can.CheckPhysicalChannels();
                case J1939ClusterContent j1939: return j1939.CheckPhysicalChannels();
                case LinClusterContent lin: return lin.CheckPhysicalChannels();
                default: return ((TtcanClusterContent)content).CheckPhysicalChannels();
            }
        }

        [Fact]
        public void AUnicastEndpointMustSitOnAChannelTheConnectorIsConnectedTo()
        {
            var package = new TestPackage();
            var ecu = new EcuInstance("Ecu", package);
            var connector = (EthernetCommunicationConnector)ecu.Connectors.AddNewEthernetCommunicationConnector();
            IPhysicalChannel channelOfCluster;
            // The cluster itself is not kept; only the channel that TryAddNewPhysicalChannel
            // created is used.
            new EthernetCluster("Eth", package).TryAddNewPhysicalChannel(out channelOfCluster);
            var channel = (EthernetPhysicalChannel)channelOfCluster;
            INetworkEndpoint endpoint = channel.NetworkEndpoints.AddNew();
            connector.UnicastNetworkEndpointRefs.Add(endpoint);

            // The endpoint lies on a channel that has no communication connector pointing at this
            // connector yet, so the check fails with 1684.
            ElementCheckResult result = connector.CheckUnicastNetworkEndpointRefBelongsToConnectedChannel();
            Assert.Equal(1684, result.Message.Number);
            Assert.IsType<UnicastNetworkEndpointNotBelongsToConnectedChannelException>(result.Exception);

            // Adding a connector entry on the channel that references the connector connects the
            // two, and the same check then passes.
            channel.CommConnectors.AddNew().CommunicationConnectorRef.Set(connector);
            Assert.True(connector.CheckUnicastNetworkEndpointRefBelongsToConnectedChannel());
        }

        /// <summary>The descriptor validators: a value that breaks the pattern or the length is refused, and Set throws.</summary>
        [Theory]
        [InlineData("IPV4", "192.168.0.1", true)]
        [InlineData("IPV4", "ANY", true)]
        [InlineData("IPV4", "192.168.0.256", false)]
        [InlineData("IPV6", "fe80:0:0:0:0:0:0:1", true)]
        [InlineData("IPV6", "fe80::1", false)]
        [InlineData("MAC", "01:00:5e:00:00:01", true)]
        [InlineData("MAC", "01-00-5e-00-00-01", false)]
        [InlineData("SHORT-NAME", "Ecu_1", true)]
        [InlineData("SHORT-NAME", "1Ecu", false)]
        [InlineData("SHORT-NAME", null, false)]
        public void IdentifiersAndAddressesFollowTheirPatternAndLength(string property, string value, bool valid)
        {
            // null stands for a short name one character longer than the 128 allowed.
            value = value ?? new string('a', 129);
            // For example, the null row becomes 129 letters 'a', which must be rejected.
            var package = new TestPackage();
            var endpoint = new NetworkEndpoint("Endpoint", package);
            // TTCAN-style selection: any property other than IPV4, IPV6 or MAC tests the
            // endpoint's short name.
            IPrimitiveDescriptor<string> descriptor =
                property == "IPV4" ? ((Ipv4Configuration)endpoint.NetworkEndpointAddresses.AddNewIpv4Configuration()).Ipv4Address
                : property == "IPV6" ? ((Ipv6Configuration)endpoint.NetworkEndpointAddresses.AddNewIpv6Configuration()).Ipv6Address
                : property == "MAC" ? new MacMulticastGroup("Group", package).MacMulticastAddress
                : endpoint.ShortName;

            // CheckSet only reports and does not change the value. Set is called only after the
            // expectation has been checked.
            Assert.Equal(valid, (bool)descriptor.CheckSet(value));
            if (valid)
            {
                descriptor.Set(value);
                Assert.Equal(value, descriptor.Value);
            }
            else
            {
                // Assert.Throws requires exactly ArgumentException; a derived exception type would
                // fail this assertion.
                Assert.Throws<ArgumentException>(() => descriptor.Set(value));
            }
        }

        /// <summary>A CAN cluster takes any AUTOSAR schema namespace and reports another; an ACF bus takes only R4.0.</summary>
        [Theory]
        [InlineData("http://autosar.org/schema/r4.0", 0, true)]
        [InlineData("http://autosar.org/schema/r3.0", 0, false)]
        [InlineData("http://example.org/not-autosar", 1, false)]
        public void AnElementReadFromAForeignNamespaceIsReported(string xmlNamespace, int reports, bool acfBusAccepts)
        {
            // The namespace is set as the default namespace, so every element of the CAN cluster
            // belongs to it.
            XElement node = XElement.Parse("<CAN-CLUSTER xmlns=\"" + xmlNamespace + "\"><SHORT-NAME>Bus</SHORT-NAME><CAN-CLUSTER-VARIANTS>" +
                "<CAN-CLUSTER-CONDITIONAL><BAUDRATE>500000</BAUDRATE></CAN-CLUSTER-CONDITIONAL></CAN-CLUSTER-VARIANTS></CAN-CLUSTER>");
            uint atElement = 0;
            // The protocol collects report strings during the read, and these are counted below.
            var protocol = new XmlReadProtocol(null);
            var cluster = new CanCluster("Bus", new TestPackage());
            cluster.ReadFromXml(node, ref atElement, protocol);
            // The baudrate is read in every row, so a foreign namespace is reported but does not
            // stop the read.
            Assert.Equal(500000ul, ((CanClusterConditional)cluster.CanClusterVariants.Single()).Baudrate.Value);
            // The r4.0 and r3.0 rows must produce no report naming their namespace, and the
            // non-AUTOSAR row exactly one.
            Assert.Equal(reports, protocol.Reports.Count(r => r.Contains(xmlNamespace)));

            // Among these three namespaces, the ACF bus accepts only r4.0.
            Assert.Equal(acfBusAccepts, new IEEE1722TpAcfCan("AcfBus", new TestPackage()).CheckXmlNamespace(xmlNamespace));
        }
    }
}
