/*
 * Tests copying of ECU instances and clusters. NewEcu builds an ECU whose connector refers to its
 * CAN controller. The tests check that a copy redirects references among its own children and that
 * changes to a copy leave the source untouched. They also check that a copy under the same owner
 * gets a unique name and stands right after its source, and that one protocol shared by two deep
 * copies links them in either order.
 */
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>Copies of elements are independent of their sources and keep their children.</summary>
    public class CopyTests
    {
        /// <summary>
        /// The connector refers to the controller, which gives the copy tests a reference inside
        /// one ECU to follow.
        /// </summary>
        private static EcuInstance NewEcu(TestPackage pkg, out CanCommunicationController controller, out CanCommunicationConnector connector)
        {
            var ecu = new EcuInstance(pkg);
            controller = (CanCommunicationController)ecu.CommControllers.AddNewCanCommunicationController();
            connector = (CanCommunicationConnector)ecu.Connectors.AddNewCanCommunicationConnector();
            connector.CommControllerRef.Set(controller);
            return ecu;
        }

        [Fact]
        public void ACopiedEcuInstanceCanBeChangedWithoutTouchingTheOriginal()
        {
            var pkg = new TestPackage();
            CanCommunicationController controller;
            CanCommunicationConnector connector;
            EcuInstance ecu = NewEcu(pkg, out controller, out connector);
            ecu.ComConfigurationTxTimeBase.Set(0.5);
            var group = new ISignalIPduGroup(pkg);
            ecu.AssociatedComIPduGroupRefs.Add(group);

            // The copy goes into a second package named Other, and no copy protocol is given.
            var copy = (EcuInstance)ecu.CreateElementForCopy(new TestPackage("Other"), null);
            var copiedController = (CanCommunicationController)copy.CommControllers.Single();
            var copiedConnector = (CanCommunicationConnector)copy.Connectors.Single();
            Assert.Equal("/Other/EcuInstance/CanCommunicationController", copiedController.GetAbsolutePath());
            Assert.Equal(0.5, copy.ComConfigurationTxTimeBase.Value);
            // The copied connector refers to the copied controller, not to the original.
            Assert.Same(copiedController, copiedConnector.CommControllerRef.Value);
            // The group lies outside the copied ECU, so the copy refers to the same group object.
            Assert.Same(group, copy.AssociatedComIPduGroupRefs.Single());

            // Each change below acts on the copy: a value, a child's name, an added child, a
            // cleared reference, a cleared list and a removed reference.
            copy.ComConfigurationTxTimeBase.Set(2.0);
            copiedController.ShortName.Set("Renamed");
            copy.CommControllers.AddNewEthernetCommunicationController();
            copiedConnector.CommControllerRef.Set((ICommunicationController)null);
            copy.Connectors.Clear();
            copy.AssociatedComIPduGroupRefs.Remove(group);

            Assert.Equal(0.5, ecu.ComConfigurationTxTimeBase.Value);
            Assert.Equal("CanCommunicationController", controller.ShortName.Value);
            Assert.Same(controller, ecu.CommControllers.Single());
            Assert.Same(connector, ecu.Connectors.Single());
            // Clearing the copy's connectors does not delete the original connector.
            Assert.False(connector.IsDeleted);
            Assert.Same(controller, connector.CommControllerRef.Value);
            Assert.Same(group, ecu.AssociatedComIPduGroupRefs.Single());
        }

        [Fact]
        public void ACopyBelowTheSameOwnerGetsAUniqueNameAndStandsRightAfterItsSource()
        {
            var pkg = new TestPackage();
            CanCommunicationController controller;
            CanCommunicationConnector connector;
            EcuInstance ecu = NewEcu(pkg, out controller, out connector);
            ICommunicationController ethernet = ecu.CommControllers.AddNewEthernetCommunicationController();

            ICloneProtocol protocol = null;
            // The new owner is ecu, which already owns the source.
            var copy = controller.DeepCopy<CanCommunicationController>(ref protocol, ecu);

            // Because the source sits under the same owner, the copy gets the suffix _1.
            Assert.Equal("CanCommunicationController_1", copy.ShortName.Value);
            // The copy stands right after its source and before the Ethernet controller that was
            // added earlier.
            Assert.Equal(new ICommunicationController[] { controller, copy, ethernet }, ecu.CommControllers.ToArray());
            copy.Delete();
            Assert.Equal(new ICommunicationController[] { controller, ethernet }, ecu.CommControllers.ToArray());
        }

        /// <summary>
        /// A system extract copies clusters and ECU instances with one protocol: whichever is copied first, the copied
        /// channel refers to the copied connector and port, and the originals keep theirs.
        /// </summary>
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void ASystemExtractRedirectsReferencesBetweenItsCopies(bool clusterFirst)
        {
            var pkg = new TestPackage();
            CanCommunicationController controller;
            CanCommunicationConnector connector;
            EcuInstance ecu = NewEcu(pkg, out controller, out connector);
            IFramePort port = connector.EcuCommPortInstances.AddNewFramePort();
            var cluster = new CanCluster(pkg);
            cluster.TryAddNewPhysicalChannel();
            CanPhysicalChannel channel = cluster.GetPhysicalChannels<CanPhysicalChannel>().Single();
            ((CommunicationConnectorRefConditional)channel.CommConnectors.AddNew()).CommunicationConnectorRef.Set(connector);
            ((CanFrameTriggering)channel.FrameTriggerings.AddNewCanFrameTriggering()).FramePortRefs.Add(port);

            // The same protocol variable goes by reference to both copy calls, in the order that
            // the row chooses.
            ICloneProtocol protocol = null;
            EcuInstance ecuCopy = null;
            if (!clusterFirst)
            {
                ecuCopy = ecu.DeepCopy<EcuInstance>(ref protocol, pkg);
            }
            var clusterCopy = (CanCluster)cluster.DeepCopyForSystemExtract<ICanCluster>(ref protocol);
            if (clusterFirst)
            {
                ecuCopy = ecu.DeepCopy<EcuInstance>(ref protocol, pkg);
            }

            // The copy is expected to be named CanCluster_1, beside the original CanCluster.
            Assert.Equal("CanCluster_1", clusterCopy.ShortName.Value);
            CanPhysicalChannel channelCopy = clusterCopy.GetPhysicalChannels<CanPhysicalChannel>().Single();
            var connectorCopy = (CanCommunicationConnector)ecuCopy.Connectors.Single();
            Assert.Same(connectorCopy, ((CommunicationConnectorRefConditional)channelCopy.CommConnectors.Single()).CommunicationConnectorRef.Value);
            Assert.Same(connectorCopy.EcuCommPortInstances.Single(), ((CanFrameTriggering)channelCopy.FrameTriggerings.Single()).FramePortRefs.Single());
            Assert.True(clusterCopy.IsEcuConnectedToCluster(ecuCopy));
            // The original cluster is not connected to the copied ECU, and its triggering still
            // refers to the original port.
            Assert.False(cluster.IsEcuConnectedToCluster(ecuCopy));
            Assert.Same(port, ((CanFrameTriggering)channel.FrameTriggerings.Single()).FramePortRefs.Single());
        }
    }
}
