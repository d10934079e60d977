/*
 * Tests that build a CAN and Ethernet system through the model's creation methods and then read
 * back every value and reference that was set. Other tests check default short names, the
 * creatable types of a role, the limit on how many items a list takes, replacing a child with
 * SetNew, and default address sources. The last test covers a reference set by path, which
 * resolves only once an element of its type stands at that path.
 */
using System;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests
{
    /// <summary>A caller builds a CAN and Ethernet system and reads every value back.</summary>
    public class BuildModelTests
    {
        [Fact]
        public void AnEcuOnACanClusterWithFramePduSignalAndTriggeringsReadsBackAsBuilt()
        {
            var pkg = new TestPackage();
            var ecu = new EcuInstance(pkg);
            // Each AddNew method returns an interface, so the result is cast to the concrete class
            // for the later calls.
            var canController = (CanCommunicationController)ecu.CommControllers.AddNewCanCommunicationController();
            var ethController = (EthernetCommunicationController)ecu.CommControllers.AddNewEthernetCommunicationController();
            var canConnector = (CanCommunicationConnector)ecu.Connectors.AddNewCanCommunicationConnector();
            var ethConnector = (EthernetCommunicationConnector)ecu.Connectors.AddNewEthernetCommunicationConnector();
            canConnector.CommControllerRef.Set(canController);
            ethConnector.CommControllerRef.Set(ethController);
            ecu.ComConfigurationTxTimeBase.Set(0.01);

            var cluster = new CanCluster(pkg);
            IPhysicalChannel created;
            // TryAddNewPhysicalChannel reports success and hands out the new channel through its
            // out parameter.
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
            // 0x123 is 291 in decimal; the assert below compares against the same hex literal.
            frameTriggering.Identifier.Set(0x123);
            frameTriggering.CanAddressingMode.Set(CanAddressingModeTypeEnum.STANDARD);
            ((PduTriggeringRefConditional)frameTriggering.PduTriggerings.AddNew()).PduTriggeringRef.Set(pduTriggering);

            // No element was given a name, so the path is built from default short names under the
            // package segment Pkg.
            Assert.Equal("/Pkg/EcuInstance/CanCommunicationController", canController.GetAbsolutePath());
            Assert.Same(canController, canConnector.CommControllerRef.Value);
            Assert.Same(ethController, ethConnector.CommControllerRef.Value);
            // Children keep the order in which they were added, CAN before Ethernet, though two
            // different AddNew methods made them.
            Assert.Equal(new object[] { canController, ethController }, ecu.CommControllers.Cast<object>());
            Assert.Equal(new object[] { canConnector, ethConnector }, ecu.Connectors.Cast<object>());
            Assert.Equal(0.01, ecu.ComConfigurationTxTimeBase.Value);
            // The ECU counts as connected because the channel's connector reference points at its
            // CAN connector.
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

        [Fact]
        public void NewElementsGetDefaultNamesUniqueAmongTheChildrenOfTheirOwner()
        {
            var pkg = new TestPackage();
            var first = new EcuInstance(pkg);
            var second = new EcuInstance(pkg);
            // The first ECU took the plain name, so the second gets the suffix _1.
            Assert.Equal("EcuInstance_1", second.ShortName.Value);
            first.CommControllers.AddNewCanCommunicationController();
            var next = (CanCommunicationController)first.CommControllers.AddNewCanCommunicationController();
            var other = (CanCommunicationController)second.CommControllers.AddNewCanCommunicationController();
            // Names are unique only among the children of one owner: the second controller of the
            // first ECU gets _1, while the first controller of the second ECU keeps the plain
            // name.
            Assert.Equal("CanCommunicationController_1", next.ShortName.Value);
            Assert.Equal("CanCommunicationController", other.ShortName.Value);
            first.Delete();
            // Once the first ECU is deleted the plain name is free again, although the second ECU
            // still holds EcuInstance_1.
            Assert.Equal("EcuInstance", new EcuInstance(pkg).ShortName.Value);
        }

        /// <summary>The FlexRay controller is part of the model; every kind a role offers is created in it.</summary>
        [Fact]
        public void EveryCreateableTypeOfARoleCreatesItsKindInThatRole()
        {
            var ecu = new EcuInstance(new TestPackage());
            var flexray = (FlexrayCommunicationController)ecu.CommControllers.AddNewFlexrayCommunicationController();
            var content = (FlexrayCommunicationControllerConditional)flexray.FlexrayCommunicationControllerVariants.AddNew();
            // KeySlotId holds an unsigned number, hence 5u.
            content.KeySlotId.Set(5u);
            Assert.Equal(5u, ((FlexrayCommunicationControllerConditional)flexray.FlexrayCommunicationControllerVariants.Single()).KeySlotId.Value);

            // Each delegate must pass its check, create an object of its Type owned by the ECU and
            // add it to CommControllers.
            foreach (ICreationDelegate creation in ecu.CommControllers.CreateableTypes)
            {
                Assert.True(creation.CheckCreation());
                object created = creation.CreateNew();
                Assert.IsAssignableFrom(creation.Type, created);
                Assert.Same(ecu, ((BaseElement)created).Owner);
                Assert.Contains((ICommunicationController)created, ecu.CommControllers);
            }
            // Eight is the FlexRay controller added above plus one controller per creatable type,
            // so the role is expected to offer seven types.
            Assert.Equal(8, ecu.CommControllers.Count);
        }

        /// <summary>An AddNew whose check fails throws the check's exception and adds nothing.</summary>
        [Fact]
        public void AddNewBeyondTheMostChildrenOfAListFailsAndAddsNothing()
        {
            var range = new AssignFrameIdRange(new TestPackage());
            // Four frame PIDs fill the list, and the test expects a fifth to be refused.
            for (int i = 0; i < 4; i++)
            {
                range.FramePids.AddNew();
            }

            // The check result converts to bool, false here, and carries the exception an AddNew
            // would throw.
            ElementCheckResult check = range.FramePids.CheckAddNew();
            IFramePid value;
            // TryAddNew fails the same way without throwing and sets the out value to null.
            ElementCheckResult result = range.FramePids.TryAddNew(out value);
            Assert.False(check);
            Assert.False(result);
            Assert.Null(value);
            // AddNew throws InvalidOperationException with the same message as the check's
            // exception, and the count stays at four.
            Assert.Equal(check.Exception.Message, Assert.Throws<InvalidOperationException>(() => range.FramePids.AddNew()).Message);
            Assert.Equal(4, range.FramePids.Count);
        }

        [Fact]
        public void SetNewReplacesTheChildOfAPropertyAndDeletesTheOldOne()
        {
            var signal = new ISignal(new TestPackage());
            INumericalValueSpecification number = signal.InitValue.SetNewNumericalValueSpecification();
            // Setting a text value replaces the numerical value made just before.
            ITextValueSpecification text = signal.InitValue.SetNewTextValueSpecification();

            Assert.Same(text, signal.InitValue.Value);
            // The replaced value is deleted and no longer among the signal's children, while the
            // new value is owned by the signal.
            Assert.True(((BaseElement)number).IsDeleted);
            Assert.Same(signal, ((BaseElement)text).Owner);
            Assert.DoesNotContain((BaseElement)number, signal.Children);
        }

        [Theory]
        [InlineData(true, Ipv4AddressSourceEnum.DHCPV_4, Ipv6AddressSourceEnum.DHCPV_6)]
        [InlineData(false, Ipv4AddressSourceEnum.UNKNOWN, Ipv6AddressSourceEnum.NULL)]
        public void ConfigureGivesANewAddressItsDefaultSource(bool configure, Ipv4AddressSourceEnum ipv4Source, Ipv6AddressSourceEnum ipv6Source)
        {
            var endpoint = new NetworkEndpoint(new TestPackage());
            // With configure true a new address gets DHCPV_4 or DHCPV_6 as its source; with false
            // the sources are UNKNOWN and NULL.
            var ipv4 = (Ipv4Configuration)endpoint.NetworkEndpointAddresses.AddNewIpv4Configuration(configure);
            var ipv6 = (Ipv6Configuration)endpoint.NetworkEndpointAddresses.AddNewIpv6Configuration(configure);
            Assert.Equal(ipv4Source, ipv4.Ipv4AddressSource.Value);
            Assert.Equal(ipv6Source, ipv6.Ipv6AddressSource.Value);
        }

        /// <summary>A reference set by path resolves to its target once it exists, and only to a target of its type.</summary>
        [Fact]
        public void AReferenceSetByPathResolvesToATargetOfItsType()
        {
            var pkg = new TestPackage();
            var triggering = new CanFrameTriggering(pkg);
            // The reference is set by path and DEST only; nothing stands at /Pkg/Frame yet, so it
            // cannot resolve.
            triggering.FrameRef.Set("/Pkg/Frame", "CAN-FRAME", null, null);
            Assert.Null(triggering.FrameRef.Value);
            Assert.Equal(ORTargetAccessErrorKind.NotResolved, triggering.FrameRef.AccessKind);

            // A PDU now stands at /Pkg/Frame but is not a CAN frame, so the value stays null and
            // the access kind becomes ReferringTypeChanged.
            var pdu = new ISignalIPdu("Frame", pkg);
            Assert.Null(triggering.FrameRef.Value);
            Assert.Equal(ORTargetAccessErrorKind.ReferringTypeChanged, triggering.FrameRef.AccessKind);

            // Renaming the PDU frees the path, and the same reference finds the CAN frame created
            // next without being set again.
            pdu.ShortName.Set("Pdu");
            var frame = new CanFrame("Frame", pkg);
            Assert.Same(frame, triggering.FrameRef.Value);
            Assert.Equal(ORTargetAccessErrorKind.None, triggering.FrameRef.AccessKind);
        }
    }
}
