namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DiagnosticConnection;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpConnectionSubtypes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    [DataContract(IsReference = true)]
    [ContextID(101, 800, 260)]
    public partial class CanTpConnection : TpConnection, ICanTpConnection, ISplitCarrier, ISplittable
    {
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<CanTpAddressingFormatTypeEnum> addressingFormatDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<bool?> cancellationDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<int?> maxBlockSizeDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<bool?> paddingActivationDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<NetworkTargetAddressTypeEnum> taTypeDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<double?> timeoutBrDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<double?> timeoutBsDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<double?> timeoutCrDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<double?> timeoutCsDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(Order = int.MaxValue - 3, IsRequired = false, EmitDefaultValue = false)]
        private ARPropertyDescriptor<ICanTpChannel> canTpChannelRefDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(Order = int.MaxValue - 3, IsRequired = false, EmitDefaultValue = false)]
        private ARPropertyDescriptor<INPdu> dataPduRefDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(Order = int.MaxValue - 3, IsRequired = false, EmitDefaultValue = false)]
        private ARPropertyDescriptor<INPdu> flowControlPduRefDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(Order = int.MaxValue - 3, IsRequired = false, EmitDefaultValue = false)]
        private ARPropertyDescriptor<ICanTpAddress> multicastRefDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(Order = int.MaxValue - 3, IsRequired = false, EmitDefaultValue = false)]
        private ARListDescriptor<ICanTpNode> receiverRefsDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(Order = int.MaxValue - 3, IsRequired = false, EmitDefaultValue = false)]
        private ARPropertyDescriptor<CanTpConnectionSubtypes.ITpSduRef> tpSduRefDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(Order = int.MaxValue - 3, IsRequired = false, EmitDefaultValue = false)]
        private ARPropertyDescriptor<ICanTpNode> transmitterRefDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

        [GeneratedCode("AR", "")]
        public CanTpConnection(BaseElement owner) : 
                base(owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CanTpConnection(CanTpConnection source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<CanTpAddressingFormatTypeEnum> AddressingFormat
        {
            get
            {
                this.addressingFormatDescriptor = this.addressingFormatDescriptor ?? new PrimitiveDescriptor<CanTpAddressingFormatTypeEnum>();
                if (!this.addressingFormatDescriptor.IsInitialized)
                {
                    this.addressingFormatDescriptor.Initialize(this, AddressingFormatStatic, true, false, (Func<CanTpAddressingFormatTypeEnum, ElementCheckResult>)null);
                }

                return this.addressingFormatDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AddressingFormatStatic
        {
            get
            {
                return CanTpConnectionStatic.AddressingFormat ?? (CanTpConnectionStatic.AddressingFormat = new PrimitiveDescriptorStatic("AddressingFormat"));
            }
        }

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ICanTpChannel> CanTpChannelRef
        {
            get
            {
                this.canTpChannelRefDescriptor = this.canTpChannelRefDescriptor ?? new ARPropertyDescriptor<ICanTpChannel>();
                if (!this.canTpChannelRefDescriptor.IsInitialized)
                {
                    this.canTpChannelRefDescriptor.Initialize(this, CanTpChannelRefStatic, true, false, false, false, null, null);
                }

                return this.canTpChannelRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CanTpChannelRefStatic
        {
            get
            {
                return CanTpConnectionStatic.CanTpChannelRef ?? (CanTpConnectionStatic.CanTpChannelRef = new PropertyDescriptorStatic("CanTpChannelRef"));
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> Cancellation
        {
            get
            {
                this.cancellationDescriptor = this.cancellationDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!this.cancellationDescriptor.IsInitialized)
                {
                    this.cancellationDescriptor.Initialize(this, CancellationStatic, true, false, (Func<bool?, ElementCheckResult>)null);
                }

                return this.cancellationDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CancellationStatic
        {
            get
            {
                return CanTpConnectionStatic.Cancellation ?? (CanTpConnectionStatic.Cancellation = new PrimitiveDescriptorStatic("Cancellation"));
            }
        }

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<INPdu> DataPduRef
        {
            get
            {
                this.dataPduRefDescriptor = this.dataPduRefDescriptor ?? new ARPropertyDescriptor<INPdu>();
                if (!this.dataPduRefDescriptor.IsInitialized)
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
                return CanTpConnectionStatic.DataPduRef ?? (CanTpConnectionStatic.DataPduRef = new PropertyDescriptorStatic("DataPduRef"));
            }
        }

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<INPdu> FlowControlPduRef
        {
            get
            {
                this.flowControlPduRefDescriptor = this.flowControlPduRefDescriptor ?? new ARPropertyDescriptor<INPdu>();
                if (!this.flowControlPduRefDescriptor.IsInitialized)
                {
                    this.flowControlPduRefDescriptor.Initialize(this, FlowControlPduRefStatic, true, false, false, false, null, null);
                }

                return this.flowControlPduRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic FlowControlPduRefStatic
        {
            get
            {
                return CanTpConnectionStatic.FlowControlPduRef ?? (CanTpConnectionStatic.FlowControlPduRef = new PropertyDescriptorStatic("FlowControlPduRef"));
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> MaxBlockSize
        {
            get
            {
                this.maxBlockSizeDescriptor = this.maxBlockSizeDescriptor ?? new PrimitiveDescriptor<int?>();
                if (!this.maxBlockSizeDescriptor.IsInitialized)
                {
                    this.maxBlockSizeDescriptor.Initialize(this, MaxBlockSizeStatic, true, false, (Func<int?, ElementCheckResult>)null);
                }

                return this.maxBlockSizeDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxBlockSizeStatic
        {
            get
            {
                return CanTpConnectionStatic.MaxBlockSize ?? (CanTpConnectionStatic.MaxBlockSize = new PrimitiveDescriptorStatic("MaxBlockSize"));
            }
        }

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ICanTpAddress> MulticastRef
        {
            get
            {
                this.multicastRefDescriptor = this.multicastRefDescriptor ?? new ARPropertyDescriptor<ICanTpAddress>();
                if (!this.multicastRefDescriptor.IsInitialized)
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
                return CanTpConnectionStatic.MulticastRef ?? (CanTpConnectionStatic.MulticastRef = new PropertyDescriptorStatic("MulticastRef"));
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> PaddingActivation
        {
            get
            {
                this.paddingActivationDescriptor = this.paddingActivationDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!this.paddingActivationDescriptor.IsInitialized)
                {
                    this.paddingActivationDescriptor.Initialize(this, PaddingActivationStatic, true, false, (Func<bool?, ElementCheckResult>)null);
                }

                return this.paddingActivationDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PaddingActivationStatic
        {
            get
            {
                return CanTpConnectionStatic.PaddingActivation ?? (CanTpConnectionStatic.PaddingActivation = new PrimitiveDescriptorStatic("PaddingActivation"));
            }
        }

        [GeneratedCode("AR", "")]
        public IARListDescriptor<ICanTpNode> ReceiverRefs
        {
            get
            {
                this.receiverRefsDescriptor = this.receiverRefsDescriptor ?? new ARListDescriptor<ICanTpNode>();
                if (!this.receiverRefsDescriptor.IsInitialized)
                {
                    this.receiverRefsDescriptor.Initialize(this, ReceiverRefsStatic, true, 0, 255, false, false, false, null, null, null, null);
                }

                return this.receiverRefsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ReceiverRefsStatic
        {
            get
            {
                return CanTpConnectionStatic.ReceiverRefs ?? (CanTpConnectionStatic.ReceiverRefs = new ListDescriptorStatic("ReceiverRefs"));
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<NetworkTargetAddressTypeEnum> TaType
        {
            get
            {
                this.taTypeDescriptor = this.taTypeDescriptor ?? new PrimitiveDescriptor<NetworkTargetAddressTypeEnum>();
                if (!this.taTypeDescriptor.IsInitialized)
                {
                    this.taTypeDescriptor.Initialize(this, TaTypeStatic, true, false, (Func<NetworkTargetAddressTypeEnum, ElementCheckResult>)null);
                }

                return this.taTypeDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TaTypeStatic
        {
            get
            {
                return CanTpConnectionStatic.TaType ?? (CanTpConnectionStatic.TaType = new PrimitiveDescriptorStatic("TaType"));
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> TimeoutBr
        {
            get
            {
                this.timeoutBrDescriptor = this.timeoutBrDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!this.timeoutBrDescriptor.IsInitialized)
                {
                    this.timeoutBrDescriptor.Initialize(this, TimeoutBrStatic, true, false, (Func<double?, ElementCheckResult>)null);
                }

                return this.timeoutBrDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeoutBrStatic
        {
            get
            {
                return CanTpConnectionStatic.TimeoutBr ?? (CanTpConnectionStatic.TimeoutBr = new PrimitiveDescriptorStatic("TimeoutBr"));
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> TimeoutBs
        {
            get
            {
                this.timeoutBsDescriptor = this.timeoutBsDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!this.timeoutBsDescriptor.IsInitialized)
                {
                    this.timeoutBsDescriptor.Initialize(this, TimeoutBsStatic, true, false, (Func<double?, ElementCheckResult>)null);
                }

                return this.timeoutBsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeoutBsStatic
        {
            get
            {
                return CanTpConnectionStatic.TimeoutBs ?? (CanTpConnectionStatic.TimeoutBs = new PrimitiveDescriptorStatic("TimeoutBs"));
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> TimeoutCr
        {
            get
            {
                this.timeoutCrDescriptor = this.timeoutCrDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!this.timeoutCrDescriptor.IsInitialized)
                {
                    this.timeoutCrDescriptor.Initialize(this, TimeoutCrStatic, true, false, (Func<double?, ElementCheckResult>)null);
                }

                return this.timeoutCrDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeoutCrStatic
        {
            get
            {
                return CanTpConnectionStatic.TimeoutCr ?? (CanTpConnectionStatic.TimeoutCr = new PrimitiveDescriptorStatic("TimeoutCr"));
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> TimeoutCs
        {
            get
            {
                this.timeoutCsDescriptor = this.timeoutCsDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!this.timeoutCsDescriptor.IsInitialized)
                {
                    this.timeoutCsDescriptor.Initialize(this, TimeoutCsStatic, true, false, (Func<double?, ElementCheckResult>)null);
                }

                return this.timeoutCsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeoutCsStatic
        {
            get
            {
                return CanTpConnectionStatic.TimeoutCs ?? (CanTpConnectionStatic.TimeoutCs = new PrimitiveDescriptorStatic("TimeoutCs"));
            }
        }

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<CanTpConnectionSubtypes.ITpSduRef> TpSduRef
        {
            get
            {
                this.tpSduRefDescriptor = this.tpSduRefDescriptor ?? new ARPropertyDescriptor<CanTpConnectionSubtypes.ITpSduRef>();
                if (!this.tpSduRefDescriptor.IsInitialized)
                {
                    this.tpSduRefDescriptor.Initialize(this, TpSduRefStatic, true, false, false, false, null, null);
                }

                return this.tpSduRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TpSduRefStatic
        {
            get
            {
                return CanTpConnectionStatic.TpSduRef ?? (CanTpConnectionStatic.TpSduRef = new PropertyDescriptorStatic("TpSduRef"));
            }
        }

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ICanTpNode> TransmitterRef
        {
            get
            {
                this.transmitterRefDescriptor = this.transmitterRefDescriptor ?? new ARPropertyDescriptor<ICanTpNode>();
                if (!this.transmitterRefDescriptor.IsInitialized)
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
                return CanTpConnectionStatic.TransmitterRef ?? (CanTpConnectionStatic.TransmitterRef = new PropertyDescriptorStatic("TransmitterRef"));
            }
        }

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                this.variationPointDescriptor = this.variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
                if (!this.variationPointDescriptor.IsInitialized)
                {
                    this.variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true, false, null, null);
                }

                return this.variationPointDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get
            {
                return CanTpConnectionStatic.VariationPoint ?? (CanTpConnectionStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
            }
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CanTpConnection(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement child;
            if ((child = node.Element(node.Name.Namespace + "ADDRESSING-FORMAT")) != null)
            {
                switch (child.Value)
                {
                    case @"EXTENDED":
                        this.AddressingFormat.Set(CanTpAddressingFormatTypeEnum.@EXTENDED);
                        break;
                    case @"MIXED":
                        this.AddressingFormat.Set(CanTpAddressingFormatTypeEnum.@MIXED);
                        break;
                    case @"MIXED-29-BIT":
                        this.AddressingFormat.Set(CanTpAddressingFormatTypeEnum.@MIXED_29_BIT);
                        break;
                    case @"NORMALFIXED":
                        this.AddressingFormat.Set(CanTpAddressingFormatTypeEnum.@NORMALFIXED);
                        break;
                    case @"STANDARD":
                        this.AddressingFormat.Set(CanTpAddressingFormatTypeEnum.@STANDARD);
                        break;
                }
            }
            else if (clearNonSplits)
            {
                this.AddressingFormat.Set(CanTpAddressingFormatTypeEnum.UnSet);
            }

            if ((child = node.Element(node.Name.Namespace + "CAN-TP-CHANNEL-REF")) != null)
            {
                string typeAttribute;
                uint? unitAttribute;
                string referenceBase;
                string contextAttribute;

                this.CanTpChannelRef.Set(XmlReaderHelper.ReadObjectReferenceContent(child, out typeAttribute, out referenceBase, out unitAttribute, out contextAttribute), typeAttribute, referenceBase, unitAttribute, contextAttribute);
            }
            else if (clearNonSplits && this.CanTpChannelRef.Value != null)
            {
                this.CanTpChannelRef.Clear();
            }

            if ((child = node.Element(node.Name.Namespace + "CANCELLATION")) != null)
            {
                this.Cancellation.Set((bool)child);
            }
            else if (clearNonSplits)
            {
                this.Cancellation.Set(null);
            }

            if ((child = node.Element(node.Name.Namespace + "DATA-PDU-REF")) != null)
            {
                string typeAttribute;
                uint? unitAttribute;
                string referenceBase;
                string contextAttribute;

                this.DataPduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(child, out typeAttribute, out referenceBase, out unitAttribute, out contextAttribute), typeAttribute, referenceBase, unitAttribute, contextAttribute);
            }
            else if (clearNonSplits && this.DataPduRef.Value != null)
            {
                this.DataPduRef.Clear();
            }

            if ((child = node.Element(node.Name.Namespace + "FLOW-CONTROL-PDU-REF")) != null)
            {
                string typeAttribute;
                uint? unitAttribute;
                string referenceBase;
                string contextAttribute;

                this.FlowControlPduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(child, out typeAttribute, out referenceBase, out unitAttribute, out contextAttribute), typeAttribute, referenceBase, unitAttribute, contextAttribute);
            }
            else if (clearNonSplits && this.FlowControlPduRef.Value != null)
            {
                this.FlowControlPduRef.Clear();
            }

            if ((child = node.Element(node.Name.Namespace + "MAX-BLOCK-SIZE")) != null)
            {
                this.MaxBlockSize.Set(XmlReaderHelper.ReadCustomInt(child, this));
            }
            else if (clearNonSplits)
            {
                this.MaxBlockSize.Set(null);
            }

            if ((child = node.Element(node.Name.Namespace + "MULTICAST-REF")) != null)
            {
                string typeAttribute;
                uint? unitAttribute;
                string referenceBase;
                string contextAttribute;

                this.MulticastRef.Set(XmlReaderHelper.ReadObjectReferenceContent(child, out typeAttribute, out referenceBase, out unitAttribute, out contextAttribute), typeAttribute, referenceBase, unitAttribute, contextAttribute);
            }
            else if (clearNonSplits && this.MulticastRef.Value != null)
            {
                this.MulticastRef.Clear();
            }

            if ((child = node.Element(node.Name.Namespace + "PADDING-ACTIVATION")) != null)
            {
                this.PaddingActivation.Set((bool)child);
            }
            else if (clearNonSplits)
            {
                this.PaddingActivation.Set(null);
            }

            if (clearNonSplits)
            {
                this.ReceiverRefs.Clear();
            }

            if ((child = node.Element(node.Name.Namespace + "RECEIVER-REFS")) != null)
            {
                foreach (XElement item in child.Elements(child.Name.Namespace + "RECEIVER-REF"))
                {
                    string typeAttribute;
                    uint? unitAttribute;
                    string referenceBase;
                    string contextAttribute;

                    this.ReceiverRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(item, out typeAttribute, out referenceBase, out unitAttribute, out contextAttribute), typeAttribute, referenceBase, unitAttribute, contextAttribute);
                }
            }

            if ((child = node.Element(node.Name.Namespace + "TA-TYPE")) != null)
            {
                switch (child.Value)
                {
                    case @"FUNCTIONAL":
                        this.TaType.Set(NetworkTargetAddressTypeEnum.@FUNCTIONAL);
                        break;
                    case @"PHYSICAL":
                        this.TaType.Set(NetworkTargetAddressTypeEnum.@PHYSICAL);
                        break;
                }
            }
            else if (clearNonSplits)
            {
                this.TaType.Set(NetworkTargetAddressTypeEnum.UnSet);
            }

            if ((child = node.Element(node.Name.Namespace + "TIMEOUT-BR")) != null)
            {
                this.TimeoutBr.Set(XmlReaderHelper.ReadCustomDouble(child, this));
            }
            else if (clearNonSplits)
            {
                this.TimeoutBr.Set(null);
            }

            if ((child = node.Element(node.Name.Namespace + "TIMEOUT-BS")) != null)
            {
                this.TimeoutBs.Set(XmlReaderHelper.ReadCustomDouble(child, this));
            }
            else if (clearNonSplits)
            {
                this.TimeoutBs.Set(null);
            }

            if ((child = node.Element(node.Name.Namespace + "TIMEOUT-CR")) != null)
            {
                this.TimeoutCr.Set(XmlReaderHelper.ReadCustomDouble(child, this));
            }
            else if (clearNonSplits)
            {
                this.TimeoutCr.Set(null);
            }

            if ((child = node.Element(node.Name.Namespace + "TIMEOUT-CS")) != null)
            {
                this.TimeoutCs.Set(XmlReaderHelper.ReadCustomDouble(child, this));
            }
            else if (clearNonSplits)
            {
                this.TimeoutCs.Set(null);
            }

            if ((child = node.Element(node.Name.Namespace + "TP-SDU-REF")) != null)
            {
                string typeAttribute;
                uint? unitAttribute;
                string referenceBase;
                string contextAttribute;

                this.TpSduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(child, out typeAttribute, out referenceBase, out unitAttribute, out contextAttribute), typeAttribute, referenceBase, unitAttribute, contextAttribute);
            }
            else if (clearNonSplits && this.TpSduRef.Value != null)
            {
                this.TpSduRef.Clear();
            }

            if ((child = node.Element(node.Name.Namespace + "TRANSMITTER-REF")) != null)
            {
                string typeAttribute;
                uint? unitAttribute;
                string referenceBase;
                string contextAttribute;

                this.TransmitterRef.Set(XmlReaderHelper.ReadObjectReferenceContent(child, out typeAttribute, out referenceBase, out unitAttribute, out contextAttribute), typeAttribute, referenceBase, unitAttribute, contextAttribute);
            }
            else if (clearNonSplits && this.TransmitterRef.Value != null)
            {
                this.TransmitterRef.Clear();
            }

            if ((child = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if (this.VariationPoint.Value == null)
                {
                    this.VariationPoint.SetNew(false);
                }

                ((ARObject)this.VariationPoint.Value).ReadFromXml(child, ref atElement, protocol, true);
            }
            else if (clearNonSplits && this.VariationPoint.Value != null)
            {
                this.VariationPoint.Clear();
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
            splitKeyList = new HashSet<IBaseDescriptor>();
            this.FillSplitKeyList(splitKeyList);
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (writeNonSplits)
            {
                switch (this.AddressingFormat.Value)
                {
                    case CanTpAddressingFormatTypeEnum.@EXTENDED:
                        writer.WriteElementString("ADDRESSING-FORMAT", "EXTENDED");
                        break;
                    case CanTpAddressingFormatTypeEnum.@MIXED:
                        writer.WriteElementString("ADDRESSING-FORMAT", "MIXED");
                        break;
                    case CanTpAddressingFormatTypeEnum.@MIXED_29_BIT:
                        writer.WriteElementString("ADDRESSING-FORMAT", "MIXED-29-BIT");
                        break;
                    case CanTpAddressingFormatTypeEnum.@NORMALFIXED:
                        writer.WriteElementString("ADDRESSING-FORMAT", "NORMALFIXED");
                        break;
                    case CanTpAddressingFormatTypeEnum.@STANDARD:
                        writer.WriteElementString("ADDRESSING-FORMAT", "STANDARD");
                        break;
                }
            }

            if (!string.IsNullOrEmpty(this.CanTpChannelRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.CanTpChannelRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.CanTpChannelRef.AUTOSARReference, "CAN-TP-CHANNEL-REF");
                }
            }

            if (this.Cancellation.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("CANCELLATION", this.Cancellation.Value.Value ? "true" : "false");
            }

            if (!string.IsNullOrEmpty(this.DataPduRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.DataPduRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.DataPduRef.AUTOSARReference, "DATA-PDU-REF");
                }
            }

            if (!string.IsNullOrEmpty(this.FlowControlPduRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.FlowControlPduRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.FlowControlPduRef.AUTOSARReference, "FLOW-CONTROL-PDU-REF");
                }
            }

            if (this.MaxBlockSize.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("MAX-BLOCK-SIZE", this.MaxBlockSize.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }

            if (!string.IsNullOrEmpty(this.MulticastRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.MulticastRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.MulticastRef.AUTOSARReference, "MULTICAST-REF");
                }
            }

            if (this.PaddingActivation.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("PADDING-ACTIVATION", this.PaddingActivation.Value.Value ? "true" : "false");
            }

            if (this.ReceiverRefs.AUTOSARReferences.Any())
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.ReceiverRefs)))
                {
                    writer.WriteStartElement("RECEIVER-REFS");
                    foreach (var item in this.ReceiverRefs.AUTOSARReferences)
                    {
                        if (!string.IsNullOrEmpty(item.ExportInformation.Path))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, item, "RECEIVER-REF");
                        }
                    }

                    writer.WriteEndElement();
                }
            }

            if (writeNonSplits)
            {
                switch (this.TaType.Value)
                {
                    case NetworkTargetAddressTypeEnum.@FUNCTIONAL:
                        writer.WriteElementString("TA-TYPE", "FUNCTIONAL");
                        break;
                    case NetworkTargetAddressTypeEnum.@PHYSICAL:
                        writer.WriteElementString("TA-TYPE", "PHYSICAL");
                        break;
                }
            }

            if (this.TimeoutBr.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("TIMEOUT-BR", XmlReaderHelper.GetCustomDoubleString(this.TimeoutBr.Value.Value));
            }

            if (this.TimeoutBs.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("TIMEOUT-BS", XmlReaderHelper.GetCustomDoubleString(this.TimeoutBs.Value.Value));
            }

            if (this.TimeoutCr.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("TIMEOUT-CR", XmlReaderHelper.GetCustomDoubleString(this.TimeoutCr.Value.Value));
            }

            if (this.TimeoutCs.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("TIMEOUT-CS", XmlReaderHelper.GetCustomDoubleString(this.TimeoutCs.Value.Value));
            }

            if (!string.IsNullOrEmpty(this.TpSduRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.TpSduRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.TpSduRef.AUTOSARReference, "TP-SDU-REF");
                }
            }

            if (!string.IsNullOrEmpty(this.TransmitterRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.TransmitterRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.TransmitterRef.AUTOSARReference, "TRANSMITTER-REF");
                }
            }

            if (this.VariationPoint.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.VariationPoint)))
                {
                    writer.WriteStartElement("VARIATION-POINT");
                    this.VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(Order = int.MaxValue - 3, IsRequired = false, EmitDefaultValue = false)]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        [DataMember(Order = int.MaxValue - 3, IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(Order = int.MaxValue - 3, IsRequired = false, EmitDefaultValue = false)]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                this.autosarProjectFileRefsDescriptor = this.autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
                if (!this.autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    this.autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true, null, null, null);
                }

                return this.autosarProjectFileRefsDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get
            {
                return CanTpConnectionStatic.AutosarProjectFileRefs ?? (CanTpConnectionStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
        {
            get
            {
                this.activeSplitCarrierRefDescriptor = this.activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!this.activeSplitCarrierRefDescriptor.IsInitialized)
                {
                    this.activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, false, false, null, CheckSetActiveSplitCarrierRef);
                }

                return this.activeSplitCarrierRefDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get
            {
                return CanTpConnectionStatic.ActiveSplitCarrierRef ?? (CanTpConnectionStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                this.mainSplitCarrierRefDescriptor = this.mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!this.mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    this.mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef);
                }

                return this.mainSplitCarrierRefDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get
            {
                return CanTpConnectionStatic.MainSplitCarrierRef ?? (CanTpConnectionStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<string> ReadableSplitKey
        {
            get
            {
                this.readableSplitKeyDescriptor = this.readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>();
                if (!this.readableSplitKeyDescriptor.IsInitialized)
                {
                    this.readableSplitKeyDescriptor.Initialize(this, ReadableSplitKeyStatic, InternalReadableSplitKey, false, InternalReadableSplitKeyNotificationDescriptors);
                }

                return this.readableSplitKeyDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get
            {
                return CanTpConnectionStatic.ReadableSplitKey ?? (CanTpConnectionStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                this.uniqueAutosarProjectFileAssignmentDescriptor = this.uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
                if (!this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => this.HasUniqueAutosarProjectFile(), false, null);
                }

                return this.uniqueAutosarProjectFileAssignmentDescriptor;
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
             return this.AutosarProjectFileRefs.Any() ? this.AutosarProjectFileRefs : ( IsSplitable ? base.GetAutosarProjectFileRefs() : this.AutosarProjectFileRefs);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(this.AutosarProjectFileRefs);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return this.GetAutosarProjectFileRefs().Contains(file);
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
            Splittables.AddSplitToAutosarProjectFile(this, target, null, Guid.Empty);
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
                return Owner as ISplitCarrier;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            this.AutosarProjectFileRefs.Add(target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            this.AutosarProjectFileRefs.Remove(target);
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
            foreach (var f in GetAutosarProjectFileRefs())
            {
                f.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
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
            if (!splitKeyList.Contains(AddressingFormat))
            {
                this.AddressingFormat.Set(CanTpAddressingFormatTypeEnum.UnSet);
            }

            if (!splitKeyList.Contains(CanTpChannelRef))
            {
                this.CanTpChannelRef.Clear();
            }

            if (!splitKeyList.Contains(Cancellation))
            {
                this.Cancellation.Set(null);
            }

            if (!splitKeyList.Contains(DataPduRef))
            {
                this.DataPduRef.Clear();
            }

            if (!splitKeyList.Contains(FlowControlPduRef))
            {
                this.FlowControlPduRef.Clear();
            }

            if (!splitKeyList.Contains(MaxBlockSize))
            {
                this.MaxBlockSize.Set(null);
            }

            if (!splitKeyList.Contains(MulticastRef))
            {
                this.MulticastRef.Clear();
            }

            if (!splitKeyList.Contains(PaddingActivation))
            {
                this.PaddingActivation.Set(null);
            }

            if (!splitKeyList.Contains(ReceiverRefs))
            {
                this.ReceiverRefs.Clear();
            }

            if (!splitKeyList.Contains(TaType))
            {
                this.TaType.Set(NetworkTargetAddressTypeEnum.UnSet);
            }

            if (!splitKeyList.Contains(TimeoutBr))
            {
                this.TimeoutBr.Set(null);
            }

            if (!splitKeyList.Contains(TimeoutBs))
            {
                this.TimeoutBs.Set(null);
            }

            if (!splitKeyList.Contains(TimeoutCr))
            {
                this.TimeoutCr.Set(null);
            }

            if (!splitKeyList.Contains(TimeoutCs))
            {
                this.TimeoutCs.Set(null);
            }

            if (!splitKeyList.Contains(TpSduRef))
            {
                this.TpSduRef.Clear();
            }

            if (!splitKeyList.Contains(TransmitterRef))
            {
                this.TransmitterRef.Clear();
            }

            if (!splitKeyList.Contains(VariationPoint))
            {
                this.VariationPoint.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains("ADDRESSING-FORMAT") && (node.Element(node.Name.Namespace + "ADDRESSING-FORMAT") != null))
            {
                return true;
            }

            if (!splitKeyList.Contains("CAN-TP-CHANNEL-REF") && (node.Element(node.Name.Namespace + "CAN-TP-CHANNEL-REF") != null))
            {
                return true;
            }

            if (!splitKeyList.Contains("CANCELLATION") && (node.Element(node.Name.Namespace + "CANCELLATION") != null))
            {
                return true;
            }

            if (!splitKeyList.Contains("DATA-PDU-REF") && (node.Element(node.Name.Namespace + "DATA-PDU-REF") != null))
            {
                return true;
            }

            if (!splitKeyList.Contains("FLOW-CONTROL-PDU-REF") && (node.Element(node.Name.Namespace + "FLOW-CONTROL-PDU-REF") != null))
            {
                return true;
            }

            if (!splitKeyList.Contains("MAX-BLOCK-SIZE") && (node.Element(node.Name.Namespace + "MAX-BLOCK-SIZE") != null))
            {
                return true;
            }

            if (!splitKeyList.Contains("MULTICAST-REF") && (node.Element(node.Name.Namespace + "MULTICAST-REF") != null))
            {
                return true;
            }

            if (!splitKeyList.Contains("PADDING-ACTIVATION") && (node.Element(node.Name.Namespace + "PADDING-ACTIVATION") != null))
            {
                return true;
            }

            if (!splitKeyList.Contains("RECEIVER-REFS"))
            {
                var child = node.Element(node.Name.Namespace + "RECEIVER-REFS");
                if (child != null && (child.IsEmpty == false))
                {
                    return true;
                }
            }

            if (!splitKeyList.Contains("TA-TYPE") && (node.Element(node.Name.Namespace + "TA-TYPE") != null))
            {
                return true;
            }

            if (!splitKeyList.Contains("TIMEOUT-BR") && (node.Element(node.Name.Namespace + "TIMEOUT-BR") != null))
            {
                return true;
            }

            if (!splitKeyList.Contains("TIMEOUT-BS") && (node.Element(node.Name.Namespace + "TIMEOUT-BS") != null))
            {
                return true;
            }

            if (!splitKeyList.Contains("TIMEOUT-CR") && (node.Element(node.Name.Namespace + "TIMEOUT-CR") != null))
            {
                return true;
            }

            if (!splitKeyList.Contains("TIMEOUT-CS") && (node.Element(node.Name.Namespace + "TIMEOUT-CS") != null))
            {
                return true;
            }

            if (!splitKeyList.Contains("TP-SDU-REF") && (node.Element(node.Name.Namespace + "TP-SDU-REF") != null))
            {
                return true;
            }

            if (!splitKeyList.Contains("TRANSMITTER-REF") && (node.Element(node.Name.Namespace + "TRANSMITTER-REF") != null))
            {
                return true;
            }

            if (!splitKeyList.Contains("VARIATION-POINT") && (node.Element(node.Name.Namespace + "VARIATION-POINT") != null))
            {
                return true;
            }

            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains(AddressingFormat) && AddressingFormat.Value != CanTpAddressingFormatTypeEnum.UnSet)
            {
                return true;
            }

            if (!splitKeyList.Contains(CanTpChannelRef) && CanTpChannelRef.Value != null)
            {
                return true;
            }

            if (!splitKeyList.Contains(Cancellation) && Cancellation.Value.HasValue)
            {
                return true;
            }

            if (!splitKeyList.Contains(DataPduRef) && DataPduRef.Value != null)
            {
                return true;
            }

            if (!splitKeyList.Contains(FlowControlPduRef) && FlowControlPduRef.Value != null)
            {
                return true;
            }

            if (!splitKeyList.Contains(MaxBlockSize) && MaxBlockSize.Value.HasValue)
            {
                return true;
            }

            if (!splitKeyList.Contains(MulticastRef) && MulticastRef.Value != null)
            {
                return true;
            }

            if (!splitKeyList.Contains(PaddingActivation) && PaddingActivation.Value.HasValue)
            {
                return true;
            }

            if (!splitKeyList.Contains(ReceiverRefs) && ReceiverRefs.Any())
            {
                return true;
            }

            if (!splitKeyList.Contains(TaType) && TaType.Value != NetworkTargetAddressTypeEnum.UnSet)
            {
                return true;
            }

            if (!splitKeyList.Contains(TimeoutBr) && TimeoutBr.Value.HasValue)
            {
                return true;
            }

            if (!splitKeyList.Contains(TimeoutBs) && TimeoutBs.Value.HasValue)
            {
                return true;
            }

            if (!splitKeyList.Contains(TimeoutCr) && TimeoutCr.Value.HasValue)
            {
                return true;
            }

            if (!splitKeyList.Contains(TimeoutCs) && TimeoutCs.Value.HasValue)
            {
                return true;
            }

            if (!splitKeyList.Contains(TpSduRef) && TpSduRef.Value != null)
            {
                return true;
            }

            if (!splitKeyList.Contains(TransmitterRef) && TransmitterRef.Value != null)
            {
                return true;
            }

            if (!splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null)
            {
                return true;
            }

            return false;
        }

        public override bool IsSplitable
        {
            get
            {
                if (this.Owner != null)
                {
                    return ((BaseElement)this.Owner).IsSplitable;
                }

                return false;
            }
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.VariationPoint);
        }

        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            return node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
        }

        public override string SplitKey()
        {
            return this.VariationPoint.Value?.ShortLabel.Value;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            ((ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var notifyDescriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (this.VariationPoint.Value != null)
            {
                notifyDescriptors.Add(this.VariationPoint.Value.ShortLabel);
            }

            return notifyDescriptors;
        }
    }
}
