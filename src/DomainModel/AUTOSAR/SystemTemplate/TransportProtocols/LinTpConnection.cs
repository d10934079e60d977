namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DiagnosticConnection;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
    
    
    [DataContract(IsReference=true)]
    [torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 284)]
    public partial class LinTpConnection : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DiagnosticConnection.TpConnection, ILinTpConnection
    {
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired=false, EmitDefaultValue=false, Order=(2147483644))]
        private ARPropertyDescriptor<INPdu> dataPduRefDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired=false, EmitDefaultValue=false, Order=(2147483644))]
        private ARPropertyDescriptor<INPdu> flowControlRefDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired=false, EmitDefaultValue=false, Order=(2147483644))]
        private ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.LinTpConnectionSubtypes.ILinTpNSduRef> linTpNSduRefDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(Order=(2147483644), EmitDefaultValue=false, IsRequired=false)]
        private ARPropertyDescriptor<ITpAddress> multicastRefDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(Order=(2147483644), EmitDefaultValue=false, IsRequired=false)]
        private ARListDescriptor<ILinTpNode> receiverRefsDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<double?> timeoutAsDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<double?> timeoutCrDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<double?> timeoutCsDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(Order=(2147483644), EmitDefaultValue=false, IsRequired=false)]
        private ARPropertyDescriptor<ILinTpNode> transmitterRefDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private CreateablePropertyDescriptor<IVariationPoint, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint> variationPointDescriptor;
        
        [GeneratedCode("AR", "")]
        public LinTpConnection(BaseElement owner) : 
                base(owner)
        {
        }
        
        [GeneratedCode("AR", "")]
        protected LinTpConnection(LinTpConnection source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<INPdu> DataPduRef
        {
            get
            {
                this.dataPduRefDescriptor = ((this.dataPduRefDescriptor ?? new ARPropertyDescriptor<INPdu>()));
                if ((this.dataPduRefDescriptor.IsInitialized == false))
                {
                    this.dataPduRefDescriptor.Initialize(this, DataPduRefStatic, true, false, false, false, null, null);
                }
                return this.dataPduRefDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DataPduRefStatic
        {
            get
            {
                IPropertyDescriptorStatic tmp = LinTpConnectionStatic.DataPduRef;
                if ((tmp == null))
                {
                    tmp = new PropertyDescriptorStatic("DataPduRef");
                    LinTpConnectionStatic.DataPduRef = tmp;
                }
                return tmp;
            }
        }
        
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<INPdu> FlowControlRef
        {
            get
            {
                this.flowControlRefDescriptor = ((this.flowControlRefDescriptor ?? new ARPropertyDescriptor<INPdu>()));
                if ((this.flowControlRefDescriptor.IsInitialized == false))
                {
                    this.flowControlRefDescriptor.Initialize(this, FlowControlRefStatic, true, false, false, false, null, null);
                }
                return this.flowControlRefDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic FlowControlRefStatic
        {
            get
            {
                IPropertyDescriptorStatic tmp = LinTpConnectionStatic.FlowControlRef;
                if ((tmp == null))
                {
                    tmp = new PropertyDescriptorStatic("FlowControlRef");
                    LinTpConnectionStatic.FlowControlRef = tmp;
                }
                return tmp;
            }
        }
        
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.LinTpConnectionSubtypes.ILinTpNSduRef> LinTpNSduRef
        {
            get
            {
                this.linTpNSduRefDescriptor = ((this.linTpNSduRefDescriptor ?? new ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.LinTpConnectionSubtypes.ILinTpNSduRef>()));
                if ((this.linTpNSduRefDescriptor.IsInitialized == false))
                {
                    this.linTpNSduRefDescriptor.Initialize(this, LinTpNSduRefStatic, true, false, false, false, null, null);
                }
                return this.linTpNSduRefDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic LinTpNSduRefStatic
        {
            get
            {
                IPropertyDescriptorStatic tmp = LinTpConnectionStatic.LinTpNSduRef;
                if ((tmp == null))
                {
                    tmp = new PropertyDescriptorStatic("LinTpNSduRef");
                    LinTpConnectionStatic.LinTpNSduRef = tmp;
                }
                return tmp;
            }
        }
        
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ITpAddress> MulticastRef
        {
            get
            {
                this.multicastRefDescriptor = ((this.multicastRefDescriptor ?? new ARPropertyDescriptor<ITpAddress>()));
                if ((this.multicastRefDescriptor.IsInitialized == false))
                {
                    this.multicastRefDescriptor.Initialize(this, MulticastRefStatic, true, false, false, false, null, null);
                }
                return this.multicastRefDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MulticastRefStatic
        {
            get
            {
                IPropertyDescriptorStatic tmp = LinTpConnectionStatic.MulticastRef;
                if ((tmp == null))
                {
                    tmp = new PropertyDescriptorStatic("MulticastRef");
                    LinTpConnectionStatic.MulticastRef = tmp;
                }
                return tmp;
            }
        }
        
        [GeneratedCode("AR", "")]
        public IARListDescriptor<ILinTpNode> ReceiverRefs
        {
            get
            {
                this.receiverRefsDescriptor = ((this.receiverRefsDescriptor ?? new ARListDescriptor<ILinTpNode>()));
                if ((this.receiverRefsDescriptor.IsInitialized == false))
                {
                    this.receiverRefsDescriptor.Initialize(this, ReceiverRefsStatic, true, ((byte)(0)), ((byte)(255)), false, false, false, null, null, null, null);
                }
                return this.receiverRefsDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ReceiverRefsStatic
        {
            get
            {
                IListDescriptorStatic tmp = LinTpConnectionStatic.ReceiverRefs;
                if ((tmp == null))
                {
                    tmp = new ListDescriptorStatic("ReceiverRefs");
                    LinTpConnectionStatic.ReceiverRefs = tmp;
                }
                return tmp;
            }
        }
        
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> TimeoutAs
        {
            get
            {
                this.timeoutAsDescriptor = ((this.timeoutAsDescriptor ?? new PrimitiveDescriptor<double?>()));
                if ((this.timeoutAsDescriptor.IsInitialized == false))
                {
                    this.timeoutAsDescriptor.Initialize(this, TimeoutAsStatic, true, false, null);
                }
                return this.timeoutAsDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeoutAsStatic
        {
            get
            {
                IPrimitiveDescriptorStatic tmp = LinTpConnectionStatic.TimeoutAs;
                if ((tmp == null))
                {
                    tmp = new PrimitiveDescriptorStatic("TimeoutAs");
                    LinTpConnectionStatic.TimeoutAs = tmp;
                }
                return tmp;
            }
        }
        
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> TimeoutCr
        {
            get
            {
                this.timeoutCrDescriptor = ((this.timeoutCrDescriptor ?? new PrimitiveDescriptor<double?>()));
                if ((this.timeoutCrDescriptor.IsInitialized == false))
                {
                    this.timeoutCrDescriptor.Initialize(this, TimeoutCrStatic, true, false, null);
                }
                return this.timeoutCrDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeoutCrStatic
        {
            get
            {
                IPrimitiveDescriptorStatic tmp = LinTpConnectionStatic.TimeoutCr;
                if ((tmp == null))
                {
                    tmp = new PrimitiveDescriptorStatic("TimeoutCr");
                    LinTpConnectionStatic.TimeoutCr = tmp;
                }
                return tmp;
            }
        }
        
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> TimeoutCs
        {
            get
            {
                this.timeoutCsDescriptor = ((this.timeoutCsDescriptor ?? new PrimitiveDescriptor<double?>()));
                if ((this.timeoutCsDescriptor.IsInitialized == false))
                {
                    this.timeoutCsDescriptor.Initialize(this, TimeoutCsStatic, true, false, null);
                }
                return this.timeoutCsDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeoutCsStatic
        {
            get
            {
                IPrimitiveDescriptorStatic tmp = LinTpConnectionStatic.TimeoutCs;
                if ((tmp == null))
                {
                    tmp = new PrimitiveDescriptorStatic("TimeoutCs");
                    LinTpConnectionStatic.TimeoutCs = tmp;
                }
                return tmp;
            }
        }
        
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ILinTpNode> TransmitterRef
        {
            get
            {
                this.transmitterRefDescriptor = ((this.transmitterRefDescriptor ?? new ARPropertyDescriptor<ILinTpNode>()));
                if ((this.transmitterRefDescriptor.IsInitialized == false))
                {
                    this.transmitterRefDescriptor.Initialize(this, TransmitterRefStatic, true, false, false, false, null, null);
                }
                return this.transmitterRefDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TransmitterRefStatic
        {
            get
            {
                IPropertyDescriptorStatic tmp = LinTpConnectionStatic.TransmitterRef;
                if ((tmp == null))
                {
                    tmp = new PropertyDescriptorStatic("TransmitterRef");
                    LinTpConnectionStatic.TransmitterRef = tmp;
                }
                return tmp;
            }
        }
        
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                this.variationPointDescriptor = ((this.variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>()));
                if ((this.variationPointDescriptor.IsInitialized == false))
                {
                    this.variationPointDescriptor.Initialize(this, VariationPointStatic, () =>
                    {
                        return new VariationPoint(this);
                    }, true, false, null, null);
                }
                return this.variationPointDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get
            {
                IPropertyDescriptorStatic tmp = LinTpConnectionStatic.VariationPoint;
                if ((tmp == null))
                {
                    tmp = new PropertyDescriptorStatic("VariationPoint");
                    LinTpConnectionStatic.VariationPoint = tmp;
                }
                return tmp;
            }
        }
        
        /// <summary>
        /// Can be used to create another element that refers to a copy of the current element describing the same instance.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new LinTpConnection(this, newOwner, copyProtocol);
        }
        
        /// <summary>
        /// Reads the class from the xml file.
        /// </summary>
        /// <param name="node">
        /// The <see cref="XElement"/> from which to get the information.
        /// </param>
        /// <param name="atElement">
        /// In/Out: Value indicating how many xml elements have been already read. The value is zero based.
        /// </param>
        /// <param name="protocol">
        /// The protocol containing all information to read xml elements.
        /// </param>
        /// <param name="clearNonSplits">
        /// Indicates if notsplitable parts have to be cleared
        /// </param>
        public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement subNode;
            if ((subNode = node.Element(node.Name.Namespace + "DATA-PDU-REF")) != null)
            {
                string p;
                string v_;
                Nullable<uint> i;
                string r;
                this.DataPduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(subNode, out p, out v_, out i, out r), p, v_, i, r);
            }
            else if (clearNonSplits)
            {
                if ((this.DataPduRef.Value != null))
                {
                    this.DataPduRef.Clear();
                }
            }
            if ((subNode = node.Element(node.Name.Namespace + "FLOW-CONTROL-REF")) != null)
            {
                string p;
                string v_;
                Nullable<uint> i;
                string r;
                this.FlowControlRef.Set(XmlReaderHelper.ReadObjectReferenceContent(subNode, out p, out v_, out i, out r), p, v_, i, r);
            }
            else if (clearNonSplits)
            {
                if ((this.FlowControlRef.Value != null))
                {
                    this.FlowControlRef.Clear();
                }
            }
            if ((subNode = node.Element(node.Name.Namespace + "LIN-TP-N-SDU-REF")) != null)
            {
                string p;
                string v_;
                Nullable<uint> i;
                string r;
                this.LinTpNSduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(subNode, out p, out v_, out i, out r), p, v_, i, r);
            }
            else if (clearNonSplits)
            {
                if ((this.LinTpNSduRef.Value != null))
                {
                    this.LinTpNSduRef.Clear();
                }
            }
            if ((subNode = node.Element(node.Name.Namespace + "MULTICAST-REF")) != null)
            {
                string p;
                string v_;
                Nullable<uint> i;
                string r;
                this.MulticastRef.Set(XmlReaderHelper.ReadObjectReferenceContent(subNode, out p, out v_, out i, out r), p, v_, i, r);
            }
            else if (clearNonSplits)
            {
                if ((this.MulticastRef.Value != null))
                {
                    this.MulticastRef.Clear();
                }
            }
            if (clearNonSplits)
            {
                this.ReceiverRefs.Clear();
            }
            if ((subNode = node.Element(node.Name.Namespace + "RECEIVER-REFS")) != null)
            {
                foreach (XElement subsubNode in subNode.Elements(subNode.Name.Namespace + "RECEIVER-REF"))
                {
                    string p;
                    string v_;
                    Nullable<uint> i;
                    string r;
                    this.ReceiverRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(subsubNode, out p, out v_, out i, out r), p, v_, i, r);
                }
            }
            if ((subNode = node.Element(node.Name.Namespace + "TIMEOUT-AS")) != null)
            {
                this.TimeoutAs.Set(XmlReaderHelper.ReadCustomDouble(subNode, this));
            }
            else if (clearNonSplits)
            {
                this.TimeoutAs.Set(null);
            }
            if ((subNode = node.Element(node.Name.Namespace + "TIMEOUT-CR")) != null)
            {
                this.TimeoutCr.Set(XmlReaderHelper.ReadCustomDouble(subNode, this));
            }
            else if (clearNonSplits)
            {
                this.TimeoutCr.Set(null);
            }
            if ((subNode = node.Element(node.Name.Namespace + "TIMEOUT-CS")) != null)
            {
                this.TimeoutCs.Set(XmlReaderHelper.ReadCustomDouble(subNode, this));
            }
            else if (clearNonSplits)
            {
                this.TimeoutCs.Set(null);
            }
            if ((subNode = node.Element(node.Name.Namespace + "TRANSMITTER-REF")) != null)
            {
                string p;
                string v_;
                Nullable<uint> i;
                string r;
                this.TransmitterRef.Set(XmlReaderHelper.ReadObjectReferenceContent(subNode, out p, out v_, out i, out r), p, v_, i, r);
            }
            else if (clearNonSplits)
            {
                if ((this.TransmitterRef.Value != null))
                {
                    this.TransmitterRef.Clear();
                }
            }
            if ((subNode = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if ((this.VariationPoint.Value == null))
                {
                    this.VariationPoint.SetNew(false);
                }
                ((ARObject)(this.VariationPoint.Value)).ReadFromXml(subNode, ref atElement, protocol, true);
            }
            else if (clearNonSplits)
            {
                if ((this.VariationPoint.Value != null))
                {
                    this.VariationPoint.Clear();
                }
            }
        }
        
        /// <summary>
        /// ARXML writer.
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = ((autosarProjectFile == null) 
                        || ((this.MainSplitCarrierRef.Value == autosarProjectFile) 
                        || (this.IsSplitable == false)));
            HashSet<IBaseDescriptor> newSplitKeyList = new HashSet<IBaseDescriptor>();
            this.FillSplitKeyList(newSplitKeyList);
            splitKeyList = newSplitKeyList;
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if ((string.IsNullOrEmpty(this.DataPduRef.AUTOSARReference.ExportInformation.Path) == false))
            {
                if ((writeNonSplits || ((splitKeyList != null) 
                            && splitKeyList.Contains(this.DataPduRef))))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.DataPduRef.AUTOSARReference, "DATA-PDU-REF");
                }
            }
            if ((string.IsNullOrEmpty(this.FlowControlRef.AUTOSARReference.ExportInformation.Path) == false))
            {
                if ((writeNonSplits || ((splitKeyList != null) 
                            && splitKeyList.Contains(this.FlowControlRef))))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.FlowControlRef.AUTOSARReference, "FLOW-CONTROL-REF");
                }
            }
            if ((string.IsNullOrEmpty(this.LinTpNSduRef.AUTOSARReference.ExportInformation.Path) == false))
            {
                if ((writeNonSplits || ((splitKeyList != null) 
                            && splitKeyList.Contains(this.LinTpNSduRef))))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.LinTpNSduRef.AUTOSARReference, "LIN-TP-N-SDU-REF");
                }
            }
            if ((string.IsNullOrEmpty(this.MulticastRef.AUTOSARReference.ExportInformation.Path) == false))
            {
                if ((writeNonSplits || ((splitKeyList != null) 
                            && splitKeyList.Contains(this.MulticastRef))))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.MulticastRef.AUTOSARReference, "MULTICAST-REF");
                }
            }
            if (this.ReceiverRefs.AUTOSARReferences.Any())
            {
                if ((writeNonSplits || ((splitKeyList != null) 
                            && splitKeyList.Contains(this.ReceiverRefs))))
                {
                    writer.WriteStartElement("RECEIVER-REFS");
                    foreach (ObjectReferenceState arReference in this.ReceiverRefs.AUTOSARReferences)
                    {
                        if ((string.IsNullOrEmpty(arReference.ExportInformation.Path) == false))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, arReference, "RECEIVER-REF");
                        }
                    }
                    writer.WriteEndElement();
                }
            }
            if ((this.TimeoutAs.Value.HasValue 
                        && writeNonSplits))
            {
                writer.WriteElementString("TIMEOUT-AS", XmlReaderHelper.GetCustomDoubleString(this.TimeoutAs.Value.Value));
            }
            if ((this.TimeoutCr.Value.HasValue 
                        && writeNonSplits))
            {
                writer.WriteElementString("TIMEOUT-CR", XmlReaderHelper.GetCustomDoubleString(this.TimeoutCr.Value.Value));
            }
            if ((this.TimeoutCs.Value.HasValue 
                        && writeNonSplits))
            {
                writer.WriteElementString("TIMEOUT-CS", XmlReaderHelper.GetCustomDoubleString(this.TimeoutCs.Value.Value));
            }
            if ((string.IsNullOrEmpty(this.TransmitterRef.AUTOSARReference.ExportInformation.Path) == false))
            {
                if ((writeNonSplits || ((splitKeyList != null) 
                            && splitKeyList.Contains(this.TransmitterRef))))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.TransmitterRef.AUTOSARReference, "TRANSMITTER-REF");
                }
            }
            if ((this.VariationPoint.Value != null))
            {
                if ((writeNonSplits || ((splitKeyList != null) 
                            && splitKeyList.Contains(this.VariationPoint))))
                {
                    writer.WriteStartElement("VARIATION-POINT");
                    ((IARObject)(this.VariationPoint.Value)).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }
    }
}
