/*
 * Gives an ECU instance's persistent fields static read and write accessors, and writes the
 * instance to XML. The accessors go through the object's OpenAccess state manager when one is
 * attached and touch the backing fields directly otherwise. Each accessor addresses its field by a
 * slot number formed from OpenAccessEnhancedInheritedFieldCount plus a fixed offset, so the
 * offsets here must match the persistent field layout. The three time-base values are embedded
 * ORDouble values: reads hand them back detached from any state manager, while direct writes
 * attach them to the owner. WriteToXml first lets the base class write its content, then reads the
 * fields, mostly through such accessors, and writes one element per set value or non-empty list in
 * a fixed order.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.IO;
    using System.Xml;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core.Common;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core.TypeConverters;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.InitializationTemplates;
    using torneTec.SystemDesk.Entities.EntityFoundation.PrimitiveDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.StructureDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.UnitSystemTemplates;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.SPI.dataobjects;
    using ObjectState = Telerik.OpenAccess.SPI.dataobjects.ObjectState;

    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.EcuInstanceDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    public partial class EcuInstance : FibexElement, IEcuInstance
    {
        #region OpenAccess Enhanced
        /// <summary>
        /// Reads the first field declared after the inherited ones. With a state manager attached
        /// and the slot not yet loaded, the manager supplies the list and is given the in-memory
        /// list as the current value. In every other case, including an object with no manager, the
        /// backing field is returned as it is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<ObjectReference> OpenAccessEnhancedGetassociatedComIPduGroupRefs(EcuInstance owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Offset 0 here; the other reference lists use 1 and 2, and the time bases use 3
                // to 5. With 10 inherited fields, for example, this slot is 10.
                int index = OpenAccessEnhancedInheritedFieldCount + 0;
                if (!sm.IsLoaded(owner, index)) return (IList<ObjectReference>)sm.GetObjectField(owner, index, owner.associatedComIPduGroupRefs);
            }
            return owner.associatedComIPduGroupRefs;
        }

        /// <summary>
        /// With a state manager attached, the write goes through it and passes both the old and the
        /// new list. The backing field is assigned here only when there is no manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetassociatedComIPduGroupRefs(EcuInstance owner, IList<ObjectReference> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.associatedComIPduGroupRefs, value);
            }
            else
            {
                // No manager: plain field assignment, and this method notifies nothing else.
                owner.associatedComIPduGroupRefs = value;
            }
        }

        /// <summary>
        /// Same pattern as the accessor above, for slot offset 1. The getter and setter must use
        /// the same offset, or reads and writes would address different slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<ObjectReference> OpenAccessEnhancedGetassociatedPdurIPduGroupRefs(EcuInstance owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 1;
                if (!sm.IsLoaded(owner, index)) return (IList<ObjectReference>)sm.GetObjectField(owner, index, owner.associatedPdurIPduGroupRefs);
            }
            return owner.associatedPdurIPduGroupRefs;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetassociatedPdurIPduGroupRefs(EcuInstance owner, IList<ObjectReference> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.associatedPdurIPduGroupRefs, value);
            }
            else
            {
                owner.associatedPdurIPduGroupRefs = value;
            }
        }

        /// <summary>
        /// Slot offset 2; this reference list is read and written the same way as the two lists
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<ObjectReference> OpenAccessEnhancedGetcanTpAddressRefs(EcuInstance owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 2;
                if (!sm.IsLoaded(owner, index)) return (IList<ObjectReference>)sm.GetObjectField(owner, index, owner.canTpAddressRefs);
            }
            return owner.canTpAddressRefs;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcanTpAddressRefs(EcuInstance owner, IList<ObjectReference> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.canTpAddressRefs, value);
            }
            else
            {
                owner.canTpAddressRefs = value;
            }
        }

        /// <summary>
        /// Reads an embedded ORDouble. Unlike the list accessors, the state manager is consulted
        /// only when the owner's enhanced flags are positive and a manager is present.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ORDouble OpenAccessEnhancedGetcomConfigurationGwTimeBase(EcuInstance owner)
        {
            ORDouble embeddedValue;
            StateManager sm;
            if ((owner.OpenAccessEnhancedFlags > 0) && ((sm = owner.OpenAccessEnhancedStateManager) != null))
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 3;
                if (!sm.IsLoaded(owner, index))
                {
                    // Unloaded slot: the manager supplies the value, given the in-memory field as
                    // the current value.
                    embeddedValue = (ORDouble)sm.GetObjectField(owner, index, owner.comConfigurationGwTimeBase);
                    // Before the value is returned, its state manager is cleared and its struct
                    // flags are set to 0, so the caller gets it detached from the owner's
                    // tracking.
                    embeddedValue.OpenAccessEnhancedReplaceStateManager(null);
                    embeddedValue.OpenAccessEnhancedReplaceStructFlags(0);
                    return embeddedValue;
                }
            }
            // Slot loaded, no manager, or flags not positive: fall back to the backing field,
            // detached the same way before return.
            embeddedValue = owner.comConfigurationGwTimeBase;
            embeddedValue.OpenAccessEnhancedReplaceStateManager(null);
            embeddedValue.OpenAccessEnhancedReplaceStructFlags(0);
            return embeddedValue;
        }

        /// <summary>
        /// Routes the write through the state manager only when the flags are non-zero and a
        /// manager exists, then returns without touching the backing field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcomConfigurationGwTimeBase(EcuInstance owner, ORDouble value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.comConfigurationGwTimeBase, value);
                    return;
                }
            }
            // Otherwise the value is stored directly and bound to the owner. It takes the owner's
            // state manager, which may be null, and the owner's flags, and is then initialised as
            // embedded.
            owner.comConfigurationGwTimeBase = value;
            owner.comConfigurationGwTimeBase.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.comConfigurationGwTimeBase.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
            // Initialised with 14 plus the inherited field count; the Rx and Tx setters pass 16
            // and 18, so each time base gets its own number here.
            owner.comConfigurationGwTimeBase.OpenAccessEnhancedInitEmbedded(14 + OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Rx time base at slot offset 4, read exactly like the gateway time base above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ORDouble OpenAccessEnhancedGetcomConfigurationRxTimeBase(EcuInstance owner)
        {
            ORDouble embeddedValue;
            StateManager sm;
            if ((owner.OpenAccessEnhancedFlags > 0) && ((sm = owner.OpenAccessEnhancedStateManager) != null))
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 4;
                if (!sm.IsLoaded(owner, index))
                {
                    embeddedValue = (ORDouble)sm.GetObjectField(owner, index, owner.comConfigurationRxTimeBase);
                    embeddedValue.OpenAccessEnhancedReplaceStateManager(null);
                    embeddedValue.OpenAccessEnhancedReplaceStructFlags(0);
                    return embeddedValue;
                }
            }
            embeddedValue = owner.comConfigurationRxTimeBase;
            embeddedValue.OpenAccessEnhancedReplaceStateManager(null);
            embeddedValue.OpenAccessEnhancedReplaceStructFlags(0);
            return embeddedValue;
        }

        /// <summary>
        /// Rx counterpart of the gateway setter, at slot offset 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcomConfigurationRxTimeBase(EcuInstance owner, ORDouble value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.comConfigurationRxTimeBase, value);
                    return;
                }
            }
            owner.comConfigurationRxTimeBase = value;
            owner.comConfigurationRxTimeBase.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.comConfigurationRxTimeBase.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
            owner.comConfigurationRxTimeBase.OpenAccessEnhancedInitEmbedded(16 + OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Tx time base at slot offset 5, with the same detach-on-read behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ORDouble OpenAccessEnhancedGetcomConfigurationTxTimeBase(EcuInstance owner)
        {
            ORDouble embeddedValue;
            StateManager sm;
            if ((owner.OpenAccessEnhancedFlags > 0) && ((sm = owner.OpenAccessEnhancedStateManager) != null))
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 5;
                if (!sm.IsLoaded(owner, index))
                {
                    embeddedValue = (ORDouble)sm.GetObjectField(owner, index, owner.comConfigurationTxTimeBase);
                    embeddedValue.OpenAccessEnhancedReplaceStateManager(null);
                    embeddedValue.OpenAccessEnhancedReplaceStructFlags(0);
                    return embeddedValue;
                }
            }
            embeddedValue = owner.comConfigurationTxTimeBase;
            embeddedValue.OpenAccessEnhancedReplaceStateManager(null);
            embeddedValue.OpenAccessEnhancedReplaceStructFlags(0);
            return embeddedValue;
        }

        /// <summary>
        /// Tx setter at slot offset 5. The three setters differ only in their field, their offset
        /// and the number passed to InitEmbedded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcomConfigurationTxTimeBase(EcuInstance owner, ORDouble value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.comConfigurationTxTimeBase, value);
                    return;
                }
            }
            owner.comConfigurationTxTimeBase = value;
            owner.comConfigurationTxTimeBase.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.comConfigurationTxTimeBase.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
            owner.comConfigurationTxTimeBase.OpenAccessEnhancedInitEmbedded(18 + OpenAccessEnhancedInheritedFieldCount);
        }
        #endregion
        #region XML
        /// <summary>
        /// Writes content only; the enclosing element is opened and closed by the caller, as this
        /// method does itself for its child controllers, connectors and partitions. Each optional
        /// item is written only when it is set or non-empty.
        /// </summary>
        public override void WriteToXml(XmlWriter writer)
        {
            // Base content is written first, so inherited elements come before the ones below.
            base.WriteToXml(writer);
            // Both the count check and the loop call the accessor, so an unloaded list is fetched
            // through the state manager. A list with any entries opens the wrapper, even if none
            // of its entries is written.
            if (OpenAccessEnhancedGetassociatedComIPduGroupRefs(this).Count > 0)
            {
                writer.WriteStartElement("ASSOCIATED-COM-I-PDU-GROUP-REFS");
                foreach (ObjectReference objRef in OpenAccessEnhancedGetassociatedComIPduGroupRefs(this))
                {
                    // References whose export path is null or empty are skipped. If every entry is
                    // skipped, the wrapper element is written empty.
                    if (!String.IsNullOrEmpty(objRef.ReferenceState.ExportInformation.Path))
                    {
                        XmlReaderHelper.WriteObjectReference(writer, objRef, "ASSOCIATED-COM-I-PDU-GROUP-REF");
                    }
                }
                writer.WriteEndElement();
            }
            // Same wrapper-and-filter scheme for the associatedPdurIPduGroupRefs list.
            if (OpenAccessEnhancedGetassociatedPdurIPduGroupRefs(this).Count > 0)
            {
                writer.WriteStartElement("ASSOCIATED-PDUR-I-PDU-GROUP-REFS");
                foreach (ObjectReference objRef1 in OpenAccessEnhancedGetassociatedPdurIPduGroupRefs(this))
                {
                    if (!String.IsNullOrEmpty(objRef1.ReferenceState.ExportInformation.Path))
                    {
                        XmlReaderHelper.WriteObjectReference(writer, objRef1, "ASSOCIATED-PDUR-I-PDU-GROUP-REF");
                    }
                }
                writer.WriteEndElement();
            }
            // Same scheme again for the canTpAddressRefs list.
            if (OpenAccessEnhancedGetcanTpAddressRefs(this).Count > 0)
            {
                writer.WriteStartElement("CAN-TP-ADDRESS-REFS");
                foreach (ObjectReference objRef2 in OpenAccessEnhancedGetcanTpAddressRefs(this))
                {
                    if (!String.IsNullOrEmpty(objRef2.ReferenceState.ExportInformation.Path))
                    {
                        XmlReaderHelper.WriteObjectReference(writer, objRef2, "CAN-TP-ADDRESS-REF");
                    }
                }
                writer.WriteEndElement();
            }
            // The element is written only when the time base differs from an ORDouble built from a
            // null double?, that is, only when a value is set.
            if (OpenAccessEnhancedGetcomConfigurationGwTimeBase(this) != (ORDouble)default(double?))
            {
                // The number is formatted with the invariant culture, so 0.005 is written as 0.005
                // whatever the machine's decimal separator is.
                writer.WriteElementString("COM-CONFIGURATION-GW-TIME-BASE", ComConfigurationGwTimeBase.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetcomConfigurationRxTimeBase(this) != (ORDouble)default(double?))
            {
                writer.WriteElementString("COM-CONFIGURATION-RX-TIME-BASE", ComConfigurationRxTimeBase.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetcomConfigurationTxTimeBase(this) != (ORDouble)default(double?))
            {
                writer.WriteElementString("COM-CONFIGURATION-TX-TIME-BASE", ComConfigurationTxTimeBase.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            {
                // The getter's result is discarded. The backing field is then read directly and
                // written back unchanged through the setter.
                OpenAccessEnhancedGetcomEnableMdtForCyclicTransmission(this);
                bool hasValue = comEnableMdtForCyclicTransmission.HasValue;
                OpenAccessEnhancedSetcomEnableMdtForCyclicTransmission(this, comEnableMdtForCyclicTransmission);
                // An unset value produces no element at all.
                if (hasValue)
                {
                    OpenAccessEnhancedGetcomEnableMdtForCyclicTransmission(this);
                    bool value = comEnableMdtForCyclicTransmission.Value;
                    OpenAccessEnhancedSetcomEnableMdtForCyclicTransmission(this, comEnableMdtForCyclicTransmission);
                    // Booleans are written as the lowercase text true or false.
                    writer.WriteElementString("COM-ENABLE-MDT-FOR-CYCLIC-TRANSMISSION", value ? "true" : "false");
                }
            }
            // Each controller gets a wrapper element named after its concrete type and then writes
            // its own content inside it.
            if (((IListDescriptor<ICommunicationController>)this.CommControllers).Count > 0)
            {
                writer.WriteStartElement("COMM-CONTROLLERS");
                // The loop casts every item to CommunicationController, so each entry in
                // CommControllers must be of that type or a subclass; otherwise the cast throws
                // InvalidCastException.
                foreach (CommunicationController communicationController in (IEnumerable<ICommunicationController>)this.CommControllers)
                {
                    // The first matching type test decides the element name; for example, a
                    // CanCommunicationController opens CAN-COMMUNICATION-CONTROLLER.
                    if (communicationController is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanCommunicationController)
                    {
                        writer.WriteStartElement("CAN-COMMUNICATION-CONTROLLER");
                    } 
                    else if (communicationController is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunicationController)
                    {
                        writer.WriteStartElement("ETHERNET-COMMUNICATION-CONTROLLER");
                    } 
                    else if (communicationController is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayCommunicationController)
                    {
                        writer.WriteStartElement("FLEXRAY-COMMUNICATION-CONTROLLER");
                    } 
                    else if (communicationController is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinMaster)
                    {
                        writer.WriteStartElement("LIN-MASTER");
                    } 
                    else if (communicationController is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSlave)
                    {
                        writer.WriteStartElement("LIN-SLAVE");
                    } 
                    else if (communicationController is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanCommunicationController)
                    {
                        writer.WriteStartElement("TTCAN-COMMUNICATION-CONTROLLER");
                    }
                    // The controller writes inside the element just opened, which is closed right
                    // after and pairs with the start element chosen above.
                    communicationController.WriteToXml(writer);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            // Connectors follow the same type-to-element-name scheme as controllers.
            if (((IListDescriptor<ICommunicationConnector>)this.Connectors).Count > 0)
            {
                writer.WriteStartElement("CONNECTORS");
                // Every connector must be a CommunicationConnector for this cast to succeed.
                foreach (CommunicationConnector communicationConnector in (IEnumerable<ICommunicationConnector>)this.Connectors)
                {
                    if (communicationConnector is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanCommunicationConnector)
                    {
                        writer.WriteStartElement("CAN-COMMUNICATION-CONNECTOR");
                    } 
                    else if (communicationConnector is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunicationConnector)
                    {
                        writer.WriteStartElement("ETHERNET-COMMUNICATION-CONNECTOR");
                    } 
                    else if (communicationConnector is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayCommunicationConnector)
                    {
                        writer.WriteStartElement("FLEXRAY-COMMUNICATION-CONNECTOR");
                    } 
                    else if (communicationConnector is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinCommunicationConnector)
                    {
                        writer.WriteStartElement("LIN-COMMUNICATION-CONNECTOR");
                    } 
                    else if (communicationConnector is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanCommunicationConnector)
                    {
                        writer.WriteStartElement("TTCAN-COMMUNICATION-CONNECTOR");
                    }
                    communicationConnector.WriteToXml(writer);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            {
                // Same get, read and write-back pattern as the nullable booleans, here for the
                // nullable diagnostic address.
                OpenAccessEnhancedGetdiagnosticAddress(this);
                bool hasValue = diagnosticAddress.HasValue;
                OpenAccessEnhancedSetdiagnosticAddress(this, diagnosticAddress);
                if (hasValue)
                {
                    OpenAccessEnhancedGetdiagnosticAddress(this);
                    int value = diagnosticAddress.Value;
                    OpenAccessEnhancedSetdiagnosticAddress(this, diagnosticAddress);
                    // Written in decimal with the invariant culture; an address of 0x1F comes out
                    // as 31.
                    writer.WriteElementString("DIAGNOSTIC-ADDRESS", value.ToString(NumberFormatInfo.InvariantInfo));
                }
            }
            // Each partition is wrapped in an ECU-PARTITION element, with no type test.
            if (((IListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping.IEcuPartition>)this.Partitions).Count > 0)
            {
                writer.WriteStartElement("PARTITIONS");
                foreach (torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping.EcuPartition ecuPartition in (IEnumerable<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping.IEcuPartition>)this.Partitions)
                {
                    writer.WriteStartElement("ECU-PARTITION");
                    ecuPartition.WriteToXml(writer);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            {
                // sleepModeSupported is handled exactly like the MDT flag above.
                OpenAccessEnhancedGetsleepModeSupported(this);
                bool hasValue = sleepModeSupported.HasValue;
                OpenAccessEnhancedSetsleepModeSupported(this, sleepModeSupported);
                if (hasValue)
                {
                    OpenAccessEnhancedGetsleepModeSupported(this);
                    bool value = sleepModeSupported.Value;
                    OpenAccessEnhancedSetsleepModeSupported(this, sleepModeSupported);
                    writer.WriteElementString("SLEEP-MODE-SUPPORTED", value ? "true" : "false");
                }
            }
            // tpAddressRefs uses the same wrapper-and-path-filter scheme as the other reference
            // lists.
            if (OpenAccessEnhancedGettpAddressRefs(this).Count > 0)
            {
                writer.WriteStartElement("TP-ADDRESS-REFS");
                foreach (ObjectReference objRef3 in OpenAccessEnhancedGettpAddressRefs(this))
                {
                    if (!String.IsNullOrEmpty(objRef3.ReferenceState.ExportInformation.Path))
                    {
                        XmlReaderHelper.WriteObjectReference(writer, objRef3, "TP-ADDRESS-REF");
                    }
                }
                writer.WriteEndElement();
            }
            {
                // The last element written; wakeUpOverBusSupported follows the same nullable
                // boolean pattern.
                OpenAccessEnhancedGetwakeUpOverBusSupported(this);
                bool hasValue = wakeUpOverBusSupported.HasValue;
                OpenAccessEnhancedSetwakeUpOverBusSupported(this, wakeUpOverBusSupported);
                if (hasValue)
                {
                    OpenAccessEnhancedGetwakeUpOverBusSupported(this);
                    bool value = wakeUpOverBusSupported.Value;
                    OpenAccessEnhancedSetwakeUpOverBusSupported(this, wakeUpOverBusSupported);
                    writer.WriteElementString("WAKE-UP-OVER-BUS-SUPPORTED", value ? "true" : "false");
                }
            }
        }
        #endregion
    }
}
