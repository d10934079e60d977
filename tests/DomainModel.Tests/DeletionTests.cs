/*
 * Tests which elements GetDeletionDependencies names for an ECU instance or a connector. They also
 * test what GetCleanUpReason gives for a reference before and after its target is deleted. Further
 * cases cover a reference read by a path that leads nowhere, or to an element of another type.
 */
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>
    /// Deleting with dependencies (GetDeletionDependencies over ReferringEntities) and the clean-up
    /// reason of a reference whose target is gone.
    /// </summary>
    public class DeletionTests
    {
        [Fact]
        public void DeletingAnEcuInstanceNamesItsDependentsAndLeavesTheirReferencesToBeCleanedUp()
        {
            var pkg = new TestPackage();
            var ecu = new EcuInstance("Ecu", pkg);
            var other = new EcuInstance("Other", pkg);
            var reference = new FibexElementRefConditional(pkg);
            reference.FibexElementRef.Set(ecu);
            var configuration = new EcuConfiguration("EcuConfig", pkg);
            configuration.EcuInstanceRef.Set(ecu);
            new EcuConfiguration("OtherConfig", pkg).EcuInstanceRef.Set(other);

            // Only elements referring to this ECU are named, in the order they were made; the
            // configuration of Other is left out.
            Assert.Equal(new IBaseElement[] { reference, configuration }, ecu.GetDeletionDependencies().ToArray());
            Assert.Null(reference.GetCleanUpReason());

            ecu.Delete();

            // After deletion the reference reports that it is not set, and the configuration's
            // reference has become null.
            Assert.Equal("The reference FibexElementRef is not set.", reference.GetCleanUpReason().GetMessageText());
            Assert.Null(configuration.EcuInstanceRef.Value);
        }

        /// <summary>References as read from ARXML (by path): 1272 = cannot be resolved, 1270 = not set (target deleted or of another type).</summary>
        [Theory]
        [InlineData("/Pkg/Ecu", false, 0)]
        [InlineData("/Pkg/Nowhere", false, 1272)]
        [InlineData("/Pkg/EcuConfig", false, 1270)]
        [InlineData("/Pkg/Ecu", true, 1270)]
        public void AReadReferenceGivesTheCleanUpReasonOfItsTarget(string path, bool deleteEcu, int expected)
        {
            var pkg = new TestPackage();
            var ecu = new EcuInstance("Ecu", pkg);
            // This element stands at /Pkg/EcuConfig, so a path to it with DEST ECU-INSTANCE names
            // an element of the wrong type.
            new EcuConfiguration("EcuConfig", pkg);
            var reference = Arxml.Read(new FibexElementRefConditional(pkg),
                "<FIBEX-ELEMENT-REF-CONDITIONAL><FIBEX-ELEMENT-REF DEST=\"ECU-INSTANCE\">" + path + "</FIBEX-ELEMENT-REF></FIBEX-ELEMENT-REF-CONDITIONAL>");
            if (deleteEcu)
            {
                ecu.Delete();
            }

            // A null reason counts as 0, as in the first row, where the reference resolves to the
            // ECU.
            Assert.Equal(expected, reference.GetCleanUpReason()?.Number ?? 0);
        }

        [Fact]
        public void AConnectorNamesTheChannelReferencesToItAndTheEcuDoesNot()
        {
            var pkg = new TestPackage();
            var ecu = Arxml.Read(new EcuInstance("Ecu", pkg),
                "<ECU-INSTANCE><SHORT-NAME>Ecu</SHORT-NAME><CONNECTORS><CAN-COMMUNICATION-CONNECTOR><SHORT-NAME>Conn</SHORT-NAME>" +
                "</CAN-COMMUNICATION-CONNECTOR></CONNECTORS></ECU-INSTANCE>");
            var cluster = Arxml.Read(new CanCluster("Can", pkg),
                "<CAN-CLUSTER><SHORT-NAME>Can</SHORT-NAME><CAN-CLUSTER-VARIANTS><CAN-CLUSTER-CONDITIONAL><PHYSICAL-CHANNELS><CAN-PHYSICAL-CHANNEL>" +
                "<SHORT-NAME>Ch</SHORT-NAME><COMM-CONNECTORS><COMMUNICATION-CONNECTOR-REF-CONDITIONAL>" +
                "<COMMUNICATION-CONNECTOR-REF DEST=\"CAN-COMMUNICATION-CONNECTOR\">/Pkg/Ecu/Conn</COMMUNICATION-CONNECTOR-REF>" +
                "</COMMUNICATION-CONNECTOR-REF-CONDITIONAL></COMM-CONNECTORS></CAN-PHYSICAL-CHANNEL></PHYSICAL-CHANNELS></CAN-CLUSTER-CONDITIONAL></CAN-CLUSTER-VARIANTS></CAN-CLUSTER>");
            // The reference lies inside the channel, so it is found with QueryElements on the
            // cluster.
            var connectorRef = cluster.QueryElements<CommunicationConnectorRefConditional>().Single();

            // Only the connector names the channel's reference to it; the ECU that owns the
            // connector names nothing.
            Assert.Equal(new IBaseElement[] { connectorRef }, ((CommunicationConnector)ecu.Connectors.Single()).GetDeletionDependencies().ToArray());
            Assert.Empty(ecu.GetDeletionDependencies());
        }
    }
}
