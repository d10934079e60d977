/*
 * Reads one ARXML file covering global time, secure communication, transformers, LIN, FlexRay,
 * TTCAN and gateways, and asserts selected values. It writes the elements with the file object and
 * compares them with the source. It then reads the output again under another file and asserts the
 * same values. Finally it compares a plain write of the re-read elements with the first write.
 */
using System.Collections.Generic;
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
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>
    /// Global time, secure communication, transformers, LIN, FlexRay, TTCAN and gateways:
    /// an ARXML file read, written back unchanged and read again with the same result.
    /// </summary>
    public class RoundTripOtherBusesTests
    {
        [Fact]
        public void GlobalTimeSecurityTransformerAndBusElementsWriteAsReadAndReadAgainAlike()
        {
            XElement[] nodes = Arxml.LoadElements("GlobalTimeSecurityTransformerBuses.arxml", out string name);

            // The first read uses "a.arxml" and the second "b.arxml", so both passes must give the
            // same values under different files.
            var file = new TestFile("a.arxml");
            List<ARObject> read = Arxml.ReadElements(nodes, name, file);
            AssertValues(read);
            // Write receives the file here, but the final write at the end of the test does not.
            List<XElement> written = read.Select(e => Arxml.Write(e, file)).ToList();
            Assert.Equal(Arxml.Canonical(nodes), Arxml.Canonical(written));

            var again = Arxml.ReadElements(written, name, new TestFile("b.arxml"));
            AssertValues(again);
            Assert.Equal(Arxml.Canonical(written), Arxml.Canonical(again.Select(e => Arxml.Write(e))));
        }

        private static void AssertValues(List<ARObject> elements)
        {
            // Each lookup uses Named, so an element missing or duplicated by type and short name
            // fails the test.
            var timeDomain = Named<GlobalTimeDomain>(elements, "FrTimeDomain");
            var master = (GlobalTimeFrMaster)timeDomain.GlobalTimeMasters.Single();
            Assert.Equal(1u, timeDomain.DomainId.Value);
            Assert.Equal(GlobalTimeCrcSupportEnum.CrcSupported, master.CrcSecured.Value);
            // The master's connector reference must resolve to the FlexRay connector of MasterEcu,
            // not to some other connector.
            Assert.Same(Named<EcuInstance>(elements, "MasterEcu").Connectors.OfType<FlexrayCommunicationConnector>().Single(), master.CommunicationConnectorRef.Value);

            var channel = (LinPhysicalChannel)Named<LinCluster>(elements, "LinCluster").GetPhysicalChannels<ILinPhysicalChannel>().Single();
            // The last schedule table is expected to run once and hold 8 entries.
            var configTable = (LinScheduleTable)channel.ScheduleTables.Last();
            Assert.Equal(RunModeEnum.RUNONCE, configTable.RunMode.Value);
            Assert.Equal(8, configTable.TableEntrys.Count);

            Assert.Equal(2, Named<Gateway>(elements, "LinFrGateway").FrameMappings.Count);
            Assert.Equal(3, Named<ISignal>(elements, "Speed").TransformationISignalPropss.Count);
            var suite = (TlsCryptoCipherSuite)Named<TlsCryptoServiceMapping>(elements, "TlsMapping").TlsCipherSuites.Single();
            Assert.Same(Named<CryptoServicePrimitive>(elements, "Cmac"), suite.AuthenticationRef.Value);
        }

        /// <summary>
        /// Filters by type, then requires exactly one match on short name. Zero or several matches
        /// make Single throw.
        /// </summary>
        private static T Named<T>(List<ARObject> elements, string name) where T : IReferrable
        {
            return elements.OfType<T>().Single(e => e.ShortName.Value == name);
        }
    }
}
