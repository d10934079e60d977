namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.Exceptions;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Linq;
    using System.Xml;
    using torneTec.SystemDesk.DomainModel.Communication.Messages;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.Communication;

    /// <summary>
    /// EthernetCommunicationConnector
    /// </summary>
    [ContextID(101, 800, 209)]
    [DataContract(IsReference = true)]
    public class EthernetCommunicationConnector : FibexCore.CommunicationConnector, IEthernetCommunicationConnector
    {
        public ElementCheckResult CheckUnicastNetworkEndpointRefBelongsToConnectedChannel()
        {
            foreach (var networkEndpoint in UnicastNetworkEndpointRefs)
            {
                var channel = (IEthernetPhysicalChannel)((IBaseElement)networkEndpoint).Owner;
                if (channel.CommConnectors.All(commConnector => commConnector.CommunicationConnectorRef.Value != this))
                    return new ElementCheckResult(
                        () => CommunicationMessages.UnicastNetworkEndpointNotBelongsToConnectedChannelMessage(),
                        () => new UnicastNetworkEndpointNotBelongsToConnectedChannelException(CommunicationMessages.UnicastNetworkEndpointNotBelongsToConnectedChannelMessage()));
            }
            return ElementCheckResult.Empty;
        }

        #region AP-APPLICATION-ENDPOINTS

        [SuppressMessage("Code Quality", "IDE0079:Remove unnecessary suppression")]
        [SuppressMessage("Major Code Smell", "S1450:Private fields only used as local variables in methods should become local variables", Justification = "serialization")]
        [SuppressMessage("AUTOSAR DCF", "DCF132:Values stored in field are not used", Justification = "serialization")]
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private CreateableListDescriptor<AdaptivePlatform.ServiceInstanceManifest.APApplicationEndpoint.IApApplicationEndpoint, AdaptivePlatform.ServiceInstanceManifest.APApplicationEndpoint.ApApplicationEndpoint> apApplicationEndpointsDescriptor; //internal only

        [SuppressMessage("Code Quality", "IDE0051:Remove unused private members")]
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get => "EthernetCommunicationConnector";
        }

        [GeneratedCode("AR", "")]
        public EthernetCommunicationConnector(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner) { }

        [GeneratedCode("AR", "")]
        public EthernetCommunicationConnector(string name, BaseElement owner) : base(name, owner) { }

        [GeneratedCode("AR", "")]
        protected EthernetCommunicationConnector(EthernetCommunicationConnector source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) { }

        [SuppressMessage("Code Quality", "IDE0079:Remove unnecessary suppression")]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated")]
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<AdaptivePlatform.ServiceInstanceManifest.APApplicationEndpoint.IApApplicationEndpoint> ApApplicationEndpoints
        {
            get
            {
                apApplicationEndpointsDescriptor = apApplicationEndpointsDescriptor ?? new CreateableListDescriptor<AdaptivePlatform.ServiceInstanceManifest.APApplicationEndpoint.IApApplicationEndpoint, AdaptivePlatform.ServiceInstanceManifest.APApplicationEndpoint.ApApplicationEndpoint>();
                if (!apApplicationEndpointsDescriptor.IsInitialized)
                    apApplicationEndpointsDescriptor.Initialize
                    (
                      this,
                      ApApplicationEndpointsStatic,
                      () => new AdaptivePlatform.ServiceInstanceManifest.APApplicationEndpoint.ApApplicationEndpoint(ElementNameHelper.CreateNewDefaultName(this, "ApApplicationEndpoint"), this),
                      true,
                      0,
                      255,
                      false,
                      null,
                      null,
                      null,
                      null
                    );
                return apApplicationEndpointsDescriptor;
            }
        }

        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated")]
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ApApplicationEndpointsStatic
        {
            get => EthernetCommunicationConnectorStatic.ApApplicationEndpoints ??= new ListDescriptorStatic("ApApplicationEndpoints");
        }
        #endregion

        #region CAN-XL-PROPS-REFS

        [SuppressMessage("Code Quality", "IDE0079:Remove unnecessary suppression")]
        [SuppressMessage("Major Code Smell", "S1450:Private fields only used as local variables in methods should become local variables", Justification = "serialization")]
        [SuppressMessage("AUTOSAR DCF", "DCF132:Values stored in field are not used", Justification = "serialization")]
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false, Order = 2147483644)]
        private ARListDescriptor<AdaptivePlatform.SystemDesign.ICanXlProps> canXlPropsRefsDescriptor; //internal only

        [SuppressMessage("Code Quality", "IDE0079:Remove unnecessary suppression")]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated")]
        [GeneratedCode("AR", "")]
        public IARListDescriptor<AdaptivePlatform.SystemDesign.ICanXlProps> CanXlPropsRefs
        {
            get
            {
                canXlPropsRefsDescriptor = canXlPropsRefsDescriptor ?? new ARListDescriptor<AdaptivePlatform.SystemDesign.ICanXlProps>();
                if (!canXlPropsRefsDescriptor.IsInitialized)
                    canXlPropsRefsDescriptor.Initialize
                    (
                      this,
                      CanXlPropsRefsStatic,
                      true,
                      0,
                      255,
                      false,
                      false,
                      false,
                      null,
                      null,
                      null,
                      null
                    );
                return canXlPropsRefsDescriptor;
            }
        }

        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated")]
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic CanXlPropsRefsStatic
        {
            get => EthernetCommunicationConnectorStatic.CanXlPropsRefs ??= new ListDescriptorStatic("CanXlPropsRefs");
        }

        #endregion

        #region ETH-IP-PROPS-REF

        [SuppressMessage("Code Quality", "IDE0079:Remove unnecessary suppression")]
        [SuppressMessage("Major Code Smell", "S1450:Private fields only used as local variables in methods should become local variables", Justification = "serialization")]
        [SuppressMessage("AUTOSAR DCF", "DCF132:Values stored in field are not used", Justification = "serialization")]
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false, Order = 2147483644)]
        private ARPropertyDescriptor<IEthIpProps> ethIpPropsRefDescriptor; //internal only

        [SuppressMessage("Code Quality", "IDE0079:Remove unnecessary suppression")]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated")]
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IEthIpProps> EthIpPropsRef
        {
            get
            {
                ethIpPropsRefDescriptor = ethIpPropsRefDescriptor ?? new ARPropertyDescriptor<IEthIpProps>();
                if (!ethIpPropsRefDescriptor.IsInitialized)
                    ethIpPropsRefDescriptor.Initialize
                    (
                      this,
                      EthIpPropsRefStatic,
                      true,
                      false,
                      false,
                      false,
                      null,
                      null
                    );
                return ethIpPropsRefDescriptor;
            }
        }

        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated")]
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic EthIpPropsRefStatic
        {
            get => EthernetCommunicationConnectorStatic.EthIpPropsRef ??= new PropertyDescriptorStatic("EthIpPropsRef");
        }

        #endregion

        #region MAXIMUM-TRANSMISSION-UNIT

        [SuppressMessage("Code Quality", "IDE0079:Remove unnecessary suppression")]
        [SuppressMessage("Major Code Smell", "S1450:Private fields only used as local variables in methods should become local variables", Justification = "serialization")]
        [SuppressMessage("AUTOSAR DCF", "DCF132:Values stored in field are not used", Justification = "serialization")]
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<uint?> maximumTransmissionUnitDescriptor; //internal only

        [SuppressMessage("Code Quality", "IDE0079:Remove unnecessary suppression")]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated")]
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> MaximumTransmissionUnit
        {
            get
            {
                maximumTransmissionUnitDescriptor = maximumTransmissionUnitDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!maximumTransmissionUnitDescriptor.IsInitialized)
                    maximumTransmissionUnitDescriptor.Initialize
                    (
                      this,
                      MaximumTransmissionUnitStatic,
                      true,
                      false,
                      null
                    );
                return maximumTransmissionUnitDescriptor;
            }
        }

        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated")]
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaximumTransmissionUnitStatic
        {
            get => EthernetCommunicationConnectorStatic.MaximumTransmissionUnit ??= new PrimitiveDescriptorStatic("MaximumTransmissionUnit");
        }

        #endregion

        #region NEIGHBOR-CACHE-SIZE

        [SuppressMessage("Code Quality", "IDE0079:Remove unnecessary suppression")]
        [SuppressMessage("Major Code Smell", "S1450:Private fields only used as local variables in methods should become local variables", Justification = "serialization")]
        [SuppressMessage("AUTOSAR DCF", "DCF132:Values stored in field are not used", Justification = "serialization")]
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<uint?> neighborCacheSizeDescriptor; //internal only

        [SuppressMessage("Code Quality", "IDE0079:Remove unnecessary suppression")]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated")]
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> NeighborCacheSize
        {
            get
            {
                neighborCacheSizeDescriptor = neighborCacheSizeDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!neighborCacheSizeDescriptor.IsInitialized)
                    neighborCacheSizeDescriptor.Initialize
                    (
                      this,
                      NeighborCacheSizeStatic,
                      true,
                      false,
                      null
                    );
                return neighborCacheSizeDescriptor;
            }
        }

        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated")]
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NeighborCacheSizeStatic
        {
            get => EthernetCommunicationConnectorStatic.NeighborCacheSize ??= new PrimitiveDescriptorStatic("NeighborCacheSize");
        }

        #endregion

        #region PATH-MTU-ENABLED

        [SuppressMessage("Code Quality", "IDE0079:Remove unnecessary suppression")]
        [SuppressMessage("Major Code Smell", "S1450:Private fields only used as local variables in methods should become local variables", Justification = "serialization")]
        [SuppressMessage("AUTOSAR DCF", "DCF132:Values stored in field are not used", Justification = "serialization")]
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<bool?> pathMtuEnabledDescriptor; //internal only

        [SuppressMessage("Code Quality", "IDE0079:Remove unnecessary suppression")]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated")]
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> PathMtuEnabled
        {
            get
            {
                pathMtuEnabledDescriptor = pathMtuEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!pathMtuEnabledDescriptor.IsInitialized)
                    pathMtuEnabledDescriptor.Initialize
                    (
                      this,
                      PathMtuEnabledStatic,
                      true,
                      false,
                      null
                    );
                return pathMtuEnabledDescriptor;
            }
        }

        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated")]
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PathMtuEnabledStatic
        {
            get => EthernetCommunicationConnectorStatic.PathMtuEnabled ??= new PrimitiveDescriptorStatic("PathMtuEnabled");
        }

        #endregion

        #region PATH-MTU-TIMEOUT

        [SuppressMessage("Code Quality", "IDE0079:Remove unnecessary suppression")]
        [SuppressMessage("Major Code Smell", "S1450:Private fields only used as local variables in methods should become local variables", Justification = "serialization")]
        [SuppressMessage("AUTOSAR DCF", "DCF132:Values stored in field are not used", Justification = "serialization")]
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<double?> pathMtuTimeoutDescriptor; //internal only

        [SuppressMessage("Code Quality", "IDE0079:Remove unnecessary suppression")]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated")]
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> PathMtuTimeout
        {
            get
            {
                pathMtuTimeoutDescriptor = pathMtuTimeoutDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!pathMtuTimeoutDescriptor.IsInitialized)
                    pathMtuTimeoutDescriptor.Initialize
                    (
                      this,
                      PathMtuTimeoutStatic,
                      true,
                      false,
                      null
                    );
                return pathMtuTimeoutDescriptor;
            }
        }

        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated")]
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PathMtuTimeoutStatic
        {
            get => EthernetCommunicationConnectorStatic.PathMtuTimeout ??= new PrimitiveDescriptorStatic("PathMtuTimeout");
        }

        #endregion

        #region UNICAST-NETWORK-ENDPOINT-REFS

        [SuppressMessage("Code Quality", "IDE0079:Remove unnecessary suppression")]
        [SuppressMessage("Major Code Smell", "S1450:Private fields only used as local variables in methods should become local variables", Justification = "serialization")]
        [SuppressMessage("AUTOSAR DCF", "DCF132:Values stored in field are not used", Justification = "serialization")]
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false, Order = 2147483644)]
        private ARListDescriptor<INetworkEndpoint> unicastNetworkEndpointRefsDescriptor; //internal only

        [SuppressMessage("Code Quality", "IDE0079:Remove unnecessary suppression")]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated")]
        [GeneratedCode("AR", "")]
        public IARListDescriptor<INetworkEndpoint> UnicastNetworkEndpointRefs
        {
            get
            {
                unicastNetworkEndpointRefsDescriptor = unicastNetworkEndpointRefsDescriptor ?? new ARListDescriptor<INetworkEndpoint>();
                if (!unicastNetworkEndpointRefsDescriptor.IsInitialized)
                    unicastNetworkEndpointRefsDescriptor.Initialize
                    (
                      this,
                      UnicastNetworkEndpointRefsStatic,
                      true,
                      0,
                      255,
                      false,
                      false,
                      false,
                      null,
                      null,
                      null,
                      null
                    );
                return unicastNetworkEndpointRefsDescriptor;
            }
        }

        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated")]
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic UnicastNetworkEndpointRefsStatic
        {
            get => EthernetCommunicationConnectorStatic.UnicastNetworkEndpointRefs ??= new ListDescriptorStatic("UnicastNetworkEndpointRefs");
        }

        #endregion

        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated")]
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EthernetCommunicationConnector(this, newOwner, copyProtocol);
        }

        /// <param name="protocol">This is the <see cref="XmlReadProtocol" /> that is used at read</param>
        #region ContextID (101, 800, 209)

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement support;
            #region AP-APPLICATION-ENDPOINTS

            if ((support = node.Element(node.Name.Namespace + "AP-APPLICATION-ENDPOINTS")) != null)
            {
                var dict = ReferrablesDictionary.InitializeReferrable(ApApplicationEndpoints);
                int order = 0, index = 0;
                foreach (var item in support.Elements(support.Name.Namespace + "AP-APPLICATION-ENDPOINT"))
                {
                    string key = item.Element(item.Name.Namespace + "SHORT-NAME").Value;
                    if ((dict.TryGetByKey(key, ref index) is not ARObject subElement))
                    {
                        subElement = (ARObject)ApApplicationEndpoints.AddNew();
                        ((IIdentifiable)subElement).Uuid.Set(null);
                        dict.AddReferrable(subElement);
                    }
                    subElement.TouchedByXmlRead = true;
                    subElement.ReadFromXml(item, ref atElement, protocol);
                    if (!ApApplicationEndpoints.IsDefaultSorting && order != index && ApApplicationEndpoints.TryMove((AdaptivePlatform.ServiceInstanceManifest.APApplicationEndpoint.ApApplicationEndpoint)subElement, order))
                        dict.Move(index, order);
                    ++order;
                }
            }
            if (clearNonSplits)
                XmlReaderHelper.DeleteUntouched(ApApplicationEndpoints, true);

            #endregion

            #region CAN-XL-PROPS-REFS

            if (clearNonSplits)
                CanXlPropsRefs.Clear();
            if ((support = node.Element(node.Name.Namespace + "CAN-XL-PROPS-REFS")) != null)
                foreach (var item in support.Elements(support.Name.Namespace + "CAN-XL-PROPS-REF"))
                    CanXlPropsRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(item, out var contentUUID, out var contentPath, out var contentPosition, out var contentRevisionLabel), contentUUID, contentPath, contentPosition, contentRevisionLabel);

            #endregion

            #region ETH-IP-PROPS-REF

            if ((support = node.Element(node.Name.Namespace + "ETH-IP-PROPS-REF")) != null)
                EthIpPropsRef.Set(XmlReaderHelper.ReadObjectReferenceContent(support, out var contentUUID, out var contentPath, out var contentPosition, out var contentRevisionLabel), contentUUID, contentPath, contentPosition, contentRevisionLabel);
            else if (clearNonSplits && EthIpPropsRef.Value != null)
                EthIpPropsRef.Clear();

            #endregion

            #region MAXIMUM-TRANSMISSION-UNIT

            if ((support = node.Element(node.Name.Namespace + "MAXIMUM-TRANSMISSION-UNIT")) != null)
                MaximumTransmissionUnit.Set(XmlReaderHelper.ReadCustomUInt(support, this));
            else if (clearNonSplits)
                MaximumTransmissionUnit.Set(null);

            #endregion

            #region NEIGHBOR-CACHE-SIZE

            if ((support = node.Element(node.Name.Namespace + "NEIGHBOR-CACHE-SIZE")) != null)
                NeighborCacheSize.Set(XmlReaderHelper.ReadCustomUInt(support, this));
            else if (clearNonSplits)
                NeighborCacheSize.Set(null);

            #endregion

            #region PATH-MTU-ENABLED

            if ((support = node.Element(node.Name.Namespace + "PATH-MTU-ENABLED")) != null)
                PathMtuEnabled.Set((bool)support);
            else if (clearNonSplits)
                PathMtuEnabled.Set(null);

            #endregion

            #region PATH-MTU-TIMEOUT

            if ((support = node.Element(node.Name.Namespace + "PATH-MTU-TIMEOUT")) != null)
                PathMtuTimeout.Set(XmlReaderHelper.ReadCustomDouble(support, this));
            else if (clearNonSplits)
                PathMtuTimeout.Set(null);

            #endregion

            #region UNICAST-NETWORK-ENDPOINT-REFS

            if (clearNonSplits)
                UnicastNetworkEndpointRefs.Clear();
            if ((support = node.Element(node.Name.Namespace + "UNICAST-NETWORK-ENDPOINT-REFS")) != null)
                foreach (var item in support.Elements(support.Name.Namespace + "UNICAST-NETWORK-ENDPOINT-REF"))
                    UnicastNetworkEndpointRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(item, out var contentUUID, out var contentPath, out var contentPosition, out var contentRevisionLabel), contentUUID, contentPath, contentPosition, contentRevisionLabel);

            #endregion
        }

        #endregion

        #region ContextID (101, 800, 209)

        [GeneratedCodeAttribute("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            #region AP-APPLICATION-ENDPOINTS

            if (ApApplicationEndpoints.Count > 0 && writeNonSplits)
            {
                writer.WriteStartElement("AP-APPLICATION-ENDPOINTS");

                foreach (var item in ApApplicationEndpoints)
                {
                    writer.WriteStartElement("AP-APPLICATION-ENDPOINT");

                    item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);

                    writer.WriteEndElement();                
                }
                writer.WriteEndElement();
            }

            #endregion

            #region CAN-XL-PROPS-REFS

            if (CanXlPropsRefs.AUTOSARReferences.Any() && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(CanXlPropsRefs))))
            {
                writer.WriteStartElement("CAN-XL-PROPS-REFS");

                foreach (var item in CanXlPropsRefs.AUTOSARReferences)
                    if (!string.IsNullOrEmpty(item.ExportInformation.Path))
                        XmlReaderHelper.WriteObjectReference(writer, item, "CAN-XL-PROPS-REF");
                writer.WriteEndElement();
            }

            #endregion

            #region ETH-IP-PROPS-REF

            if (!string.IsNullOrEmpty(EthIpPropsRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(EthIpPropsRef))))
            {
                XmlReaderHelper.WriteObjectReference(writer, EthIpPropsRef.AUTOSARReference, "ETH-IP-PROPS-REF");
            }

            #endregion

            #region MAXIMUM-TRANSMISSION-UNIT

            if (MaximumTransmissionUnit.Value.HasValue && writeNonSplits)
                writer.WriteElementString("MAXIMUM-TRANSMISSION-UNIT", MaximumTransmissionUnit.Value.Value.ToString(CultureInfo.InvariantCulture.NumberFormat));

            #endregion

            #region NEIGHBOR-CACHE-SIZE

            if (NeighborCacheSize.Value.HasValue && writeNonSplits)
                writer.WriteElementString("NEIGHBOR-CACHE-SIZE", NeighborCacheSize.Value.Value.ToString(CultureInfo.InvariantCulture.NumberFormat));

            #endregion

            #region PATH-MTU-ENABLED

            if (PathMtuEnabled.Value.HasValue && writeNonSplits)
                writer.WriteElementString("PATH-MTU-ENABLED", PathMtuEnabled.Value.Value ? "true" : "false");

            #endregion

            #region PATH-MTU-TIMEOUT

            if (PathMtuTimeout.Value.HasValue && writeNonSplits)
                writer.WriteElementString("PATH-MTU-TIMEOUT", XmlReaderHelper.GetCustomDoubleString(PathMtuTimeout.Value.Value));

            #endregion

            if (UnicastNetworkEndpointRefs.AUTOSARReferences.Any() && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(UnicastNetworkEndpointRefs))))
            {
                writer.WriteStartElement("UNICAST-NETWORK-ENDPOINT-REFS");

                foreach (var item in UnicastNetworkEndpointRefs.AUTOSARReferences)
                    if (!string.IsNullOrEmpty(item.ExportInformation.Path))
                        XmlReaderHelper.WriteObjectReference(writer, item, "UNICAST-NETWORK-ENDPOINT-REF");
                writer.WriteEndElement();
            }
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(base.ShortName);
            splitKeyList.Add(VariationPoint);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            #region AP-APPLICATION-ENDPOINT

            if (!splitKeyList.Contains(ApApplicationEndpoints))
                ApApplicationEndpoints.Clear();

            #endregion

            #region CAN-XL-PROPS-REFS

            if (!splitKeyList.Contains(CanXlPropsRefs))
                CanXlPropsRefs.Clear();

            #endregion

            #region ETH-IP-PROPS-REF

            if (!splitKeyList.Contains(EthIpPropsRef))
                EthIpPropsRef.Clear();

            #endregion

            #region MAXIMUM-TRANSMISSION-UNIT

            if (!splitKeyList.Contains(MaximumTransmissionUnit))
                MaximumTransmissionUnit.Set(null);

            #endregion

            #region NEIGHBOR-CACHE-SIZE

            if (!splitKeyList.Contains(NeighborCacheSize))
                NeighborCacheSize.Set(null);

            #endregion

            #region PATH-MTU-ENABLED

            if (!splitKeyList.Contains(PathMtuEnabled))
                PathMtuEnabled.Set(null);

            #endregion

            #region PATH-MTU-TIMEOUT

            if (!splitKeyList.Contains(PathMtuTimeout))
                PathMtuTimeout.Set(null);

            #endregion

            #region UNICAST-NETWORK-ENDPOINT-REFS

            if (!splitKeyList.Contains(UnicastNetworkEndpointRefs))
                UnicastNetworkEndpointRefs.Clear();

            #endregion

        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
                return true;
            if (!splitKeyList.Contains("AP-APPLICATION-ENDPOINTS"))
            { XElement support; if ((support = node.Element(node.Name.Namespace + "AP-APPLICATION-ENDPOINTS")) != null && !support.IsEmpty) return true; }
            if (!splitKeyList.Contains("CAN-XL-PROPS-REFS"))
            { XElement support; if ((support = node.Element(node.Name.Namespace + "CAN-XL-PROPS-REFS")) != null && !support.IsEmpty) return true; }
            if (!splitKeyList.Contains("ETH-IP-PROPS-REF"))
            { if (node.Element(node.Name.Namespace + "ETH-IP-PROPS-REF") != null) return true; }
            if (!splitKeyList.Contains("MAXIMUM-TRANSMISSION-UNIT"))
            { if (node.Element(node.Name.Namespace + "MAXIMUM-TRANSMISSION-UNIT") != null) return true; }
            if (!splitKeyList.Contains("NEIGHBOR-CACHE-SIZE"))
            { if (node.Element(node.Name.Namespace + "NEIGHBOR-CACHE-SIZE") != null) return true; }
            if (!splitKeyList.Contains("PATH-MTU-ENABLED"))
            { if (node.Element(node.Name.Namespace + "PATH-MTU-ENABLED") != null) return true; }
            if (!splitKeyList.Contains("PATH-MTU-TIMEOUT"))
            { if (node.Element(node.Name.Namespace + "PATH-MTU-TIMEOUT") != null) return true; }
            if (!splitKeyList.Contains("UNICAST-NETWORK-ENDPOINT-REFS"))
            { XElement support; if ((support = node.Element(node.Name.Namespace + "UNICAST-NETWORK-ENDPOINT-REFS")) != null && !support.IsEmpty) return true; }
            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
                return true;
            if (!splitKeyList.Contains(ApApplicationEndpoints) && ApApplicationEndpoints.Any())
                return true;
            if (!splitKeyList.Contains(CanXlPropsRefs) && CanXlPropsRefs.Any())
                return true;
            if (!splitKeyList.Contains(EthIpPropsRef) && EthIpPropsRef.Value != null)
                return true;
            if (!splitKeyList.Contains(MaximumTransmissionUnit) && MaximumTransmissionUnit.Value != null)
                return true;
            if (!splitKeyList.Contains(NeighborCacheSize) && NeighborCacheSize.Value != null)
                return true;
            if (!splitKeyList.Contains(PathMtuEnabled) && PathMtuEnabled.Value != null)
                return true;
            if (!splitKeyList.Contains(PathMtuTimeout) && PathMtuTimeout.Value != null)
                return true;
            if (!splitKeyList.Contains(UnicastNetworkEndpointRefs) && UnicastNetworkEndpointRefs.Any())
                return true;
            return false;
        }

        public static new string ParseSplitKey(ARObject owner, XElement node)
        {
            var result = string.Empty;
            string key;
            if (!string.IsNullOrEmpty(key = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
                result = key;
            if (!string.IsNullOrEmpty(key = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
                result += "," + key;
            return result;
        }

        #endregion

        #region Default splitkey method
        /// <summary>
        /// Returns the splitkey property for the Element
        /// </summary>
        public override string SplitKey()
        {
            var result = string.Empty;
            if (!string.IsNullOrEmpty(base.ShortName.Value))
                result = base.ShortName.Value;
            if (!string.IsNullOrEmpty(VariationPoint.Value?.ShortLabel.Value))
                result += "," + VariationPoint.Value?.ShortLabel.Value;
            return result;
        }

        #endregion

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            VariationPoint.Value?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var baseList = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
                baseList.Add(VariationPoint.Value.ShortLabel);
            return baseList;
        }
    }
}
