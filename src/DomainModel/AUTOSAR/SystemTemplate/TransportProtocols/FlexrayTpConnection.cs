namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using System.Reflection.Emit;
    using System.CodeDom.Compiler;
    /// <remarks>
    /// <para>AUTOSAR Meta Class Usage Context</para>
    /// <para>This is a FlexRay TP connection.</para>
    /// </remarks>
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 800, 269)]
    public class FlexrayTpConnection : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DiagnosticConnection.TpConnection, IFlexrayTpConnection
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<System.Nullable<System.Boolean>> bandwidthLimitationDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<FlexrayTpConnectionSubtypes.IDirectTpSduRef> directTpSduRefDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<ITpAddress> multicastRefDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARListDescriptor<IFlexrayTpNode> receiverRefsDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<FlexrayTpConnectionSubtypes.IReversedTpSduRef> reversedTpSduRefDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<IFlexrayTpPduPool> rxPduPoolRefDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<IFlexrayTpConnectionControl> tpConnectionControlRefDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<IFlexrayTpNode> transmitterRefDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<IFlexrayTpPduPool> txPduPoolRefDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint> variationPointDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;


        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<String> readableSplitKeyDescriptor;

        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        [GeneratedCode("AR", "")]
        public FlexrayTpConnection(BaseElement owner) : base(owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected FlexrayTpConnection(FlexrayTpConnection source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        ///<summary>
        ///Implements the attribute "BANDWIDTH-LIMITATION" representing a value.<para/>
        ///Defines whether the AUTOSAR Configurator is allowed to define a bandwidth limitation in the underlying transport network. Since AUTOSAR 4.2.
        ///</summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<Boolean>> BandwidthLimitation
        {
            get
            {
                bandwidthLimitationDescriptor = bandwidthLimitationDescriptor ?? new PrimitiveDescriptor<Nullable<Boolean>>() ;
                if(!bandwidthLimitationDescriptor.IsInitialized)
                {
                    bandwidthLimitationDescriptor.Initialize(this, BandwidthLimitationStatic,true,false
                        );
                }
                return bandwidthLimitationDescriptor;
            }
        }

        ///<summary>
        ///Implements the attribute "BANDWIDTH-LIMITATION" representing a value.<para/>
        ///Defines whether the AUTOSAR Configurator is allowed to define a bandwidth limitation in the underlying transport network. Since AUTOSAR 4.2.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic BandwidthLimitationStatic
        {
            get
            {
                if(FlexrayTpConnectionStatic.BandwidthLimitation == null)
                {
                    FlexrayTpConnectionStatic.BandwidthLimitation = new PrimitiveDescriptorStatic("BandwidthLimitation");
                }
                return FlexrayTpConnectionStatic.BandwidthLimitation;
            }
        }
        ///<summary>
        ///Implements the attribute "DIRECT-TP-SDU-REF" representing a role.<para/>
        ///Identifies the transport channel used for direct transmission of IPdus of this connection.
        ///</summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<FlexrayTpConnectionSubtypes.IDirectTpSduRef> DirectTpSduRef
        {
            get
            {
                directTpSduRefDescriptor = directTpSduRefDescriptor ?? new ARPropertyDescriptor<FlexrayTpConnectionSubtypes.IDirectTpSduRef>() ;
                if(!directTpSduRefDescriptor.IsInitialized)
                {
                    directTpSduRefDescriptor.Initialize(this, DirectTpSduRefStatic,true,false);
                }
                return directTpSduRefDescriptor;
            }
        }

        ///<summary>
        ///Implements the attribute "DIRECT-TP-SDU-REF" representing a role.<para/>
        ///Identifies the transport channel used for direct transmission of IPdus of this connection.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DirectTpSduRefStatic
        {
            get
            {
                if(FlexrayTpConnectionStatic.DirectTpSduRef == null)
                {
                    FlexrayTpConnectionStatic.DirectTpSduRef = new PropertyDescriptorStatic("DirectTpSduRef");
                }
                return FlexrayTpConnectionStatic.DirectTpSduRef;
            }
        }
        ///<summary>
        ///Implements the attribute "MULTICAST-REF" representing a role.<para/>
        ///Identifies the transport addresses used for functional request messages of this connection.
        ///</summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ITpAddress> MulticastRef
        {
            get
            {
                multicastRefDescriptor = multicastRefDescriptor ?? new ARPropertyDescriptor<ITpAddress>() ;
                if(!multicastRefDescriptor.IsInitialized)
                {
                    multicastRefDescriptor.Initialize(this, MulticastRefStatic,true,false);
                }
                return multicastRefDescriptor;
            }
        }

        ///<summary>
        ///Implements the attribute "MULTICAST-REF" representing a role.<para/>
        ///Identifies the transport addresses used for functional request messages of this connection.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MulticastRefStatic
        {
            get
            {
                if(FlexrayTpConnectionStatic.MulticastRef == null)
                {
                    FlexrayTpConnectionStatic.MulticastRef = new PropertyDescriptorStatic("MulticastRef");
                }
                return FlexrayTpConnectionStatic.MulticastRef;
            }
        }
        ///<summary>
        ///Implements the attribute "RECEIVER-REFS" representing a list of roles.<para/>
        ///The role that represents the receivers of this connection.
        ///</summary>
        [GeneratedCode("AR", "")]
        public IARListDescriptor<IFlexrayTpNode> ReceiverRefs
        {
            get
            {
                receiverRefsDescriptor = receiverRefsDescriptor ?? new ARListDescriptor<IFlexrayTpNode>() ;
                if(!receiverRefsDescriptor.IsInitialized)
                {
                    receiverRefsDescriptor.Initialize(this, ReceiverRefsStatic,true,0,byte.MaxValue);
                }
                return receiverRefsDescriptor;
            }
        }

        ///<summary>
        ///Implements the attribute "RECEIVER-REFS" representing a list of roles.<para/>
        ///The role that represents the receivers of this connection.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ReceiverRefsStatic
        {
            get
            {
                if(FlexrayTpConnectionStatic.ReceiverRefs == null)
                {
                    FlexrayTpConnectionStatic.ReceiverRefs = new ListDescriptorStatic("ReceiverRefs");
                }
                return FlexrayTpConnectionStatic.ReceiverRefs;
            }
        }
        ///<summary>
        ///Implements the attribute "REVERSED-TP-SDU-REF" representing a role.<para/>
        ///Identifies the transport channel for response messages of this connection.
        ///</summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<FlexrayTpConnectionSubtypes.IReversedTpSduRef> ReversedTpSduRef
        {
            get
            {
                reversedTpSduRefDescriptor = reversedTpSduRefDescriptor ?? new ARPropertyDescriptor<FlexrayTpConnectionSubtypes.IReversedTpSduRef>() ;
                if(!reversedTpSduRefDescriptor.IsInitialized)
                {
                    reversedTpSduRefDescriptor.Initialize(this, ReversedTpSduRefStatic,true,false);
                }
                return reversedTpSduRefDescriptor;
            }
        }

        ///<summary>
        ///Implements the attribute "REVERSED-TP-SDU-REF" representing a role.<para/>
        ///Identifies the transport channel for response messages of this connection.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ReversedTpSduRefStatic
        {
            get
            {
                if(FlexrayTpConnectionStatic.ReversedTpSduRef == null)
                {
                    FlexrayTpConnectionStatic.ReversedTpSduRef = new PropertyDescriptorStatic("ReversedTpSduRef");
                }
                return FlexrayTpConnectionStatic.ReversedTpSduRef;
            }
        }
        ///<summary>
        ///Implements the attribute "RX-PDU-POOL-REF" representing a role.<para/>
        ///Identifies the IPdu pool which contains IPdus that are received via this connection.
        ///</summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IFlexrayTpPduPool> RxPduPoolRef
        {
            get
            {
                rxPduPoolRefDescriptor = rxPduPoolRefDescriptor ?? new ARPropertyDescriptor<IFlexrayTpPduPool>() ;
                if(!rxPduPoolRefDescriptor.IsInitialized)
                {
                    rxPduPoolRefDescriptor.Initialize(this, RxPduPoolRefStatic,true,false);
                }
                return rxPduPoolRefDescriptor;
            }
        }

        ///<summary>
        ///Implements the attribute "RX-PDU-POOL-REF" representing a role.<para/>
        ///Identifies the IPdu pool which contains IPdus that are received via this connection.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic RxPduPoolRefStatic
        {
            get
            {
                if(FlexrayTpConnectionStatic.RxPduPoolRef == null)
                {
                    FlexrayTpConnectionStatic.RxPduPoolRef = new PropertyDescriptorStatic("RxPduPoolRef");
                }
                return FlexrayTpConnectionStatic.RxPduPoolRef;
            }
        }
        ///<summary>
        ///Implements the attribute "TP-CONNECTION-CONTROL-REF" representing a role.<para/>
        ///Reference to the FlexRay TP connection control that is used to control this connection.
        ///</summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IFlexrayTpConnectionControl> TpConnectionControlRef
        {
            get
            {
                tpConnectionControlRefDescriptor = tpConnectionControlRefDescriptor ?? new ARPropertyDescriptor<IFlexrayTpConnectionControl>() ;
                if(!tpConnectionControlRefDescriptor.IsInitialized)
                {
                    tpConnectionControlRefDescriptor.Initialize(this, TpConnectionControlRefStatic,true,false);
                }
                return tpConnectionControlRefDescriptor;
            }
        }

        ///<summary>
        ///Implements the attribute "TP-CONNECTION-CONTROL-REF" representing a role.<para/>
        ///Reference to the FlexRay TP connection control that is used to control this connection.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TpConnectionControlRefStatic
        {
            get
            {
                if(FlexrayTpConnectionStatic.TpConnectionControlRef == null)
                {
                    FlexrayTpConnectionStatic.TpConnectionControlRef = new PropertyDescriptorStatic("TpConnectionControlRef");
                }
                return FlexrayTpConnectionStatic.TpConnectionControlRef;
            }
        }
        ///<summary>
        ///Implements the attribute "TRANSMITTER-REF" representing a role.<para/>
        ///The role that represents the transmitter of this connection.
        ///</summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IFlexrayTpNode> TransmitterRef
        {
            get
            {
                transmitterRefDescriptor = transmitterRefDescriptor ?? new ARPropertyDescriptor<IFlexrayTpNode>() ;
                if(!transmitterRefDescriptor.IsInitialized)
                {
                    transmitterRefDescriptor.Initialize(this, TransmitterRefStatic,true,false);
                }
                return transmitterRefDescriptor;
            }
        }

        ///<summary>
        ///Implements the attribute "TRANSMITTER-REF" representing a role.<para/>
        ///The role that represents the transmitter of this connection.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TransmitterRefStatic
        {
            get
            {
                if(FlexrayTpConnectionStatic.TransmitterRef == null)
                {
                    FlexrayTpConnectionStatic.TransmitterRef = new PropertyDescriptorStatic("TransmitterRef");
                }
                return FlexrayTpConnectionStatic.TransmitterRef;
            }
        }
        ///<summary>
        ///Implements the attribute "TX-PDU-POOL-REF" representing a role.<para/>
        ///Identifies the IPdu pool  which contains IPdus that are transmitted via this connection.
        ///</summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IFlexrayTpPduPool> TxPduPoolRef
        {
            get
            {
                txPduPoolRefDescriptor = txPduPoolRefDescriptor ?? new ARPropertyDescriptor<IFlexrayTpPduPool>() ;
                if(!txPduPoolRefDescriptor.IsInitialized)
                {
                    txPduPoolRefDescriptor.Initialize(this, TxPduPoolRefStatic,true,false);
                }
                return txPduPoolRefDescriptor;
            }
        }

        ///<summary>
        ///Implements the attribute "TX-PDU-POOL-REF" representing a role.<para/>
        ///Identifies the IPdu pool  which contains IPdus that are transmitted via this connection.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TxPduPoolRefStatic
        {
            get
            {
                if(FlexrayTpConnectionStatic.TxPduPoolRef == null)
                {
                    FlexrayTpConnectionStatic.TxPduPoolRef = new PropertyDescriptorStatic("TxPduPoolRef");
                }
                return FlexrayTpConnectionStatic.TxPduPoolRef;
            }
        }
        ///<summary>
        ///Implements the attribute "VARIATION-POINT" representing a composition role.
        ///</summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
        {
            get
            {
                variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint>() ;
                if(!variationPointDescriptor.IsInitialized)
                {
                    variationPointDescriptor.Initialize(this, VariationPointStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint(this), true);
                }

                return variationPointDescriptor;
            }
        }

        ///<summary>
        ///Implements the attribute "VARIATION-POINT" representing a composition role.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get
            {
                if(FlexrayTpConnectionStatic.VariationPoint == null)
                {
                    FlexrayTpConnectionStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint");
                }
                return FlexrayTpConnectionStatic.VariationPoint;
            }
        }
        /// <summary>
        /// Creates an element object as a copy of this object, to be put under the new owner.
        /// </summary>
        /// <param name="newOwner">The new owner of the copied element.</param>
        /// <param name="copyProtocol">Protocol used for copying.</param>
        /// <returns>A copied element.</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FlexrayTpConnection(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Sets the values.
        /// </summary>
        /// <param name="node">XML node.</param>
        /// <param name="atElement">At element.</param>
        /// <param name="protocol">Protocol for read.</param>
        /// <param name="clearNonSplits">Defines if non-splits should be cleared.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement bandwidthLimitationNode;
            if ((bandwidthLimitationNode = node.Element(node.Name.Namespace + "BANDWIDTH-LIMITATION")) != null)
            {
                this.BandwidthLimitation.Set((System.Boolean)bandwidthLimitationNode);
            }
            else if (clearNonSplits)
            {
                this.BandwidthLimitation.Set(null);
            }
            if ((bandwidthLimitationNode = node.Element(node.Name.Namespace + "DIRECT-TP-SDU-REF")) != null)
            {
                string reference;
                string refType;
                uint? refBase;
                string refXpath;
                this.DirectTpSduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(bandwidthLimitationNode, out reference, out refType, out refBase, out refXpath), reference, refType, refBase, refXpath);
            }
            else if (clearNonSplits && this.DirectTpSduRef.Value != null)
            {
                DirectTpSduRef.Clear();
            }
            if ((bandwidthLimitationNode = node.Element(node.Name.Namespace + "MULTICAST-REF")) != null)
            {
                string reference;
                string refType;
                uint? refBase;
                string refXpath;
                this.MulticastRef.Set(XmlReaderHelper.ReadObjectReferenceContent(bandwidthLimitationNode, out reference, out refType, out refBase, out refXpath), reference, refType, refBase, refXpath);
            }
            else if (clearNonSplits && this.MulticastRef.Value != null)
            {
                MulticastRef.Clear();
            }
            if (clearNonSplits)
                ReceiverRefs.Clear();
            if ((bandwidthLimitationNode = node.Element(node.Name.Namespace + "RECEIVER-REFS")) != null)
            {
                foreach (XElement bandwidthLimitationSubnode in bandwidthLimitationNode.Elements(bandwidthLimitationNode.Name.Namespace + "RECEIVER-REF"))
                {
                    string reference;
                    string refType;
                    uint? refBase;
                    string refXpath;
                    this.ReceiverRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(bandwidthLimitationSubnode, out reference, out refType, out refBase, out refXpath), reference, refType, refBase, refXpath);
                }
            }
            if ((bandwidthLimitationNode = node.Element(node.Name.Namespace + "REVERSED-TP-SDU-REF")) != null)
            {
                string reference;
                string refType;
                uint? refBase;
                string refXpath;
                this.ReversedTpSduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(bandwidthLimitationNode, out reference, out refType, out refBase, out refXpath), reference, refType, refBase, refXpath);
            }
            else if (clearNonSplits && this.ReversedTpSduRef.Value != null)
            {
                ReversedTpSduRef.Clear();
            }
            if ((bandwidthLimitationNode = node.Element(node.Name.Namespace + "RX-PDU-POOL-REF")) != null)
            {
                string reference;
                string refType;
                uint? refBase;
                string refXpath;
                this.RxPduPoolRef.Set(XmlReaderHelper.ReadObjectReferenceContent(bandwidthLimitationNode, out reference, out refType, out refBase, out refXpath), reference, refType, refBase, refXpath);
            }
            else if (clearNonSplits && this.RxPduPoolRef.Value != null)
            {
                RxPduPoolRef.Clear();
            }
            if ((bandwidthLimitationNode = node.Element(node.Name.Namespace + "TP-CONNECTION-CONTROL-REF")) != null)
            {
                string reference;
                string refType;
                uint? refBase;
                string refXpath;
                this.TpConnectionControlRef.Set(XmlReaderHelper.ReadObjectReferenceContent(bandwidthLimitationNode, out reference, out refType, out refBase, out refXpath), reference, refType, refBase, refXpath);
            }
            else if (clearNonSplits && this.TpConnectionControlRef.Value != null)
            {
                TpConnectionControlRef.Clear();
            }
            if ((bandwidthLimitationNode = node.Element(node.Name.Namespace + "TRANSMITTER-REF")) != null)
            {
                string reference;
                string refType;
                uint? refBase;
                string refXpath;
                this.TransmitterRef.Set(XmlReaderHelper.ReadObjectReferenceContent(bandwidthLimitationNode, out reference, out refType, out refBase, out refXpath), reference, refType, refBase, refXpath);
            }
            else if (clearNonSplits && this.TransmitterRef.Value != null)
            {
                TransmitterRef.Clear();
            }
            if ((bandwidthLimitationNode = node.Element(node.Name.Namespace + "TX-PDU-POOL-REF")) != null)
            {
                string reference;
                string refType;
                uint? refBase;
                string refXpath;
                this.TxPduPoolRef.Set(XmlReaderHelper.ReadObjectReferenceContent(bandwidthLimitationNode, out reference, out refType, out refBase, out refXpath), reference, refType, refBase, refXpath);
            }
            else if (clearNonSplits && this.TxPduPoolRef.Value != null)
            {
                TxPduPoolRef.Clear();
            }
            if ((bandwidthLimitationNode = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if (VariationPoint.Value == null)
                    VariationPoint.SetNew(false);
                VariationPoint.Value.ReadFromXml(bandwidthLimitationNode, ref atElement, protocol, true);
            }
            else if (clearNonSplits && this.VariationPoint.Value != null)
            {
                VariationPoint.Clear();
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null ||
                    this.MainSplitCarrierRef.Value == autosarProjectFile ||
                    !this.IsSplitable;
            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (this.BandwidthLimitation.Value != null && writeNonSplits)
            {
                writer.WriteElementString("BANDWIDTH-LIMITATION", this.BandwidthLimitation.Value.Value ? "true" : "false");
            }
            if (!string.IsNullOrEmpty(this.DirectTpSduRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.DirectTpSduRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.DirectTpSduRef.AUTOSARReference, "DIRECT-TP-SDU-REF");
                }
            }
            if (!string.IsNullOrEmpty(this.MulticastRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.MulticastRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.MulticastRef.AUTOSARReference, "MULTICAST-REF");
                }
            }
            if (this.ReceiverRefs.AUTOSARReferences.Any<ObjectReferenceState>())
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.ReceiverRefs)))
                {
                    writer.WriteStartElement("RECEIVER-REFS");
                    foreach (ObjectReferenceState tmpReference in this.ReceiverRefs.AUTOSARReferences)
                    {
                        if (!string.IsNullOrEmpty(tmpReference.ExportInformation.Path))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, tmpReference, "RECEIVER-REF");
                        }
                    }
                    writer.WriteEndElement();
                }
            }
            if (!string.IsNullOrEmpty(this.ReversedTpSduRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.ReversedTpSduRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.ReversedTpSduRef.AUTOSARReference, "REVERSED-TP-SDU-REF");
                }
            }
            if (!string.IsNullOrEmpty(this.RxPduPoolRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.RxPduPoolRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.RxPduPoolRef.AUTOSARReference, "RX-PDU-POOL-REF");
                }
            }
            if (!string.IsNullOrEmpty(this.TpConnectionControlRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.TpConnectionControlRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.TpConnectionControlRef.AUTOSARReference, "TP-CONNECTION-CONTROL-REF");
                }
            }
            if (!string.IsNullOrEmpty(this.TransmitterRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.TransmitterRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.TransmitterRef.AUTOSARReference, "TRANSMITTER-REF");
                }
            }
            if (!string.IsNullOrEmpty(this.TxPduPoolRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.TxPduPoolRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.TxPduPoolRef.AUTOSARReference, "TX-PDU-POOL-REF");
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


        ///<summary>
        ///Implements the multiplicity one attribute "AUTOSAR-PROJECT-FILE-REF" representing a list of object roles.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>() ;
                if(!autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true);
                }
                return autosarProjectFileRefsDescriptor;
            }
        }

        ///<summary>
        ///Implements the multiplicity one attribute "AUTOSAR-PROJECT-FILE-REF" representing a list of object roles.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get
            {
                if(FlexrayTpConnectionStatic.AutosarProjectFileRefs == null)
                {
                    FlexrayTpConnectionStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs");
                }
                return FlexrayTpConnectionStatic.AutosarProjectFileRefs;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
        {
            get
            {
                activeSplitCarrierRefDescriptor = activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>() ;
                if(!activeSplitCarrierRefDescriptor.IsInitialized)
                {
                    activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, false, false, null, CheckSetActiveSplitCarrierRef);
                }
                return activeSplitCarrierRefDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get
            {
                if(FlexrayTpConnectionStatic.ActiveSplitCarrierRef == null)
                {
                    FlexrayTpConnectionStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef");
                }
                return FlexrayTpConnectionStatic.ActiveSplitCarrierRef;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>() ;
                if(!mainSplitCarrierRefDescriptor.IsInitialized)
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
                if(FlexrayTpConnectionStatic.MainSplitCarrierRef == null)
                {
                    FlexrayTpConnectionStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef");
                }
                return FlexrayTpConnectionStatic.MainSplitCarrierRef;
            }
        }


        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<String> ReadableSplitKey
        {
            get
            {
                readableSplitKeyDescriptor = readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<String>() ;
                if(!readableSplitKeyDescriptor.IsInitialized)
                {
                    readableSplitKeyDescriptor.Initialize(this, ReadableSplitKeyStatic, InternalReadableSplitKey, false, InternalReadableSplitKeyNotificationDescriptors);
                }
                return readableSplitKeyDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get
            {
                if(FlexrayTpConnectionStatic.ReadableSplitKey == null)
                {
                    FlexrayTpConnectionStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
                }
                return FlexrayTpConnectionStatic.ReadableSplitKey;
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
                if (CollectableElementStatic.UniqueAutosarProjectFileAssignment == null)
                {
                    CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");
                }
                return CollectableElementStatic.UniqueAutosarProjectFileAssignment;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            if (AutosarProjectFileRefs.Any<IAutosarProjectFile>() || !IsSplitable)
            {
                return AutosarProjectFileRefs;
            }
            return base.GetAutosarProjectFileRefs();
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return DomainModel.EntityFoundation.Core.Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return GetAutosarProjectFileRefs().Contains(file);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            DomainModel.EntityFoundation.Core.Splittables.MoveToAutosarProjectFile(this, source, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return DomainModel.EntityFoundation.Core.Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            DomainModel.EntityFoundation.Core.Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return DomainModel.EntityFoundation.Core.Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            DomainModel.EntityFoundation.Core.Splittables.AddSplitToAutosarProjectFile(this, target, null, Guid.Empty);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return DomainModel.EntityFoundation.Core.Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return DomainModel.EntityFoundation.Core.Splittables.GetAutosarProjectFileForNewSplittable(this);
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
            foreach (IAutosarProjectFile file in this.GetAutosarProjectFileRefs())
            {
                file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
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

            if (!splitKeyList.Contains(this.BandwidthLimitation))
            {
                this.BandwidthLimitation.Set(null);
            }

            if (!splitKeyList.Contains(this.DirectTpSduRef))
            {
                this.DirectTpSduRef.Clear();
            }

            if (!splitKeyList.Contains(this.MulticastRef))
            {
                this.MulticastRef.Clear();
            }

            if (!splitKeyList.Contains(this.ReceiverRefs))
            {
                this.ReceiverRefs.Clear();
            }

            if (!splitKeyList.Contains(this.ReversedTpSduRef))
            {
                this.ReversedTpSduRef.Clear();
            }

            if (!splitKeyList.Contains(this.RxPduPoolRef))
            {
                this.RxPduPoolRef.Clear();
            }

            if (!splitKeyList.Contains(this.TpConnectionControlRef))
            {
                this.TpConnectionControlRef.Clear();
            }

            if (!splitKeyList.Contains(this.TransmitterRef))
            {
                this.TransmitterRef.Clear();
            }

            if (!splitKeyList.Contains(this.TxPduPoolRef))
            {
                this.TxPduPoolRef.Clear();
            }

            if (!splitKeyList.Contains(this.VariationPoint))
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

            if ((splitKeyList.Contains("BANDWIDTH-LIMITATION") || node.Element(node.Name.Namespace + "BANDWIDTH-LIMITATION") == null)
                && (splitKeyList.Contains("DIRECT-TP-SDU-REF") || node.Element(node.Name.Namespace + "DIRECT-TP-SDU-REF") == null)
                && (splitKeyList.Contains("MULTICAST-REF") || node.Element(node.Name.Namespace + "MULTICAST-REF") == null)
                && (splitKeyList.Contains("RECEIVER-REFS") || node.Element(node.Name.Namespace + "RECEIVER-REFS") == null || node.Element(node.Name.Namespace + "RECEIVER-REFS").IsEmpty)
                && (splitKeyList.Contains("REVERSED-TP-SDU-REF") || node.Element(node.Name.Namespace + "REVERSED-TP-SDU-REF") == null)
                && (splitKeyList.Contains("RX-PDU-POOL-REF") || node.Element(node.Name.Namespace + "RX-PDU-POOL-REF") == null)
                && (splitKeyList.Contains("TP-CONNECTION-CONTROL-REF") || node.Element(node.Name.Namespace + "TP-CONNECTION-CONTROL-REF") == null)
                && (splitKeyList.Contains("TRANSMITTER-REF") || node.Element(node.Name.Namespace + "TRANSMITTER-REF") == null)
                && (splitKeyList.Contains("TX-PDU-POOL-REF") || node.Element(node.Name.Namespace + "TX-PDU-POOL-REF") == null)
                && (splitKeyList.Contains("VARIATION-POINT") || node.Element(node.Name.Namespace + "VARIATION-POINT") == null))
            {
                return false;
            }
            return true;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {

            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if ((splitKeyList.Contains(this.BandwidthLimitation) || this.BandwidthLimitation.Value == null)
                && (splitKeyList.Contains(this.DirectTpSduRef) || this.DirectTpSduRef.Value == null)
                && (splitKeyList.Contains(this.MulticastRef) || this.MulticastRef.Value == null)
                && (splitKeyList.Contains(this.ReceiverRefs) || !this.ReceiverRefs.Any<IFlexrayTpNode>())
                && (splitKeyList.Contains(this.ReversedTpSduRef) || this.ReversedTpSduRef.Value == null)
                && (splitKeyList.Contains(this.RxPduPoolRef) || this.RxPduPoolRef.Value == null)
                && (splitKeyList.Contains(this.TpConnectionControlRef) || this.TpConnectionControlRef.Value == null)
                && (splitKeyList.Contains(this.TransmitterRef) || this.TransmitterRef.Value == null)
                && (splitKeyList.Contains(this.TxPduPoolRef) || this.TxPduPoolRef.Value == null)
                && (splitKeyList.Contains(this.VariationPoint) || this.VariationPoint.Value == null))
            {
                return false;
            }
            return true;

        }

        public override bool IsSplitable
        {
            get
            {
                return Owner != null && Owner.IsSplitable;
            }
        }
        
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.VariationPoint);
        }

        public static new string ParseSplitKey(ARObject owner, XElement node)
        {
            XElement variationPointNode = node.Element(node.Name.Namespace + "VARIATION-POINT");
            XElement shortLabelNode = variationPointNode?.Element(node.Name.Namespace + "SHORT-LABEL");
            if (shortLabelNode == null)
            {
                return null;
            }
            return shortLabelNode.Value;
        }

        public override String SplitKey()
        {
            IVariationPoint variationPoint = VariationPoint.Value;
            if (variationPoint == null)
            {
                return null;
            }
            return variationPoint.ShortLabel.Value;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (this.VariationPoint.Value != null)
            {
                result.Add(this.VariationPoint.Value.ShortLabel);
            }
            return result;
        }

    }
}
