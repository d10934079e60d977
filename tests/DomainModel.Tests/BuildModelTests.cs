using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>Job 1: a caller builds a CAN and Ethernet system and reads every value back.</summary>
    public class BuildModelTests
    {
        [Fact]
        public void AnEcuOnACanClusterWithFramePduSignalAndTriggeringsReadsBackAsBuilt()
        {
            var pkg = new TestPackage();
            var ecu = new EcuInstance(pkg);
            var canController = (CanCommunicationController)ecu.CommControllers.AddNewCanCommunicationController();
            var ethController = (EthernetCommunicationController)ecu.CommControllers.AddNewEthernetCommunicationController();
            var canConnector = (CanCommunicationConnector)ecu.Connectors.AddNewCanCommunicationConnector();
            var ethConnector = (EthernetCommunicationConnector)ecu.Connectors.AddNewEthernetCommunicationConnector();
            canConnector.CommControllerRef.Set(canController);
            ethConnector.CommControllerRef.Set(ethController);
            ecu.ComConfigurationTxTimeBase.Set(0.01);

            var cluster = new CanCluster(pkg);
            IPhysicalChannel created;
            Assert.True(cluster.TryAddNewPhysicalChannel(out created));
            var channel = (CanPhysicalChannel)created;
            ((CommunicationConnectorRefConditional)channel.CommConnectors.AddNew()).CommunicationConnectorRef.Set(canConnector);

            var signal = new ISignal(pkg);
            signal.Length.Set(8);
            var pdu = new ISignalIPdu(pkg);
            pdu.Length.Set(8);
            var signalMapping = (ISignalToIPduMapping)pdu.ISignalToPduMappings.AddNew();
            signalMapping.ISignalRef.Set(signal);
            signalMapping.StartPosition.Set(16);
            var frame = new CanFrame(pkg);
            frame.FrameLength.Set(8);
            var pduMapping = (PduToFrameMapping)frame.PduToFrameMappings.AddNew();
            pduMapping.PduRef.Set(pdu);

            var signalTriggering = (ISignalTriggering)channel.ISignalTriggerings.AddNew();
            signalTriggering.ISignalRef.Set(signal);
            var pduTriggering = (PduTriggering)channel.PduTriggerings.AddNew();
            pduTriggering.IPduRef.Set(pdu);
            ((ISignalTriggeringRefConditional)pduTriggering.ISignalTriggerings.AddNew()).ISignalTriggeringRef.Set(signalTriggering);
            var frameTriggering = (CanFrameTriggering)channel.FrameTriggerings.AddNewCanFrameTriggering();
            frameTriggering.FrameRef.Set(frame);
            frameTriggering.Identifier.Set(0x123);
            frameTriggering.CanAddressingMode.Set(CanAddressingModeTypeEnum.STANDARD);
            ((PduTriggeringRefConditional)frameTriggering.PduTriggerings.AddNew()).PduTriggeringRef.Set(pduTriggering);

            Assert.Equal("/Pkg/EcuInstance/CanCommunicationController", canController.GetAbsolutePath());
            Assert.Same(canController, canConnector.CommControllerRef.Value);
            Assert.Same(ethController, ethConnector.CommControllerRef.Value);
            Assert.Equal(new object[] { canController, ethController }, ecu.CommControllers.Cast<object>());
            Assert.Equal(new object[] { canConnector, ethConnector }, ecu.Connectors.Cast<object>());
            Assert.Equal(0.01, ecu.ComConfigurationTxTimeBase.Value);
            Assert.True(cluster.IsEcuConnectedToCluster(ecu));
            Assert.Same(channel, cluster.GetPhysicalChannels<ICanPhysicalChannel>().Single());
            Assert.Equal(8, signal.Length.Value);
            Assert.Equal(8, pdu.Length.Value);
            Assert.Equal(8, frame.FrameLength.Value);
            Assert.Same(signal, ((ISignalToIPduMapping)pdu.ISignalToPduMappings.Single()).ISignalRef.Value);
            Assert.Equal(16, signalMapping.StartPosition.Value);
            Assert.Same(pdu, pduMapping.PduRef.Value);
            Assert.Same(frame, frameTriggering.FrameRef.Value);
            Assert.Equal(0x123, frameTriggering.Identifier.Value);
            Assert.Equal(CanAddressingModeTypeEnum.STANDARD, frameTriggering.CanAddressingMode.Value);
            Assert.Same(pduTriggering, ((PduTriggeringRefConditional)frameTriggering.PduTriggerings.Single()).PduTriggeringRef.Value);
            Assert.Same(pdu, pduTriggering.IPduRef.Value);
            Assert.Same(signalTriggering, ((ISignalTriggeringRefConditional)pduTriggering.ISignalTriggerings.Single()).ISignalTriggeringRef.Value);
            Assert.Same(signal, signalTriggering.ISignalRef.Value);
            Assert.Equal("/Pkg/CanCluster/CanPhysicalChannel", channel.GetAbsolutePath());
        }
    }
}
