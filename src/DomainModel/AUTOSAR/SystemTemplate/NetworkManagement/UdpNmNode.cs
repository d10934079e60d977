namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System;
    using System.CodeDom.Compiler;
    
    
    [GeneratedCode("AR", "")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextID(101, 800, 298)]
    public class UdpNmNode : NmNode, IUdpNmNode {
        
        [GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>> allNmMessagesKeepAwakeDescriptor;
        
        [GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false, Order=int.MaxValue - 3)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationConnector> communicationConnectorRefDescriptor;
        
        [GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<double>> nmMsgCycleOffsetDescriptor;
        
        [GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>> nmPnHandleMultipleNetworkRequestsDescriptor;
        
        [GeneratedCode("AR", "")]
        public UdpNmNode(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : 
                this(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner) {
        }
        
        [GeneratedCode("AR", "")]
        private static string DefaultName {
            get {
                return "UdpNmNode";
            }
        }
        
        [GeneratedCode("AR", "")]
        public UdpNmNode(string name, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : 
                base(name, owner) {
        }
        
        [GeneratedCode("AR", "")]
        protected UdpNmNode(UdpNmNode source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol) {
        }
        
        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> AllNmMessagesKeepAwake {
            get {
                this.allNmMessagesKeepAwakeDescriptor = this.allNmMessagesKeepAwakeDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>>();
                if ((this.allNmMessagesKeepAwakeDescriptor.IsInitialized == false)) {
                    this.allNmMessagesKeepAwakeDescriptor.Initialize(this, AllNmMessagesKeepAwakeStatic, true, false);
                }
                return this.allNmMessagesKeepAwakeDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic AllNmMessagesKeepAwakeStatic {
            get {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic p = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.UdpNmNodeStatic.AllNmMessagesKeepAwake;
                if ((p == null)) {
                    p = new PrimitiveDescriptorStatic("AllNmMessagesKeepAwake");
                    torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.UdpNmNodeStatic.AllNmMessagesKeepAwake = p;
                }
                return p;
            }
        }
        
        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationConnector> CommunicationConnectorRef {
            get {
                this.communicationConnectorRefDescriptor = this.communicationConnectorRefDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationConnector>();
                if ((this.communicationConnectorRefDescriptor.IsInitialized == false)) {
                    this.communicationConnectorRefDescriptor.Initialize(this, CommunicationConnectorRefStatic, true, false);
                }
                return this.communicationConnectorRefDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic CommunicationConnectorRefStatic {
            get {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic p = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.UdpNmNodeStatic.CommunicationConnectorRef;
                if ((p == null)) {
                    p = new PropertyDescriptorStatic("CommunicationConnectorRef");
                    torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.UdpNmNodeStatic.CommunicationConnectorRef = p;
                }
                return p;
            }
        }
        
        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> NmMsgCycleOffset {
            get {
                this.nmMsgCycleOffsetDescriptor = this.nmMsgCycleOffsetDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<double>>();
                if ((this.nmMsgCycleOffsetDescriptor.IsInitialized == false)) {
                    this.nmMsgCycleOffsetDescriptor.Initialize(this, NmMsgCycleOffsetStatic, true, false);
                }
                return this.nmMsgCycleOffsetDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmMsgCycleOffsetStatic {
            get {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic p = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.UdpNmNodeStatic.NmMsgCycleOffset;
                if ((p == null)) {
                    p = new PrimitiveDescriptorStatic("NmMsgCycleOffset");
                    torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.UdpNmNodeStatic.NmMsgCycleOffset = p;
                }
                return p;
            }
        }
        
        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> NmPnHandleMultipleNetworkRequests {
            get {
                this.nmPnHandleMultipleNetworkRequestsDescriptor = this.nmPnHandleMultipleNetworkRequestsDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>>();
                if ((this.nmPnHandleMultipleNetworkRequestsDescriptor.IsInitialized == false)) {
                    this.nmPnHandleMultipleNetworkRequestsDescriptor.Initialize(this, NmPnHandleMultipleNetworkRequestsStatic, true, false);
                }
                return this.nmPnHandleMultipleNetworkRequestsDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmPnHandleMultipleNetworkRequestsStatic {
            get {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic p = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.UdpNmNodeStatic.NmPnHandleMultipleNetworkRequests;
                if ((p == null)) {
                    p = new PrimitiveDescriptorStatic("NmPnHandleMultipleNetworkRequests");
                    torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.UdpNmNodeStatic.NmPnHandleMultipleNetworkRequests = p;
                }
                return p;
            }
        }
        
        [GeneratedCode("AR", "")]
        public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) {
            return new UdpNmNode(this, newOwner, copyProtocol);
        }
        
        public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true) {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            System.Xml.Linq.XElement nodeAllNmMessagesKeepAwake = node.Element((node.Name.Namespace + "ALL-NM-MESSAGES-KEEP-AWAKE"));
            if ((nodeAllNmMessagesKeepAwake != null)) {
                bool helperAllNmMessagesKeepAwake = ((bool)(nodeAllNmMessagesKeepAwake));
                this.AllNmMessagesKeepAwake.Set(new System.Nullable<bool>(helperAllNmMessagesKeepAwake));
            }
            else {
                if (clearNonSplits) {
                    this.AllNmMessagesKeepAwake.Set(default(System.Nullable<bool>));
                }
            }
            System.Xml.Linq.XElement nodeCommunicationConnectorRef = node.Element((node.Name.Namespace + "COMMUNICATION-CONNECTOR-REF"));
            if ((nodeCommunicationConnectorRef != null)) {
                string destStrCommunicationConnectorRef;
                string destStr2CommunicationConnectorRef;
                System.Nullable<uint> destUintCommunicationConnectorRef;
                string destKeyCommunicationConnectorRef;
                this.CommunicationConnectorRef.Set(XmlReaderHelper.ReadObjectReferenceContent(nodeCommunicationConnectorRef, out destStrCommunicationConnectorRef, out destStr2CommunicationConnectorRef, out destUintCommunicationConnectorRef, out destKeyCommunicationConnectorRef), destStrCommunicationConnectorRef, destStr2CommunicationConnectorRef, destUintCommunicationConnectorRef, destKeyCommunicationConnectorRef);
            }
            else {
                if ((clearNonSplits && this.CommunicationConnectorRef.Value != null)) {
                    this.CommunicationConnectorRef.Clear();
                }
            }
            System.Xml.Linq.XElement nodeNmMsgCycleOffset = node.Element((node.Name.Namespace + "NM-MSG-CYCLE-OFFSET"));
            if ((nodeNmMsgCycleOffset != null)) {
                System.Nullable<double> helperNmMsgCycleOffset = XmlReaderHelper.ReadCustomDouble(nodeNmMsgCycleOffset, this);
                this.NmMsgCycleOffset.Set(helperNmMsgCycleOffset);
            }
            else {
                if (clearNonSplits) {
                    this.NmMsgCycleOffset.Set(default(System.Nullable<double>));
                }
            }
            System.Xml.Linq.XElement nodeNmPnHandleMultipleNetworkRequests = node.Element((node.Name.Namespace + "NM-PN-HANDLE-MULTIPLE-NETWORK-REQUESTS"));
            if ((nodeNmPnHandleMultipleNetworkRequests != null)) {
                bool helperNmPnHandleMultipleNetworkRequests = ((bool)(nodeNmPnHandleMultipleNetworkRequests));
                this.NmPnHandleMultipleNetworkRequests.Set(new System.Nullable<bool>(helperNmPnHandleMultipleNetworkRequests));
            }
            else {
                if (clearNonSplits) {
                    this.NmPnHandleMultipleNetworkRequests.Set(default(System.Nullable<bool>));
                }
            }
        }
        
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList) {
            writeNonSplits = ((autosarProjectFile == null) 
                        || ((this.MainSplitCarrierRef.Value == autosarProjectFile) 
                        || (this.IsSplitable == false)));
            System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList1 = new System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>();
            this.FillSplitKeyList(splitKeyList1);
            splitKeyList = splitKeyList1;
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if ((this.AllNmMessagesKeepAwake.Value.HasValue && writeNonSplits)) {
                string tmpStrAllNmMessagesKeepAwake = (this.AllNmMessagesKeepAwake.Value.Value ? "true" : "false");
                writer.WriteElementString("ALL-NM-MESSAGES-KEEP-AWAKE", tmpStrAllNmMessagesKeepAwake);
            }
            if (string.IsNullOrEmpty(this.CommunicationConnectorRef.AUTOSARReference.ExportInformation.Path) == false) {
                if ((writeNonSplits 
                            || (splitKeyList.Contains(this.CommunicationConnectorRef) == true))) {
                    XmlReaderHelper.WriteObjectReference(writer, this.CommunicationConnectorRef.AUTOSARReference, "COMMUNICATION-CONNECTOR-REF");
                }
            }
            if ((this.NmMsgCycleOffset.Value.HasValue && writeNonSplits)) {
                string tmpStrNmMsgCycleOffset = XmlReaderHelper.GetCustomDoubleString(this.NmMsgCycleOffset.Value.Value);
                writer.WriteElementString("NM-MSG-CYCLE-OFFSET", tmpStrNmMsgCycleOffset);
            }
            if ((this.NmPnHandleMultipleNetworkRequests.Value.HasValue && writeNonSplits)) {
                string tmpStrNmPnHandleMultipleNetworkRequests = (this.NmPnHandleMultipleNetworkRequests.Value.Value ? "true" : "false");
                writer.WriteElementString("NM-PN-HANDLE-MULTIPLE-NETWORK-REQUESTS", tmpStrNmPnHandleMultipleNetworkRequests);
            }
        }
        
        protected override void FillSplitKeyList(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList) {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }
        
        protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList) {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if ((splitKeyList.Contains(this.AllNmMessagesKeepAwake) == false)) {
                this.AllNmMessagesKeepAwake.Set(default(System.Nullable<bool>));
            }
            if ((splitKeyList.Contains(this.CommunicationConnectorRef) == false)) {
                this.CommunicationConnectorRef.Clear();
            }
            if ((splitKeyList.Contains(this.NmMsgCycleOffset) == false)) {
                this.NmMsgCycleOffset.Set(default(System.Nullable<double>));
            }
            if ((splitKeyList.Contains(this.NmPnHandleMultipleNetworkRequests) == false)) {
                this.NmPnHandleMultipleNetworkRequests.Set(default(System.Nullable<bool>));
            }
        }
        
        protected override bool HasNonSplits(System.Xml.Linq.XElement node, System.Collections.Generic.HashSet<string> splitKeyList) {
            if (base.HasNonSplits(node, splitKeyList)) {
                return true;
            }
            if ((splitKeyList.Contains("ALL-NM-MESSAGES-KEEP-AWAKE") == false)) {
                if ((node.Element((node.Name.Namespace + "ALL-NM-MESSAGES-KEEP-AWAKE")) != null)) {
                    return true;
                }
            }
            if ((splitKeyList.Contains("COMMUNICATION-CONNECTOR-REF") == false)) {
                if ((node.Element((node.Name.Namespace + "COMMUNICATION-CONNECTOR-REF")) != null)) {
                    return true;
                }
            }
            if ((splitKeyList.Contains("NM-MSG-CYCLE-OFFSET") == false)) {
                if ((node.Element((node.Name.Namespace + "NM-MSG-CYCLE-OFFSET")) != null)) {
                    return true;
                }
            }
            if ((splitKeyList.Contains("NM-PN-HANDLE-MULTIPLE-NETWORK-REQUESTS") == false)) {
                if ((node.Element((node.Name.Namespace + "NM-PN-HANDLE-MULTIPLE-NETWORK-REQUESTS")) != null)) {
                    return true;
                }
            }
            return false;
        }
        
        protected override bool HasNonSplits(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList) {
            if (base.HasNonSplits(splitKeyList)) {
                return true;
            }
            if ((splitKeyList.Contains(this.AllNmMessagesKeepAwake) == false)) {
                if (this.AllNmMessagesKeepAwake.Value.HasValue) {
                    return true;
                }
            }
            if ((splitKeyList.Contains(this.CommunicationConnectorRef) == false)) {
                if (this.CommunicationConnectorRef.Value != null) {
                    return true;
                }
            }
            if ((splitKeyList.Contains(this.NmMsgCycleOffset) == false)) {
                if (this.NmMsgCycleOffset.Value.HasValue) {
                    return true;
                }
            }
            if ((splitKeyList.Contains(this.NmPnHandleMultipleNetworkRequests) == false)) {
                if (this.NmPnHandleMultipleNetworkRequests.Value.HasValue) {
                    return true;
                }
            }
            return false;
        }
        
        public static string ParseSplitKey(torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject owner, System.Xml.Linq.XElement node) {
            string retVal = string.Empty;
            string shortName = node.Element((node.Name.Namespace + "SHORT-NAME"))?.Value;
            if ((string.IsNullOrEmpty(shortName) == false)) {
                retVal = shortName;
            }
            string variationPointShortLabel = node.Element((node.Name.Namespace + "VARIATION-POINT"))?.Element((node.Name.Namespace + "SHORT-LABEL"))?.Value;
            if ((string.IsNullOrEmpty(variationPointShortLabel) == false)) {
                retVal = (retVal + ("," + variationPointShortLabel));
            }
            return retVal;
        }
        
        public override string SplitKey() {
            string retVal = string.Empty;
            string shortName;
            shortName = this.ShortName.Value;
            if ((string.IsNullOrEmpty(shortName) == false)) {
                retVal = shortName;
            }
            string variationPointShortLabel;
            variationPointShortLabel = this.VariationPoint.Value?.ShortLabel.Value;
            if ((string.IsNullOrEmpty(variationPointShortLabel) == false)) {
                retVal = (retVal + ("," + variationPointShortLabel));
            }
            return retVal;
        }
        
        protected override void DeleteNonSplitPropertiesSpecialHandling() {
            base.DeleteNonSplitPropertiesSpecialHandling();
            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }
        
        protected override System.Collections.Generic.IEnumerable<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors() {
            System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList = ((System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>)(base.InternalReadableSplitKeyNotificationDescriptors()));
            if ((this.VariationPoint.Value != null)) {
                splitKeyList.Add(this.VariationPoint.Value.ShortLabel);
            }
            return splitKeyList;
        }
    }
}
