using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    [ContextIDAttribute(101, 800, 160)]
    [DataContract(IsReference = true)]
    public abstract class EthernetCommunicationControllerContent : CommunicationControllerContent, IEthernetCommunicationControllerContent
    {
        #region Fields

        #region Fields for Bidirectional References

        /// <summary>
        /// Descriptor for property CanXlConfigRef (default multiplicity: <code>None</code>)
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor <EthernetCommunicationControllerContentSubtypes.ICanXlConfigRef> canXlConfigRefDescriptor;

        #endregion

        #region Fields for Aggregations

        /// <summary>
        /// Descriptor for property CouplingPorts (default multiplicity: <code>[0..*]</code>)
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor <ICouplingPort, CouplingPort> couplingPortsDescriptor;

        #endregion

        #region Fields for properties (1..1 or infinite multiplicity numeric types, string and boolean)

        /// <summary>
        /// Descriptor for property MacLayerType (default multiplicity: <code>None</code>)
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor <EthernetMacLayerTypeEnum> macLayerTypeDescriptor;

        /// <summary>
        /// Descriptor for property MacUnicastAddress (default multiplicity: <code>None</code>)
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor <String> macUnicastAddressDescriptor;

        /// <summary>
        /// Descriptor for property MaximumReceiveBufferLength (default multiplicity: <code>None</code>)
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor <Int32?> maximumReceiveBufferLengthDescriptor;

        /// <summary>
        /// Descriptor for property MaximumTransmitBufferLength (default multiplicity: <code>None</code>)
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor <Int32?> maximumTransmitBufferLengthDescriptor;

        /// <summary>
        /// Descriptor for property SlaveActAsPassiveCommunicationSlave (default multiplicity: <code>None</code>)
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor <Boolean?> slaveActAsPassiveCommunicationSlaveDescriptor;

        /// <summary>
        /// Descriptor for property SlaveQualifiedUnexpectedLinkDownTime (default multiplicity: <code>None</code>)
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor <Double?> slaveQualifiedUnexpectedLinkDownTimeDescriptor;

        #endregion

        #endregion

        #region Constructors and Destructor

        [GeneratedCode("AR", "")]
        public EthernetCommunicationControllerContent(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// CopyConstructor for copying elements.
        /// </summary>
        [GeneratedCode("AR", "")]
        protected EthernetCommunicationControllerContent(EthernetCommunicationControllerContent source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #endregion

        #region Properties

        #region Properties representing aggregations

        /// <summary>
        /// Descriptor for property CouplingPorts (default multiplicity: <code>[0..*]</code>)
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor <ICouplingPort> CouplingPorts
        {
            get
            {
                this.couplingPortsDescriptor = (this.couplingPortsDescriptor == null) ? new CreateableListDescriptor <ICouplingPort, CouplingPort>() : this.couplingPortsDescriptor;
                if (!this.couplingPortsDescriptor.IsInitialized)
                {
                    this.couplingPortsDescriptor.Initialize(this, CouplingPortsStatic, () => { return new CouplingPort(ElementNameHelper.CreateNewDefaultName(this, "CouplingPort", null), this); }, true, 0, 255, false, null, null, null, null);
                }

                return this.couplingPortsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic CouplingPortsStatic
        {
            get
            {
                IListDescriptorStatic contextMemberRaw_User = EthernetCommunicationControllerContentStatic.CouplingPorts;

                if (contextMemberRaw_User == null)
                {
                    contextMemberRaw_User = new ListDescriptorStatic("CouplingPorts");
                    EthernetCommunicationControllerContentStatic.CouplingPorts = contextMemberRaw_User;
                }

                return contextMemberRaw_User;
            }
        }
        #endregion

        #region Properties for bidirectional references

        /// <summary>
        /// Descriptor for property CanXlConfigRef (default multiplicity: <code>None</code>)
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor <EthernetCommunicationControllerContentSubtypes.ICanXlConfigRef> CanXlConfigRef
        {
            get
            {
                this.canXlConfigRefDescriptor = (this.canXlConfigRefDescriptor == null) ? new ARPropertyDescriptor <EthernetCommunicationControllerContentSubtypes.ICanXlConfigRef>() : this.canXlConfigRefDescriptor;
                if (!this.canXlConfigRefDescriptor.IsInitialized)
                {
                    this.canXlConfigRefDescriptor.Initialize(this, CanXlConfigRefStatic, true, false, false, false, null, null);
                }

                return this.canXlConfigRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CanXlConfigRefStatic
        {
            get
            {
                IPropertyDescriptorStatic contextMemberRaw_User = EthernetCommunicationControllerContentStatic.CanXlConfigRef;

                if (contextMemberRaw_User == null)
                {
                    contextMemberRaw_User = new PropertyDescriptorStatic("CanXlConfigRef");
                    EthernetCommunicationControllerContentStatic.CanXlConfigRef = contextMemberRaw_User;
                }

                return contextMemberRaw_User;
            }
        }
        #endregion

        #region Properties for Elements of Primitive Types (string, datetime, double, int64, uint64, int32, uint32, boolean, byte)

        /// <summary>
        /// Descriptor for property MacLayerType (default multiplicity: <code>None</code>)
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor <EthernetMacLayerTypeEnum> MacLayerType
        {
            get
            {
                this.macLayerTypeDescriptor = (this.macLayerTypeDescriptor == null) ? new PrimitiveDescriptor <EthernetMacLayerTypeEnum>() : this.macLayerTypeDescriptor;
                if (!this.macLayerTypeDescriptor.IsInitialized)
                {
                    this.macLayerTypeDescriptor.Initialize(this, MacLayerTypeStatic, true, false, null);
                }

                return this.macLayerTypeDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MacLayerTypeStatic
        {
            get
            {
                IPrimitiveDescriptorStatic contextMemberRaw_User = EthernetCommunicationControllerContentStatic.MacLayerType;

                if (contextMemberRaw_User == null)
                {
                    contextMemberRaw_User = new PrimitiveDescriptorStatic("MacLayerType");
                    EthernetCommunicationControllerContentStatic.MacLayerType = contextMemberRaw_User;
                }

                return contextMemberRaw_User;
            }
        }

        /// <summary>
        /// Descriptor for property MacUnicastAddress (default multiplicity: <code>None</code>)
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor <String> MacUnicastAddress
        {
            get
            {
                this.macUnicastAddressDescriptor = (this.macUnicastAddressDescriptor == null) ? new PrimitiveDescriptor <String>() : this.macUnicastAddressDescriptor;
                if (!this.macUnicastAddressDescriptor.IsInitialized)
                {
                    this.macUnicastAddressDescriptor.Initialize(this, MacUnicastAddressStatic, true, false, (value) => (ElementCheckResultHelper.StringConfirmsPattern(value, "(([0-9a-fA-F]{2}:){5}[0-9a-fA-F]{2})?") && ElementCheckResultHelper.IsStringShorterThanSpecificLimit(value, 128)));
                }

                return this.macUnicastAddressDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MacUnicastAddressStatic
        {
            get
            {
                IPrimitiveDescriptorStatic contextMemberRaw_User = EthernetCommunicationControllerContentStatic.MacUnicastAddress;

                if (contextMemberRaw_User == null)
                {
                    contextMemberRaw_User = new PrimitiveDescriptorStatic("MacUnicastAddress");
                    EthernetCommunicationControllerContentStatic.MacUnicastAddress = contextMemberRaw_User;
                }

                return contextMemberRaw_User;
            }
        }

        /// <summary>
        /// Descriptor for property MaximumReceiveBufferLength (default multiplicity: <code>None</code>)
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor <Int32?> MaximumReceiveBufferLength
        {
            get
            {
                this.maximumReceiveBufferLengthDescriptor = (this.maximumReceiveBufferLengthDescriptor == null) ? new PrimitiveDescriptor <Int32?>() : this.maximumReceiveBufferLengthDescriptor;
                if (!this.maximumReceiveBufferLengthDescriptor.IsInitialized)
                {
                    this.maximumReceiveBufferLengthDescriptor.Initialize(this, MaximumReceiveBufferLengthStatic, true, false, null);
                }

                return this.maximumReceiveBufferLengthDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaximumReceiveBufferLengthStatic
        {
            get
            {
                IPrimitiveDescriptorStatic contextMemberRaw_User = EthernetCommunicationControllerContentStatic.MaximumReceiveBufferLength;

                if (contextMemberRaw_User == null)
                {
                    contextMemberRaw_User = new PrimitiveDescriptorStatic("MaximumReceiveBufferLength");
                    EthernetCommunicationControllerContentStatic.MaximumReceiveBufferLength = contextMemberRaw_User;
                }

                return contextMemberRaw_User;
            }
        }

        /// <summary>
        /// Descriptor for property MaximumTransmitBufferLength (default multiplicity: <code>None</code>)
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor <Int32?> MaximumTransmitBufferLength
        {
            get
            {
                this.maximumTransmitBufferLengthDescriptor = (this.maximumTransmitBufferLengthDescriptor == null) ? new PrimitiveDescriptor <Int32?>() : this.maximumTransmitBufferLengthDescriptor;
                if (!this.maximumTransmitBufferLengthDescriptor.IsInitialized)
                {
                    this.maximumTransmitBufferLengthDescriptor.Initialize(this, MaximumTransmitBufferLengthStatic, true, false, null);
                }

                return this.maximumTransmitBufferLengthDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaximumTransmitBufferLengthStatic
        {
            get
            {
                IPrimitiveDescriptorStatic contextMemberRaw_User = EthernetCommunicationControllerContentStatic.MaximumTransmitBufferLength;

                if (contextMemberRaw_User == null)
                {
                    contextMemberRaw_User = new PrimitiveDescriptorStatic("MaximumTransmitBufferLength");
                    EthernetCommunicationControllerContentStatic.MaximumTransmitBufferLength = contextMemberRaw_User;
                }

                return contextMemberRaw_User;
            }
        }

        /// <summary>
        /// Descriptor for property SlaveActAsPassiveCommunicationSlave (default multiplicity: <code>None</code>)
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor <Boolean?> SlaveActAsPassiveCommunicationSlave
        {
            get
            {
                this.slaveActAsPassiveCommunicationSlaveDescriptor = (this.slaveActAsPassiveCommunicationSlaveDescriptor == null) ? new PrimitiveDescriptor <Boolean?>() : this.slaveActAsPassiveCommunicationSlaveDescriptor;
                if (!this.slaveActAsPassiveCommunicationSlaveDescriptor.IsInitialized)
                {
                    this.slaveActAsPassiveCommunicationSlaveDescriptor.Initialize(this, SlaveActAsPassiveCommunicationSlaveStatic, true, false, null);
                }

                return this.slaveActAsPassiveCommunicationSlaveDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SlaveActAsPassiveCommunicationSlaveStatic
        {
            get
            {
                IPrimitiveDescriptorStatic contextMemberRaw_User = EthernetCommunicationControllerContentStatic.SlaveActAsPassiveCommunicationSlave;

                if (contextMemberRaw_User == null)
                {
                    contextMemberRaw_User = new PrimitiveDescriptorStatic("SlaveActAsPassiveCommunicationSlave");
                    EthernetCommunicationControllerContentStatic.SlaveActAsPassiveCommunicationSlave = contextMemberRaw_User;
                }

                return contextMemberRaw_User;
            }
        }

        /// <summary>
        /// Descriptor for property SlaveQualifiedUnexpectedLinkDownTime (default multiplicity: <code>None</code>)
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor <Double?> SlaveQualifiedUnexpectedLinkDownTime
        {
            get
            {
                this.slaveQualifiedUnexpectedLinkDownTimeDescriptor = (this.slaveQualifiedUnexpectedLinkDownTimeDescriptor == null) ? new PrimitiveDescriptor <Double?>() : this.slaveQualifiedUnexpectedLinkDownTimeDescriptor;
                if (!this.slaveQualifiedUnexpectedLinkDownTimeDescriptor.IsInitialized)
                {
                    this.slaveQualifiedUnexpectedLinkDownTimeDescriptor.Initialize(this, SlaveQualifiedUnexpectedLinkDownTimeStatic, true, false, null);
                }

                return this.slaveQualifiedUnexpectedLinkDownTimeDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SlaveQualifiedUnexpectedLinkDownTimeStatic
        {
            get
            {
                IPrimitiveDescriptorStatic contextMemberRaw_User = EthernetCommunicationControllerContentStatic.SlaveQualifiedUnexpectedLinkDownTime;

                if (contextMemberRaw_User == null)
                {
                    contextMemberRaw_User = new PrimitiveDescriptorStatic("SlaveQualifiedUnexpectedLinkDownTime");
                    EthernetCommunicationControllerContentStatic.SlaveQualifiedUnexpectedLinkDownTime = contextMemberRaw_User;
                }

                return contextMemberRaw_User;
            }
        }
        #endregion

        #endregion

        #region Methods

        #region io methods

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            var indexWithinParent = default(int);

            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement childElement;

            #region Referenced elements

            if ((childElement = node.Element(node.Name.Namespace + "CAN-XL-CONFIG-REF")) != null)
            {
                string docBase;
                string path;
                uint? index;
                string id;
                ((IARPropertyDescriptor <EthernetCommunicationControllerContentSubtypes.ICanXlConfigRef>)this.CanXlConfigRef).Set(XmlReaderHelper.ReadObjectReferenceContent(childElement, out docBase, out path, out index, out id), docBase, path, index, id);
            }
            else if (clearNonSplits && ((IPropertyDescriptor <EthernetCommunicationControllerContentSubtypes.ICanXlConfigRef>)this.CanXlConfigRef).Value != null)
            {
                ((IPropertyDescriptor <EthernetCommunicationControllerContentSubtypes.ICanXlConfigRef>)this.CanXlConfigRef).Clear();
            }


            #endregion

            #region Contained elements

            // ---< CouplingPorts > --- Read collection -------------------------------

            if ((childElement = node.Element(node.Name.Namespace + "COUPLING-PORTS")) != null)
            {
                var referrablesDictionary = ReferrablesDictionary.InitializeReferrable((IEnumerable)this.CouplingPorts);

                int siblingCount = 0;
                foreach (var childElement1 in childElement.Elements(childElement.Name.Namespace + "COUPLING-PORT"))
                {
                    var shortName = childElement1.Element(childElement1.Name.Namespace + "SHORT-NAME").Value;
                    ARObject containedElement = referrablesDictionary.TryGetByKey(shortName, ref indexWithinParent);
                    if (containedElement == null)
                    {
                        containedElement = ((ARObject)this.CouplingPorts.AddNew(false));
                        ((IIdentifiable)containedElement).Uuid.Set(null);
                        referrablesDictionary.AddReferrable((IReferrable)containedElement);
                    }
                    containedElement.TouchedByXmlRead = true;
                    containedElement.ReadFromXml(childElement1, ref atElement, protocol, true);
                    if (!((IListDescriptor <ICouplingPort>)this.CouplingPorts).IsDefaultSorting && siblingCount != indexWithinParent)
                    {
                        if (((IListDescriptor <ICouplingPort>)this.CouplingPorts).TryMove(((ICouplingPort)containedElement), siblingCount))
                        {
                            referrablesDictionary.Move(indexWithinParent, siblingCount);
                        }
                    }
                    siblingCount++;
                }
            }

            if (clearNonSplits)
            {
                XmlReaderHelper.DeleteUntouched((IEnumerable)(this.CouplingPorts), true);
            }


            #endregion

            #region Primitive properties

            if ((childElement = node.Element(node.Name.Namespace + "MAC-LAYER-TYPE")) != null)
            {
                switch (childElement.Value)
                {
                    case "X-MII":
                        this.MacLayerType.Set(EthernetMacLayerTypeEnum.X_MII);
                        break;
                    case "XG-MII":
                        this.MacLayerType.Set(EthernetMacLayerTypeEnum.XG_MII);
                        break;
                    case "XXG-MII":
                        this.MacLayerType.Set(EthernetMacLayerTypeEnum.XXG_MII);
                        break;
                    default:
                        break;
                }
            }
            else if (clearNonSplits)
            {
                this.MacLayerType.Set(EthernetMacLayerTypeEnum.INVALID);
            }


            if ((childElement = node.Element(node.Name.Namespace + "MAC-UNICAST-ADDRESS")) != null)
            {
                this.MacUnicastAddress.Set((childElement.Value == string.Empty ? null : childElement.Value));
            }
            else if (clearNonSplits)
            {
                this.MacUnicastAddress.Set(null);
            }


            if ((childElement = node.Element(node.Name.Namespace + "MAXIMUM-RECEIVE-BUFFER-LENGTH")) != null)
            {
                this.MaximumReceiveBufferLength.Set(XmlReaderHelper.ReadCustomInt(childElement, this));
            }
            else if (clearNonSplits)
            {
                this.MaximumReceiveBufferLength.Set(null);
            }


            if ((childElement = node.Element(node.Name.Namespace + "MAXIMUM-TRANSMIT-BUFFER-LENGTH")) != null)
            {
                this.MaximumTransmitBufferLength.Set(XmlReaderHelper.ReadCustomInt(childElement, this));
            }
            else if (clearNonSplits)
            {
                this.MaximumTransmitBufferLength.Set(null);
            }


            if ((childElement = node.Element(node.Name.Namespace + "SLAVE-ACT-AS-PASSIVE-COMMUNICATION-SLAVE")) != null)
            {
                this.SlaveActAsPassiveCommunicationSlave.Set((bool)childElement);
            }
            else if (clearNonSplits)
            {
                this.SlaveActAsPassiveCommunicationSlave.Set(null);
            }


            if ((childElement = node.Element(node.Name.Namespace + "SLAVE-QUALIFIED-UNEXPECTED-LINK-DOWN-TIME")) != null)
            {
                this.SlaveQualifiedUnexpectedLinkDownTime.Set(XmlReaderHelper.ReadCustomDouble(childElement, this));
            }
            else if (clearNonSplits)
            {
                this.SlaveQualifiedUnexpectedLinkDownTime.Set(null);
            }
            #endregion
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet <IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            #region Referenced elements
            if (!string.IsNullOrEmpty(this.CanXlConfigRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.CanXlConfigRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.CanXlConfigRef.AUTOSARReference, "CAN-XL-CONFIG-REF");
                }
            }
            #endregion

            #region Contained elements

            // ---< CouplingPorts > --- Write collection ---------------------------

            if (((IListDescriptor <ICouplingPort>)this.CouplingPorts).Count > 0 && writeNonSplits)
            {
                writer.WriteStartElement("COUPLING-PORTS");
                foreach (var couplingPort in ((IListDescriptor <ICouplingPort>)this.CouplingPorts))
                {
                    writer.WriteStartElement("COUPLING-PORT");
                    couplingPort.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            #endregion

            #region Primitive properties

            if (writeNonSplits)
            {
                switch (this.MacLayerType.Value)
                {
                    case EthernetMacLayerTypeEnum.X_MII:
                        writer.WriteElementString("MAC-LAYER-TYPE", "X-MII");
                        break;
                    case EthernetMacLayerTypeEnum.XG_MII:
                        writer.WriteElementString("MAC-LAYER-TYPE", "XG-MII");
                        break;
                    case EthernetMacLayerTypeEnum.XXG_MII:
                        writer.WriteElementString("MAC-LAYER-TYPE", "XXG-MII");
                        break;
                }
            }


            if (!string.IsNullOrEmpty(
                this.MacUnicastAddress.Value))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.MacUnicastAddress)))
                {
                    writer.WriteElementString("MAC-UNICAST-ADDRESS", this.MacUnicastAddress.Value);
                }
            }


            if (this.MaximumReceiveBufferLength.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("MAXIMUM-RECEIVE-BUFFER-LENGTH", this.MaximumReceiveBufferLength.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }


            if (this.MaximumTransmitBufferLength.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("MAXIMUM-TRANSMIT-BUFFER-LENGTH", this.MaximumTransmitBufferLength.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }


            if (this.SlaveActAsPassiveCommunicationSlave.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("SLAVE-ACT-AS-PASSIVE-COMMUNICATION-SLAVE", this.SlaveActAsPassiveCommunicationSlave.Value.Value ? "true" : "false");
            }


            if (this.SlaveQualifiedUnexpectedLinkDownTime.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("SLAVE-QUALIFIED-UNEXPECTED-LINK-DOWN-TIME", XmlReaderHelper.GetCustomDoubleString(this.SlaveQualifiedUnexpectedLinkDownTime.Value.Value));
            }
            #endregion
        }
        #endregion

        #region Default Protocol methods

        #region DeleteNonSplitProperties

        protected override void InternalDeleteNonSplitProperties(HashSet <IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            #region bidirectional references
            if (!splitKeyList.Contains(this.CanXlConfigRef))
            {
                ((IPropertyDescriptor <EthernetCommunicationControllerContentSubtypes.ICanXlConfigRef>)this.CanXlConfigRef).Clear();
            }
            #endregion

            #region collections

            if (!splitKeyList.Contains(this.CouplingPorts))
            {
                ((IListDescriptor <ICouplingPort>)this.CouplingPorts).Clear();
            }
            #endregion

            #region primitive properties

            if (!splitKeyList.Contains(this.MacLayerType))
            {
                this.MacLayerType.Set(EthernetMacLayerTypeEnum.INVALID);
            }

            if (!splitKeyList.Contains(this.MacUnicastAddress))
            {
                this.MacUnicastAddress.Set(null);
            }

            if (!splitKeyList.Contains(this.MaximumReceiveBufferLength))
            {
                this.MaximumReceiveBufferLength.Set(null);
            }

            if (!splitKeyList.Contains(this.MaximumTransmitBufferLength))
            {
                this.MaximumTransmitBufferLength.Set(null);
            }

            if (!splitKeyList.Contains(this.SlaveActAsPassiveCommunicationSlave))
            {
                this.SlaveActAsPassiveCommunicationSlave.Set(null);
            }

            if (!splitKeyList.Contains(this.SlaveQualifiedUnexpectedLinkDownTime))
            {
                this.SlaveQualifiedUnexpectedLinkDownTime.Set(null);
            }
            #endregion
        }
        #endregion

        #region Data manipulation methods

        # region Split related methods

        protected override bool HasNonSplits(XElement node, HashSet <string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            #region contained elements
            if (splitKeyList.Contains("CAN-XL-CONFIG-REF") ||
                                                        node.Element(node.Name.Namespace + "CAN-XL-CONFIG-REF") == null)
            {
                if (!splitKeyList.Contains("COUPLING-PORTS"))
                {
                    var element = node.Element(node.Name.Namespace + "COUPLING-PORTS");
                    if (element != null && !element.IsEmpty)
                    {
                        return true;
                    }
                }
                if (splitKeyList.Contains("MAC-LAYER-TYPE") ||
                                                        node.Element(node.Name.Namespace + "MAC-LAYER-TYPE") == null)
                {
                    if (splitKeyList.Contains("MAC-UNICAST-ADDRESS") ||
                                                        node.Element(node.Name.Namespace + "MAC-UNICAST-ADDRESS") == null)
                    {
                        if (splitKeyList.Contains("MAXIMUM-RECEIVE-BUFFER-LENGTH") ||
                                                        node.Element(node.Name.Namespace + "MAXIMUM-RECEIVE-BUFFER-LENGTH") == null)
                        {
                            if (splitKeyList.Contains("MAXIMUM-TRANSMIT-BUFFER-LENGTH") ||
                                                        node.Element(node.Name.Namespace + "MAXIMUM-TRANSMIT-BUFFER-LENGTH") == null)
                            {
                                if (splitKeyList.Contains("SLAVE-ACT-AS-PASSIVE-COMMUNICATION-SLAVE") ||
                                                        node.Element(node.Name.Namespace + "SLAVE-ACT-AS-PASSIVE-COMMUNICATION-SLAVE") == null)
                                {
                                    if (splitKeyList.Contains("SLAVE-QUALIFIED-UNEXPECTED-LINK-DOWN-TIME") ||
                                                        node.Element(node.Name.Namespace + "SLAVE-QUALIFIED-UNEXPECTED-LINK-DOWN-TIME") == null)
                                    {
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            #endregion
            return true;
        }

        protected override bool HasNonSplits(HashSet <IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            #region contained elements
            if (splitKeyList.Contains(this.CanXlConfigRef) || ((IPropertyDescriptor <EthernetCommunicationControllerContentSubtypes.ICanXlConfigRef>)this.CanXlConfigRef).Value == null)
            {
                if (splitKeyList.Contains(this.CouplingPorts) || !this.CouplingPorts.Any())
                {
                    if (splitKeyList.Contains(this.MacLayerType) || this.MacLayerType.Value == EthernetMacLayerTypeEnum.INVALID)
                    {
                        if (splitKeyList.Contains(this.MacUnicastAddress) || this.MacUnicastAddress.Value == null)
                        {
                            if (splitKeyList.Contains(this.MaximumReceiveBufferLength) || this.MaximumReceiveBufferLength.Value == null)
                            {
                                if (splitKeyList.Contains(this.MaximumTransmitBufferLength) || this.MaximumTransmitBufferLength.Value == null)
                                {
                                    if (splitKeyList.Contains(this.SlaveActAsPassiveCommunicationSlave) || this.SlaveActAsPassiveCommunicationSlave.Value == null)
                                    {
                                        if (splitKeyList.Contains(this.SlaveQualifiedUnexpectedLinkDownTime) || this.SlaveQualifiedUnexpectedLinkDownTime.Value == null)
                                        {
                                            return false;
                                        }
                                    }
                                }
                            }

                        }
                    }
                }
            }
            #endregion
            return true;
        }
        #endregion

        #endregion

        #endregion

        #endregion
    }
}
