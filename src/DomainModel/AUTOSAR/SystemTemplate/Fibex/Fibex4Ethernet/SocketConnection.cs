using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Defines all properties relevant for establishing a Socket Connection.
    /// </summary>
    [ContextID(101, (ushort)800, (byte)236)]
    [DataContract(IsReference = true)]
    public class SocketConnection : Describable, SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ISocketConnection
    {
        #region Construction

        [GeneratedCode("AR", "")]
        public SocketConnection(BaseElement owner)
            : base(owner)
        { }

        #endregion Construction

        #region Creation

        [GeneratedCode("AR", "")]
        protected SocketConnection(SocketConnection source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol) { }

        #endregion Creation

        #region Private Members

        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<string> shortLabelBlueprintValueDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<string> shortLabelNamePatternDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<bool?> clientIpAddrFromConnectionRequestDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<bool?> clientPortFromConnectionRequestDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false, Order = 2147483644)]
        private ARPropertyDescriptor<ISocketAddress> clientPortRefDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private CreateableListDescriptor<ISocketConnectionIpduIdentifier, SocketConnectionIpduIdentifier> pdusDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<uint?> pduCollectionMaxBufferSizeDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<double?> pduCollectionTimeoutDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<RuntimeAddressConfigurationEnum> runtimeIpAddressConfigurationDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<RuntimeAddressConfigurationEnum> runtimePortConfigurationDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<string> shortLabelDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

        #endregion Private Members

        #region Properties

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> ShortLabelBlueprintValue
        {
            get
            {
                shortLabelBlueprintValueDescriptor = shortLabelBlueprintValueDescriptor ?? new PrimitiveDescriptor<string>();
                if (!shortLabelBlueprintValueDescriptor.IsInitialized)
                {
                    shortLabelBlueprintValueDescriptor.Initialize(this, ShortLabelBlueprintValueStatic, true, false, null);
                }
                return shortLabelBlueprintValueDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ShortLabelBlueprintValueStatic
        {
            get
            {
                return SocketConnectionStatic.ShortLabelBlueprintValue ?? (SocketConnectionStatic.ShortLabelBlueprintValue = new PrimitiveDescriptorStatic("ShortLabelBlueprintValue"));
            }
        }
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> ShortLabelNamePattern
        {
            get
            {
                shortLabelNamePatternDescriptor = shortLabelNamePatternDescriptor ?? new PrimitiveDescriptor<string>();
                if (!shortLabelNamePatternDescriptor.IsInitialized)
                {
                    shortLabelNamePatternDescriptor.Initialize(this, ShortLabelNamePatternStatic, true, false, null);
                }
                return shortLabelNamePatternDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ShortLabelNamePatternStatic
        {
            get
            {
                return SocketConnectionStatic.ShortLabelNamePattern ?? (SocketConnectionStatic.ShortLabelNamePattern = new PrimitiveDescriptorStatic("ShortLabelNamePattern"));
            }
        }
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> ClientIpAddrFromConnectionRequest
        {
            get
            {
                clientIpAddrFromConnectionRequestDescriptor = clientIpAddrFromConnectionRequestDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!clientIpAddrFromConnectionRequestDescriptor.IsInitialized)
                {
                    clientIpAddrFromConnectionRequestDescriptor.Initialize(this, ClientIpAddrFromConnectionRequestStatic, true, false, null);
                }
                return clientIpAddrFromConnectionRequestDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ClientIpAddrFromConnectionRequestStatic
        {
            get
            {
                return SocketConnectionStatic.ClientIpAddrFromConnectionRequest ?? (SocketConnectionStatic.ClientIpAddrFromConnectionRequest = new PrimitiveDescriptorStatic("ClientIpAddrFromConnectionRequest"));
            }
        }
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> ClientPortFromConnectionRequest
        {
            get
            {
                clientPortFromConnectionRequestDescriptor = clientPortFromConnectionRequestDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!clientPortFromConnectionRequestDescriptor.IsInitialized)
                {
                    clientPortFromConnectionRequestDescriptor.Initialize(this, ClientPortFromConnectionRequestStatic, true, false, null);
                }
                return clientPortFromConnectionRequestDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ClientPortFromConnectionRequestStatic
        {
            get
            {
                return SocketConnectionStatic.ClientPortFromConnectionRequest ?? (SocketConnectionStatic.ClientPortFromConnectionRequest = new PrimitiveDescriptorStatic("ClientPortFromConnectionRequest"));
            }
        }
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ISocketAddress> ClientPortRef
        {
            get
            {
                clientPortRefDescriptor = clientPortRefDescriptor ?? new ARPropertyDescriptor<SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ISocketAddress>();
                if (!clientPortRefDescriptor.IsInitialized)
                {
                    clientPortRefDescriptor.Initialize(this, ClientPortRefStatic, true, false, false, false, null, null);
                }
                return clientPortRefDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ClientPortRefStatic
        {
            get
            {
                return SocketConnectionStatic.ClientPortRef ?? (SocketConnectionStatic.ClientPortRef = new PropertyDescriptorStatic("ClientPortRef"));
            }
        }
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ISocketConnectionIpduIdentifier> Pdus
        {
            get
            {
                pdusDescriptor = pdusDescriptor ?? new CreateableListDescriptor<SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ISocketConnectionIpduIdentifier, SocketConnectionIpduIdentifier>();
                if (!pdusDescriptor.IsInitialized)
                {
                    pdusDescriptor.Initialize(this, PdusStatic, () => new SocketConnectionIpduIdentifier(this), true, 0, 255, false, null, null, null, null);
                }
                return pdusDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic PdusStatic
        {
            get
            {
                return SocketConnectionStatic.Pdus ?? (SocketConnectionStatic.Pdus = new ListDescriptorStatic("Pdus"));
            }
        }
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> PduCollectionMaxBufferSize
        {
            get
            {
                pduCollectionMaxBufferSizeDescriptor = pduCollectionMaxBufferSizeDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!pduCollectionMaxBufferSizeDescriptor.IsInitialized)
                {
                    pduCollectionMaxBufferSizeDescriptor.Initialize(this, PduCollectionMaxBufferSizeStatic, true, false, null);
                }
                return pduCollectionMaxBufferSizeDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PduCollectionMaxBufferSizeStatic
        {
            get
            {
                return SocketConnectionStatic.PduCollectionMaxBufferSize ?? (SocketConnectionStatic.PduCollectionMaxBufferSize = new PrimitiveDescriptorStatic("PduCollectionMaxBufferSize"));
            }
        }
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> PduCollectionTimeout
        {
            get
            {
                pduCollectionTimeoutDescriptor = pduCollectionTimeoutDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!pduCollectionTimeoutDescriptor.IsInitialized)
                {
                    pduCollectionTimeoutDescriptor.Initialize(this, PduCollectionTimeoutStatic, true, false, null);
                }
                return pduCollectionTimeoutDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PduCollectionTimeoutStatic
        {
            get
            {
                return SocketConnectionStatic.PduCollectionTimeout ?? (SocketConnectionStatic.PduCollectionTimeout = new PrimitiveDescriptorStatic("PduCollectionTimeout"));
            }
        }
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<RuntimeAddressConfigurationEnum> RuntimeIpAddressConfiguration
        {
            get
            {
                runtimeIpAddressConfigurationDescriptor = runtimeIpAddressConfigurationDescriptor ?? new PrimitiveDescriptor<RuntimeAddressConfigurationEnum>();
                if (!runtimeIpAddressConfigurationDescriptor.IsInitialized)
                {
                    runtimeIpAddressConfigurationDescriptor.Initialize(this, RuntimeIpAddressConfigurationStatic, true, false, null);
                }
                return runtimeIpAddressConfigurationDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RuntimeIpAddressConfigurationStatic
        {
            get
            {
                return SocketConnectionStatic.RuntimeIpAddressConfiguration ?? (SocketConnectionStatic.RuntimeIpAddressConfiguration = new PrimitiveDescriptorStatic("RuntimeIpAddressConfiguration"));
            }
        }
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<RuntimeAddressConfigurationEnum> RuntimePortConfiguration
        {
            get
            {
                runtimePortConfigurationDescriptor = runtimePortConfigurationDescriptor ?? new PrimitiveDescriptor<RuntimeAddressConfigurationEnum>();
                if (!runtimePortConfigurationDescriptor.IsInitialized)
                {
                    runtimePortConfigurationDescriptor.Initialize(this, RuntimePortConfigurationStatic, true, false, null);
                }
                return runtimePortConfigurationDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RuntimePortConfigurationStatic
        {
            get
            {
                return SocketConnectionStatic.RuntimePortConfiguration ?? (SocketConnectionStatic.RuntimePortConfiguration = new PrimitiveDescriptorStatic("RuntimePortConfiguration"));
            }
        }
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> ShortLabel
        {
            get
            {
                shortLabelDescriptor = shortLabelDescriptor ?? new PrimitiveDescriptor<string>();
                if (!shortLabelDescriptor.IsInitialized)
                {
                    shortLabelDescriptor.Initialize(this, ShortLabelStatic, true, false, (value) =>
                        (ElementCheckResultHelper.StringConfirmsPattern(value, @"([a-zA-Z][a-zA-Z0-9_]*)?") && 
                         ElementCheckResultHelper.IsStringShorterThanSpecificLimit(value, 128)));
                }
                return shortLabelDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ShortLabelStatic
        {
            get
            {
                return SocketConnectionStatic.ShortLabel ?? (SocketConnectionStatic.ShortLabel = new PrimitiveDescriptorStatic("ShortLabel"));
            }
        }
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
                if (!variationPointDescriptor.IsInitialized)
                {
                    variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true, false, null, null);
                }
                return variationPointDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get
            {
                return SocketConnectionStatic.VariationPoint ?? (SocketConnectionStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
            }
        }
        #endregion Properties

        #region Copy

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SocketConnection(this, newOwner, copyProtocol);
        }

        #endregion Copy

        #region Xml

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XAttribute attribute00;
            XElement element01Top;
            int pdusIndex = 0; XElement element04Pdus;

            if ((attribute00 = node.Attribute(@"BLUEPRINT-VALUE")) != null)
            {
                this.ShortLabelBlueprintValue.Set((string)attribute00);
            }
            else if (clearNonSplits) { this.ShortLabelBlueprintValue.Set(null); }
            if ((attribute00 = node.Attribute(@"NAME-PATTERN")) != null)
            {
                this.ShortLabelNamePattern.Set((string)attribute00);
            }
            else if (clearNonSplits) { this.ShortLabelNamePattern.Set(null); }
            if ((element01Top = node.Element(node.Name.Namespace + "CLIENT-IP-ADDR-FROM-CONNECTION-REQUEST")) != null)
            {
                this.ClientIpAddrFromConnectionRequest.Set((bool?)element01Top);
            }
            else if (clearNonSplits) { this.ClientIpAddrFromConnectionRequest.Set(null); }
            if ((element01Top = node.Element(node.Name.Namespace + "CLIENT-PORT-FROM-CONNECTION-REQUEST")) != null)
            {
                this.ClientPortFromConnectionRequest.Set((bool?)element01Top);
            }
            else if (clearNonSplits) { this.ClientPortFromConnectionRequest.Set(null); }
            if ((element01Top = node.Element(node.Name.Namespace + "CLIENT-PORT-REF")) != null)
            {
                ClientPortRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element01Top, out string targetPath, out string dest, out uint? tag, out string id), targetPath, dest, tag, id);
            }
            else if (clearNonSplits && this.ClientPortRef.Value != null)
            {
                ((IPropertyDescriptor<SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ISocketAddress>)ClientPortRef).Clear();
            }
            if ((element01Top = node.Element(node.Name.Namespace + "PDUS")) != null)
            {
                pdusIndex = clearNonSplits ? 0 : Pdus.Count;
                foreach (var element in element01Top.Elements(element01Top.Name.Namespace + "SOCKET-CONNECTION-IPDU-IDENTIFIER"))
                {
                    if (Pdus.Count == pdusIndex)
                    {
                        ((SocketConnectionIpduIdentifier)Pdus.AddNew()).ReadFromXml(element, ref atElement, protocol);
                    }
                    else
                    {
                        ((SocketConnectionIpduIdentifier)Pdus.ElementAt(pdusIndex)).ReadFromXml(element, ref atElement, protocol);
                    }
                    pdusIndex++;
                }
            }
            if (clearNonSplits && Pdus.Count > pdusIndex)
            {
                while (Pdus.Count > pdusIndex)
                {
                    Pdus.Last().Delete();
                }
            }
            if ((element01Top = node.Element(node.Name.Namespace + "PDU-COLLECTION-MAX-BUFFER-SIZE")) != null)
            {
                this.PduCollectionMaxBufferSize.Set(XmlReaderHelper.ReadCustomUInt(element01Top, this));
            }
            else if (clearNonSplits) { this.PduCollectionMaxBufferSize.Set(null); }
            if ((element01Top = node.Element(node.Name.Namespace + "PDU-COLLECTION-TIMEOUT")) != null)
            {
                this.PduCollectionTimeout.Set(XmlReaderHelper.ReadCustomDouble(element01Top, this));
            }
            else if (clearNonSplits) { this.PduCollectionTimeout.Set(null); }
            if ((element01Top = node.Element(node.Name.Namespace + "RUNTIME-IP-ADDRESS-CONFIGURATION")) != null)
            {
                switch (element01Top.Value)
                {
                    case "NONE":
                        this.RuntimeIpAddressConfiguration.Set(RuntimeAddressConfigurationEnum.NONE);
                        break;
                    case "SD":
                        this.RuntimeIpAddressConfiguration.Set(RuntimeAddressConfigurationEnum.SD);
                        break;
                    default:
                        break;
                }
            }
            else if (clearNonSplits) { this.RuntimeIpAddressConfiguration.Set(RuntimeAddressConfigurationEnum.NOTSET); }
            if ((element01Top = node.Element(node.Name.Namespace + "RUNTIME-PORT-CONFIGURATION")) != null)
            {
                switch (element01Top.Value)
                {
                    case "NONE":
                        this.RuntimePortConfiguration.Set(RuntimeAddressConfigurationEnum.NONE);
                        break;
                    case "SD":
                        this.RuntimePortConfiguration.Set(RuntimeAddressConfigurationEnum.SD);
                        break;
                    default:
                        break;
                }
            }
            else if (clearNonSplits) { this.RuntimePortConfiguration.Set(RuntimeAddressConfigurationEnum.NOTSET); }
            if ((element01Top = node.Element(node.Name.Namespace + "SHORT-LABEL")) != null)
            {
                if ((attribute00 = element01Top.Attribute(@"BLUEPRINT-VALUE")) != null)
                {
                    this.ShortLabelBlueprintValue.Set((string)attribute00);
                }
                else if (clearNonSplits) { this.ShortLabelBlueprintValue.Set(null); }
                if ((attribute00 = element01Top.Attribute(@"NAME-PATTERN")) != null)
                {
                    this.ShortLabelNamePattern.Set((string)attribute00);
                }
                else if (clearNonSplits) { this.ShortLabelNamePattern.Set(null); }
                this.ShortLabel.Set(element01Top.Value == string.Empty ? null : element01Top.Value);
            }
            else if (clearNonSplits) { this.ShortLabel.Set(null); }
            if ((element01Top = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if (VariationPoint.Value == null)
                {
                    this.VariationPoint.SetNew();
                }
                VariationPoint.Value.ReadFromXml(element01Top, ref atElement, protocol);
            }
            else if (clearNonSplits && this.VariationPoint.Value != null)
            {
                ((IPropertyDescriptor<SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint>)VariationPoint).Clear();
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile = null, bool writeNonSplits = false, 
            HashSet<IBaseDescriptor> splitKeyList = null)
        {
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
            splitKeyList = new HashSet<IBaseDescriptor>();
            FillSplitKeyList(splitKeyList);

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (ClientIpAddrFromConnectionRequest.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("CLIENT-IP-ADDR-FROM-CONNECTION-REQUEST", ClientIpAddrFromConnectionRequest.Value.Value ? "true" : "false");
            }
            if (ClientPortFromConnectionRequest.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("CLIENT-PORT-FROM-CONNECTION-REQUEST", ClientPortFromConnectionRequest.Value.Value ? "true" : "false");
            }
            if (!string.IsNullOrEmpty(ClientPortRef.AUTOSARReference.ExportInformation.Path))
            {
                if ((writeNonSplits || splitKeyList != null && splitKeyList.Contains(ClientPortRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, ClientPortRef.AUTOSARReference, "CLIENT-PORT-REF");
                }
            }
            if (Pdus.Count > 0 && writeNonSplits)
            {
                writer.WriteStartElement("PDUS");
                foreach (SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ISocketConnectionIpduIdentifier element in Pdus)
                {
                    writer.WriteStartElement("SOCKET-CONNECTION-IPDU-IDENTIFIER");
                    element.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            if (PduCollectionMaxBufferSize.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("PDU-COLLECTION-MAX-BUFFER-SIZE", PduCollectionMaxBufferSize.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (PduCollectionTimeout.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("PDU-COLLECTION-TIMEOUT", XmlReaderHelper.GetCustomDoubleString(PduCollectionTimeout.Value.Value));
            }
            if (writeNonSplits)
            {
                switch (RuntimeIpAddressConfiguration.Value)
                {
                    case RuntimeAddressConfigurationEnum.NONE:
                        writer.WriteElementString("RUNTIME-IP-ADDRESS-CONFIGURATION", "NONE");
                        break;
                    case RuntimeAddressConfigurationEnum.SD:
                        writer.WriteElementString("RUNTIME-IP-ADDRESS-CONFIGURATION", "SD");
                        break;
                    default:
                        break;
                }
            }
            if (writeNonSplits)
            {
                switch (RuntimePortConfiguration.Value)
                {
                    case RuntimeAddressConfigurationEnum.NONE:
                        writer.WriteElementString("RUNTIME-PORT-CONFIGURATION", "NONE");
                        break;
                    case RuntimeAddressConfigurationEnum.SD:
                        writer.WriteElementString("RUNTIME-PORT-CONFIGURATION", "SD");
                        break;
                    default:
                        break;
                }
            }
            if ((writeNonSplits || splitKeyList != null && splitKeyList.Contains(ShortLabel)))
            {
                if (!string.IsNullOrEmpty(ShortLabelBlueprintValue.Value) || !string.IsNullOrEmpty(ShortLabelNamePattern.Value))
                {
                    if (XmlWriterHelper.CanWriteStringElementWithDependentAttributes(ShortLabel, @"[a-zA-Z][a-zA-Z0-9_]*", new IBaseDescriptor[] {ShortLabelBlueprintValue, ShortLabelNamePattern}))
                    {
                        writer.WriteStartElement("SHORT-LABEL");
                        if (!string.IsNullOrEmpty(ShortLabelBlueprintValue.Value))
                        {
                            writer.WriteAttributeString("BLUEPRINT-VALUE", ShortLabelBlueprintValue.Value);
                        }
                        if (!string.IsNullOrEmpty(ShortLabelNamePattern.Value))
                        {
                            writer.WriteAttributeString("NAME-PATTERN", ShortLabelNamePattern.Value);
                        }
                        writer.WriteString(ShortLabel.Value);
                        writer.WriteEndElement();
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(ShortLabel.Value))
                    {
                        writer.WriteElementString("SHORT-LABEL", ShortLabel.Value);
                    }
                }
            }
            if (VariationPoint.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint)))
                {
                    writer.WriteStartElement("VARIATION-POINT");
                    VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
            }
        }

        #endregion Xml

        #region Splittable

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(IsRequired = false, EmitDefaultValue = false, Order = 2147483644)]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(IsRequired = false, EmitDefaultValue = false, Order = 2147483644)]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(IsRequired = false, EmitDefaultValue = false, Order = 2147483644)]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [TransientField]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [TransientField]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
                if (!autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true, null, null, null);
                }
                return autosarProjectFileRefsDescriptor;
            }
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get
            {
                return SocketConnectionStatic.AutosarProjectFileRefs ?? (SocketConnectionStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));
            }
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get
            {
                return SocketConnectionStatic.ActiveSplitCarrierRef ?? (SocketConnectionStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
            }
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef);
                }
                return mainSplitCarrierRefDescriptor;
            }
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get
            {
                return SocketConnectionStatic.MainSplitCarrierRef ?? (SocketConnectionStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));
            }
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get
            {
                return SocketConnectionStatic.ReadableSplitKey ?? (SocketConnectionStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
            }
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
                if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false);
                }
                return uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            get
            {
                return CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
            }
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            if (AutosarProjectFileRefs.Any() || !IsSplitable)
            {
                return AutosarProjectFileRefs;
            }
            return base.GetAutosarProjectFileRefs();
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return GetAutosarProjectFileRefs().Contains(file);
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile(this, source, target);
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            Splittables.AddSplitToAutosarProjectFile(this, target, null);
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable(this);
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier
        {
            get
            {
                return this.Owner as ISplitCarrier;
            }
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Add(target);
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Remove(target);
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return AutosarProjectFileRefs;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            if (IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach (IAutosarProjectFile target in GetAutosarProjectFileRefs())
            {
                target.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
            }
            base.DeleteElement();
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            AutosarProjectFileRefs.Clear();
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            if (Owner != null && IsSplitable)
            {
                Splittables.StoreForMove(this);
            }
            return base.TrySetOwner(value);
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (IsSplitable)
            {
                Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(ClientIpAddrFromConnectionRequest))
            {
                ClientIpAddrFromConnectionRequest.Set(null);
            }
            if (!splitKeyList.Contains(ClientPortFromConnectionRequest))
            {
                ClientPortFromConnectionRequest.Set(null);
            }
            if (!splitKeyList.Contains(ClientPortRef))
            {
                ((IPropertyDescriptor<SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ISocketAddress>)ClientPortRef).Clear();
            }
            if (!splitKeyList.Contains(Pdus))
            {
                ((IListDescriptor<SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ISocketConnectionIpduIdentifier>)Pdus).Clear();
            }
            if (!splitKeyList.Contains(PduCollectionMaxBufferSize))
            {
                PduCollectionMaxBufferSize.Set(null);
            }
            if (!splitKeyList.Contains(PduCollectionTimeout))
            {
                PduCollectionTimeout.Set(null);
            }
            if (!splitKeyList.Contains(RuntimeIpAddressConfiguration))
            {
                RuntimeIpAddressConfiguration.Set(RuntimeAddressConfigurationEnum.NOTSET);
            }
            if (!splitKeyList.Contains(RuntimePortConfiguration))
            {
                RuntimePortConfiguration.Set(RuntimeAddressConfigurationEnum.NOTSET);
            }
            if (!splitKeyList.Contains(ShortLabel))
            {
                ShortLabel.Set(null);
            }
            if (!splitKeyList.Contains(VariationPoint))
            {
                ((IPropertyDescriptor<SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint>)VariationPoint).Clear();
            }
        }
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (splitKeyList.Contains("CLIENT-IP-ADDR-FROM-CONNECTION-REQUEST") || node.Element(node.Name.Namespace + "CLIENT-IP-ADDR-FROM-CONNECTION-REQUEST") == null)
            {
                if (splitKeyList.Contains("CLIENT-PORT-FROM-CONNECTION-REQUEST") || node.Element(node.Name.Namespace + "CLIENT-PORT-FROM-CONNECTION-REQUEST") == null)
                {
                    if (splitKeyList.Contains("CLIENT-PORT-REF") || node.Element(node.Name.Namespace + "CLIENT-PORT-REF") == null)
                    {
                        if (splitKeyList.Contains("PDUS") || node.Element(node.Name.Namespace + "PDUS") == null || node.Element(node.Name.Namespace + "PDUS").IsEmpty)
                        {
                            if (splitKeyList.Contains("PDU-COLLECTION-MAX-BUFFER-SIZE") || node.Element(node.Name.Namespace + "PDU-COLLECTION-MAX-BUFFER-SIZE") == null)
                            {
                                if (splitKeyList.Contains("PDU-COLLECTION-TIMEOUT") || node.Element(node.Name.Namespace + "PDU-COLLECTION-TIMEOUT") == null)
                                {
                                    if (splitKeyList.Contains("RUNTIME-IP-ADDRESS-CONFIGURATION") || node.Element(node.Name.Namespace + "RUNTIME-IP-ADDRESS-CONFIGURATION") == null)
                                    {
                                        if (splitKeyList.Contains("RUNTIME-PORT-CONFIGURATION") || node.Element(node.Name.Namespace + "RUNTIME-PORT-CONFIGURATION") == null)
                                        {
                                            if (splitKeyList.Contains("SHORT-LABEL") || node.Element(node.Name.Namespace + "SHORT-LABEL") == null)
                                            {
                                                return !splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return true;
        }
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (splitKeyList.Contains(ClientIpAddrFromConnectionRequest) || !ClientIpAddrFromConnectionRequest.Value.HasValue)
            {
                if (splitKeyList.Contains(ClientPortFromConnectionRequest) || !ClientPortFromConnectionRequest.Value.HasValue)
                {
                    if (splitKeyList.Contains(ClientPortRef) || ClientPortRef.Value == null)
                    {
                        if (splitKeyList.Contains(Pdus) || !Pdus.Any())
                        {
                            if (splitKeyList.Contains(PduCollectionMaxBufferSize) || !PduCollectionMaxBufferSize.Value.HasValue)
                            {
                                if (splitKeyList.Contains(PduCollectionTimeout) || !PduCollectionTimeout.Value.HasValue)
                                {
                                    if (splitKeyList.Contains(RuntimeIpAddressConfiguration) || RuntimeIpAddressConfiguration.Value == RuntimeAddressConfigurationEnum.NOTSET)
                                    {
                                        if (splitKeyList.Contains(RuntimePortConfiguration) || RuntimePortConfiguration.Value == RuntimeAddressConfigurationEnum.NOTSET)
                                        {
                                            if (splitKeyList.Contains(ShortLabel) || ShortLabel.Value == null)
                                            {
                                                return !splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return true;
        }
        public override bool IsSplitable { get { return (Owner != null && Owner is SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ISoAdConfig && Owner.IsSplitable); } }
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(VariationPoint);
        }
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            return node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
        }
        public override string SplitKey()
        {
            return VariationPoint.Value?.ShortLabel.Value;
        }
        override protected void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            VariationPoint.Value?.DeleteNonSplitProperties();
        }
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> list = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                list.Add(VariationPoint.Value.ShortLabel);
            }
            return list;
        }
        #endregion
    }
}
