#region Using Directives

using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DiagnosticConnection;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows;
using System.Xml;
using System.Xml.Linq;

#endregion

// ReSharper disable once CheckNamespace
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Represents the J1939 specific description of a TpConnection.
    /// </summary>
    [ContextID(101, 800, 281)]
    [DataContract(IsReference = true)]
    public class J1939TpConnection : TpConnection, IJ1939TpConnection, ISplitCarrier, ISplittable
    {
        /// <summary>
        /// Constructor for the entity J1939TpConnection.
        /// </summary>
        /// <param name="owner">The owner of this entity.</param>
        [GeneratedCode("AR", "")]
        public J1939TpConnection(BaseElement owner) : base(owner)
        {            
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="J1939TpConnection"/> class exposing the specified
        /// <paramref name="newOwner"/>.
        /// </summary>
        /// <param name="source">The source <see cref="J1939TpConnection"/> that contains the data for the copy.</param>
        /// <param name="newOwner">The <see cref="IBaseElement"/> that owns the new instance
        /// of <see cref="J1939TpConnection"/>.</param>
        /// <param name="copyProtocol">A valid <see cref="ICopyProtocol"/> to be used for specific copy actions on
        /// nested entities.</param>
        [GeneratedCode("AR", "")]
        protected J1939TpConnection(J1939TpConnection source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {           
        }
    
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<bool?> broadcastDescriptor;
    
        /// <summary>
        /// Specifies whether the broadcast communication to more than one receiver is enabled.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> Broadcast
        {
            get
            {
                broadcastDescriptor = broadcastDescriptor ?? new PrimitiveDescriptor<bool?>();
    
                if (!broadcastDescriptor.IsInitialized)
                {
                    broadcastDescriptor.Initialize((BaseElement)
                                                   this, BroadcastStatic, true,
                                                   false);
                }
    
                return broadcastDescriptor;
            }
        }
    
        /// <summary>
        /// Provides direct access to metadata of Broadcast.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic BroadcastStatic => J1939TpConnectionStatic.Broadcast ?? (J1939TpConnectionStatic.Broadcast = new PrimitiveDescriptorStatic("Broadcast"));
    
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<uint?> bufferRatioDescriptor;
    
        /// <summary>
        /// Specifies the size of the receive buffers in relation to the size of all current PDUs
        /// (PDUs being received (so far), sum of the sizes of the currently transferred PDUs).
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> BufferRatio
        {
            get
            {
                bufferRatioDescriptor = bufferRatioDescriptor ?? new PrimitiveDescriptor<uint?>();
    
                if (!bufferRatioDescriptor.IsInitialized)
                {
                    bufferRatioDescriptor.Initialize((BaseElement)
                                                     this, BufferRatioStatic, true,
                                                     false);
                }
    
                return bufferRatioDescriptor;
            }
        }
    
        /// <summary>
        /// Provides direct access to metadata of BufferRatio.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic BufferRatioStatic => J1939TpConnectionStatic.BufferRatio ?? (J1939TpConnectionStatic.BufferRatio = new PrimitiveDescriptorStatic("BufferRatio"));
    
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<bool?> cancellationDescriptor;
    
        /// <summary>
        /// Specifies whether the Cancellation subprotocol is activated.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> Cancellation
        {
            get
            {
                cancellationDescriptor = cancellationDescriptor ?? new PrimitiveDescriptor<bool?>();
    
                if (!cancellationDescriptor.IsInitialized)
                {
                    cancellationDescriptor.Initialize((BaseElement)
                                                      this, CancellationStatic, true,
                                                      false);
                }
    
                return cancellationDescriptor;
            }
        }
    
        /// <summary>
        /// Provides direct access to metadata of Cancellation.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CancellationStatic => J1939TpConnectionStatic.Cancellation ?? (J1939TpConnectionStatic.Cancellation = new PrimitiveDescriptorStatic("Cancellation"));
    
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [GeneratedCode("AR", "")]
        private ARPropertyDescriptor<INPdu> dataPduRefDescriptor;
    
        /// <summary>
        /// Specifies a reference to the PDU representing the whole application payload of
        /// the connection (PDU without any transport protocol (TP) information.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<INPdu> DataPduRef
        {
            get
            {
                dataPduRefDescriptor = dataPduRefDescriptor ?? new ARPropertyDescriptor<INPdu>();
    
                if (!dataPduRefDescriptor.IsInitialized)
                {
                    dataPduRefDescriptor.Initialize((BaseElement)
                                                    this, DataPduRefStatic, true,
                                                    false, false, false, null, null);
                }
    
                return dataPduRefDescriptor;
            }
        }
    
        /// <summary>
        /// Provides direct access to metadata of DataPduRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DataPduRefStatic => J1939TpConnectionStatic.DataPduRef ?? (J1939TpConnectionStatic.DataPduRef = new PropertyDescriptorStatic("DataPduRef"));
    
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<bool?> dynamicBsDescriptor;
    
        /// <summary>
        /// Specifies whether or not the receiver of a J1939 TP connection signals a new timeout
        /// by resending a CTS message.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> DynamicBs
        {
            get
            {
                dynamicBsDescriptor = dynamicBsDescriptor ?? new PrimitiveDescriptor<bool?>();
    
                if (!dynamicBsDescriptor.IsInitialized)
                {
                    dynamicBsDescriptor.Initialize((BaseElement)
                                                   this, DynamicBsStatic, true,
                                                   false);
                }
    
                return dynamicBsDescriptor;
            }
        }
    
        /// <summary>
        /// Provides direct access to metadata of DynamicBs.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DynamicBsStatic => J1939TpConnectionStatic.DynamicBs ?? (J1939TpConnectionStatic.DynamicBs = new PrimitiveDescriptorStatic("DynamicBs"));
    
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [GeneratedCode("AR", "")]
        private ARListDescriptor<INPdu> flowControlPduRefsDescriptor;
    
        /// <summary>
        /// Lists all PDUs describing the flow control messages of a connection. For receive
        /// messages the CTS rule provides at least two values depending on the subprotocol.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARListDescriptor<INPdu> FlowControlPduRefs
        {
            get
            {
                flowControlPduRefsDescriptor = flowControlPduRefsDescriptor ?? new ARListDescriptor<INPdu>();
    
                if (!flowControlPduRefsDescriptor.IsInitialized)
                {
                    flowControlPduRefsDescriptor.Initialize((BaseElement)
                                                            this, FlowControlPduRefsStatic, true,
                                                            0, 2, false,
                                                            false, false);
                }
    
                return flowControlPduRefsDescriptor;
            }
        }
    
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic FlowControlPduRefsStatic => J1939TpConnectionStatic.FlowControlPduRefs ?? (J1939TpConnectionStatic.FlowControlPduRefs = new ListDescriptorStatic("FlowControlPduRefs"));
    
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<uint?> maxBsDescriptor;
    
        /// <summary>
        /// The value of MaxBs is conveyed in the CTS messages so that it is visible for a sender.
        /// It shall mainly provide an information on a popular setting for CTS and is used
        /// for a worst case computation.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> MaxBs
        {
            get
            {
                maxBsDescriptor = maxBsDescriptor ?? new PrimitiveDescriptor<uint?>();
    
                if (!maxBsDescriptor.IsInitialized)
                {
                    maxBsDescriptor.Initialize((BaseElement)
                                               this, MaxBsStatic, true,
                                               false);
                }
    
                return maxBsDescriptor;
            }
        }
    
        /// <summary>
        /// Provides direct access to metadata of MaxBs.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxBsStatic => J1939TpConnectionStatic.MaxBs ?? (J1939TpConnectionStatic.MaxBs = new PrimitiveDescriptorStatic("MaxBs"));
    
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<uint?> maxExpBsDescriptor;
    
        /// <summary>
        /// The value of MaxExpBs is conveyed in the CTS messages so that it is visible for a sender.
        /// It shall mainly provide an information on a popular setting for CTS and is used
        /// for a worst case computation.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> MaxExpBs
        {
            get
            {
                maxExpBsDescriptor = maxExpBsDescriptor ?? new PrimitiveDescriptor<uint?>();
    
                if (!maxExpBsDescriptor.IsInitialized)
                {
                    maxExpBsDescriptor.Initialize((BaseElement)
                                                  this, MaxExpBsStatic, true,
                                                  false);
                }
    
                return maxExpBsDescriptor;
            }
        }
    
        /// <summary>
        /// Provides direct access to metadata of MaxExpBs.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxExpBsStatic => J1939TpConnectionStatic.MaxExpBs ?? (J1939TpConnectionStatic.MaxExpBs = new PrimitiveDescriptorStatic("MaxExpBs"));
    
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [GeneratedCode("AR", "")]
        private ARListDescriptor<IJ1939TpNode> receiverRefsDescriptor;
    
        /// <summary>
        /// Only describes one receiver of the J1939 TP Connection. Multicast is not described yet.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARListDescriptor<IJ1939TpNode> ReceiverRefs
        {
            get
            {
                receiverRefsDescriptor = receiverRefsDescriptor ?? new ARListDescriptor<IJ1939TpNode>();
    
                if (!receiverRefsDescriptor.IsInitialized)
                {
                    receiverRefsDescriptor.Initialize((BaseElement)
                                                      this, ReceiverRefsStatic, true,
                                                      0, 255, false,
                                                      false, false);
                }
    
                return receiverRefsDescriptor;
            }
        }
    
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ReceiverRefsStatic => J1939TpConnectionStatic.ReceiverRefs ?? (J1939TpConnectionStatic.ReceiverRefs = new ListDescriptorStatic("ReceiverRefs"));
    
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<bool?> retryDescriptor;
    
        /// <summary>
        /// Specifies whether the Connection Retry subprotocol is activated.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> Retry
        {
            get
            {
                retryDescriptor = retryDescriptor ?? new PrimitiveDescriptor<bool?>();
    
                if (!retryDescriptor.IsInitialized)
                {
                    retryDescriptor.Initialize((BaseElement)
                                               this, RetryStatic, true,
                                               false);
                }
    
                return retryDescriptor;
            }
        }
    
        /// <summary>
        /// Provides direct access to metadata of Retry.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RetryStatic => J1939TpConnectionStatic.Retry ?? (J1939TpConnectionStatic.Retry = new PrimitiveDescriptorStatic("Retry"));
    
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private CreateableListDescriptor<IJ1939TpPg, J1939TpPg> tpPgsDescriptor;
    
        /// <summary>
        /// This attribute is introduced to support the case that one PDU is identified by more
        /// than one Parameter Group Number (PGN) and PS can be ignored for transport of the
        /// values in receive messages and in flow control messages, i.e. for the J1939-41
        /// mode <P> If more than one J1939 TP PG is used in a connection, all the listed PGs
        /// shall be in the same PGN PF group (A PGN PF group is defined by a Parameter Group
        /// FormatalsoknownasPF value.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IJ1939TpPg> TpPgs
        {
            get
            {
                tpPgsDescriptor = tpPgsDescriptor ?? new CreateableListDescriptor<IJ1939TpPg, J1939TpPg>();
    
                if (!tpPgsDescriptor.IsInitialized)
                {
                    tpPgsDescriptor.Initialize((BaseElement)
                                               this, TpPgsStatic, () => new J1939TpPg(this), true,
                                               0, 255, false);
                }
    
                return tpPgsDescriptor;
            }
        }
    
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic TpPgsStatic => J1939TpConnectionStatic.TpPgs ?? (J1939TpConnectionStatic.TpPgs = new ListDescriptorStatic("TpPgs"));
    
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [GeneratedCode("AR", "")]
        private ARPropertyDescriptor<IJ1939TpNode> transmitterRefDescriptor;
    
        /// <summary>
        /// Represents the transmitting TP node at the end of the connection.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IJ1939TpNode> TransmitterRef
        {
            get
            {
                transmitterRefDescriptor = transmitterRefDescriptor ?? new ARPropertyDescriptor<IJ1939TpNode>();
    
                if (!transmitterRefDescriptor.IsInitialized)
                {
                    transmitterRefDescriptor.Initialize((BaseElement)
                                                        this, TransmitterRefStatic, true,
                                                        false, false, false, null, null);
                }
    
                return transmitterRefDescriptor;
            }
        }
    
        /// <summary>
        /// Provides direct access to metadata of TransmitterRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TransmitterRefStatic => J1939TpConnectionStatic.TransmitterRef ?? (J1939TpConnectionStatic.TransmitterRef = new PropertyDescriptorStatic("TransmitterRef"));
    
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;
    
        /// <summary>
        /// Container for variation definition and variation binding attributes.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
    
                if (!variationPointDescriptor.IsInitialized)
                {
                    variationPointDescriptor.Initialize((BaseElement)
                                                        this, VariationPointStatic,
                                                        () => new VariationPoint(this), true, false);
                }
    
                return variationPointDescriptor;
            }
        }
    
        /// <summary>
        /// Provides direct access to metadata of VariationPoint.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic => J1939TpConnectionStatic.VariationPoint ?? (J1939TpConnectionStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
    
        /// <summary>
        /// Returns a 'deep copy' of this J1939TpConnection.
        /// </summary>
        /// <param name="newOwner">The owner of the new instance of J1939TpConnection.</param>
        /// <param name="copyProtocol">A valid ICopyProtocol to be used for specific copy actions on nested
        /// entities.</param>
        /// <returns>The created copy of this J1939TpConnection.</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new J1939TpConnection(this, newOwner, copyProtocol);
        }
    
        /// <summary>
        /// Reads this instance from the specified <see cref="XElement" />.
        /// </summary>
        /// <param name="node">The <see cref="XElement" />.</param>
        /// <param name="atElement">Used and valid only in combination with the copy/paste. If not null the state at that mark
        /// is used to for the nested changeable element identification..</param>
        /// <param name="protocol">The <see cref="XmlReadProtocol" />.</param>
        /// <param name="clearNonSplits">(optional, default: true) If true sets all not split properties back to default before
        /// deserializing. If false updates only this properties that are defined in the passed
        /// xml element.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
    
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement childNode;
       
    
            #region Handling of Broadcast
            if ((childNode = node.Element(node.Name.Namespace + "BROADCAST")) != null)
            {
                this.Broadcast.Set((bool?)childNode);
            }
            else if (clearNonSplits)
            {
                this.Broadcast.Set(default(bool?));
            }
    
            #endregion
    
            #region Handling of BufferRatio
            if ((childNode = node.Element(node.Name.Namespace + "BUFFER-RATIO")) != null)
            {
                this.BufferRatio.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
            }
            else if (clearNonSplits)
            {
                this.BufferRatio.Set(default(uint?));
            }
    
            #endregion
    
            #region Handling of Cancellation
            if ((childNode = node.Element(node.Name.Namespace + "CANCELLATION")) != null)
            {
                this.Cancellation.Set((bool?)childNode);
            }
            else if (clearNonSplits)
            {
                this.Cancellation.Set(default(bool?));
            }
    
            #endregion
    
            #region Handling of DataPduRef
            if ((childNode = node.Element(node.Name.Namespace + "DATA-PDU-REF")) != null)
            {
                string baseRef;
                string path;
                uint? indexOfLastSlash;
                string lastValue;
                this.DataPduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childNode, out baseRef, out path, out indexOfLastSlash, out lastValue), baseRef, path, indexOfLastSlash, lastValue);
            }
            else if (clearNonSplits && this.DataPduRef.Value != null)
            {
                this.DataPduRef.Clear();
            }
    
            #endregion
    
            #region Handling of DynamicBs
            if ((childNode = node.Element(node.Name.Namespace + "DYNAMIC-BS")) != null)
            {
                this.DynamicBs.Set((bool?)childNode);
            }
            else if (clearNonSplits)
            {
                this.DynamicBs.Set(default(bool?));
            }
    
            #endregion
    
            #region Handling of FlowControlPduRefs
            if (clearNonSplits)
            {
                this.FlowControlPduRefs.Clear();
            }
            if ((childNode = node.Element(node.Name.Namespace + "FLOW-CONTROL-PDU-REFS")) != null)
            {
                foreach (var item in childNode.Elements(childNode.Name.Namespace + "FLOW-CONTROL-PDU-REF"))
                {
                    string baseRef;
                    string path;
                    uint? indexOfLastSlash;
                    string lastValue;
                    this.FlowControlPduRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(item, out baseRef, out path, out indexOfLastSlash, out lastValue), baseRef, path, indexOfLastSlash, lastValue);
                }
            }
            #endregion
    
            #region Handling of MaxBs
            if ((childNode = node.Element(node.Name.Namespace + "MAX-BS")) != null)
            {
                this.MaxBs.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
            }
            else if (clearNonSplits)
            {
                this.MaxBs.Set(default(uint?));
            }
    
            #endregion
    
            #region Handling of MaxExpBs
            if ((childNode = node.Element(node.Name.Namespace + "MAX-EXP-BS")) != null)
            {
                this.MaxExpBs.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
            }
            else if (clearNonSplits)
            {
                this.MaxExpBs.Set(default(uint?));
            }
    
            #endregion
    
            #region Handling of ReceiverRefs
            if (clearNonSplits)
            {
                this.ReceiverRefs.Clear();
            }
            if ((childNode = node.Element(node.Name.Namespace + "RECEIVER-REFS")) != null)
            {
                foreach (var item in childNode.Elements(childNode.Name.Namespace + "RECEIVER-REF"))
                {
                    string baseRef;
                    string path;
                    uint? indexOfLastSlash;
                    string lastValue;
                    this.ReceiverRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(item, out baseRef, out path, out indexOfLastSlash, out lastValue), baseRef, path, indexOfLastSlash, lastValue);
                }
            }
            #endregion
    
            #region Handling of Retry
            if ((childNode = node.Element(node.Name.Namespace + "RETRY")) != null)
            {
                this.Retry.Set((bool?)childNode);
            }
            else if (clearNonSplits)
            {
                this.Retry.Set(default(bool?));
            }
    
            #endregion
    
            #region Handling of TpPgs
            if ((childNode = node.Element(node.Name.Namespace + "TP-PGS")) != null)
            {
              int cacheIndex = clearNonSplits ? 0 : this.TpPgs.Count;
              foreach(var item in childNode.Elements(childNode.Name.Namespace + "J-1939-TP-PG"))
              {
                if(this.TpPgs.Count == cacheIndex)
                {
                  this.TpPgs.AddNew().ReadFromXml(item, ref atElement, protocol);
                }
                else
                {
                  this.TpPgs.ElementAt(cacheIndex).ReadFromXml(item, ref atElement, protocol);
                }
                cacheIndex++;
              }
              // Remove elements which are not part of this update
              while (clearNonSplits &&  this.TpPgs.Count > cacheIndex)
              {
                this.TpPgs.Last().Delete();
              }
            }
            #endregion
    
            #region Handling of TransmitterRef
            if ((childNode = node.Element(node.Name.Namespace + "TRANSMITTER-REF")) != null)
            {
                string baseRef;
                string path;
                uint? indexOfLastSlash;
                string lastValue;
                this.TransmitterRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childNode, out baseRef, out path, out indexOfLastSlash, out lastValue), baseRef, path, indexOfLastSlash, lastValue);
            }
            else if (clearNonSplits && this.TransmitterRef.Value != null)
            {
                this.TransmitterRef.Clear();
            }
    
            #endregion
    
            #region Handling of VariationPoint
            if((childNode = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if(this.VariationPoint.Value == null)
                {
                  this.VariationPoint.SetNew();
                }
                this.VariationPoint.Value.ReadFromXml(childNode, ref atElement, protocol);
            }
            else if (clearNonSplits && this.VariationPoint.Value != null)
            {
                this.VariationPoint.Clear();
            }
            #endregion
        }
    
        /// <summary>
        /// Writes this instance to the specified <see cref="XmlWriter" />.
        /// </summary>
        /// <param name="writer">The <see cref="XmlWriter" />.</param>
        /// <param name="autosarProjectFile">If not null no property will be written which is assigned to a different Autosar project file.</param>
        /// <param name="writeNonSplits">Fully ignored if the old model style is used or the entity is not splitable.
        /// True: Every time only values of the owned arxml file and its splits will
        /// be written to the arxml files. Non split properties will be ignored.
        /// False: The non split properties will be written only in the owner arxml file but not on
        /// splits in different files.</param>
        /// <param name="splitKeyList">all descriptors with this names will be written regardless their split state
        /// (default is null)</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            // not writeNonSplits <=> autosarProjectFile != mainSplitfile
            writeNonSplits = autosarProjectFile == null || (MainSplitCarrierRef.Value == autosarProjectFile) || !IsSplitable;
            splitKeyList = new HashSet<IBaseDescriptor>();
            FillSplitKeyList(splitKeyList);
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
    
            #region Handling of Broadcast
            if (Broadcast.Value.HasValue && (writeNonSplits))
            {
                writer.WriteElementString("BROADCAST", Broadcast.Value.Value ? "true" : "false");
            }
            #endregion
    
            #region Handling of BufferRatio
            if (BufferRatio.Value.HasValue && (writeNonSplits))
            {
                writer.WriteElementString("BUFFER-RATIO", BufferRatio.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            #endregion
    
            #region Handling of Cancellation
            if (Cancellation.Value.HasValue && (writeNonSplits))
            {
                writer.WriteElementString("CANCELLATION", Cancellation.Value.Value ? "true" : "false");
            }
            #endregion
    
            #region Handling of DataPduRef
            if (this.DataPduRef.AUTOSARReference.ExportInformation.Path != "")
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DataPduRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, DataPduRef.AUTOSARReference, "DATA-PDU-REF");
                }
            }
            #endregion
    
            #region Handling of DynamicBs
            if (DynamicBs.Value.HasValue && (writeNonSplits))
            {
                writer.WriteElementString("DYNAMIC-BS", DynamicBs.Value.Value ? "true" : "false");
            }
            #endregion
    
            #region Handling of FlowControlPduRefs
            if (this.FlowControlPduRefs.AUTOSARReferences.Any() )
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(FlowControlPduRefs)))
                {
                    writer.WriteStartElement("FLOW-CONTROL-PDU-REFS");
                    foreach(var item in this.FlowControlPduRefs.AUTOSARReferences)
                    {
                        if (item.ExportInformation.Path != "")
                        {
                            XmlReaderHelper.WriteObjectReference(writer, item, "FLOW-CONTROL-PDU-REF");
                        }
                    }
                    writer.WriteEndElement();
                }
            }
            #endregion
    
            #region Handling of MaxBs
            if (MaxBs.Value.HasValue && (writeNonSplits))
            {
                writer.WriteElementString("MAX-BS", MaxBs.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            #endregion
    
            #region Handling of MaxExpBs
            if (MaxExpBs.Value.HasValue && (writeNonSplits))
            {
                writer.WriteElementString("MAX-EXP-BS", MaxExpBs.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            #endregion
    
            #region Handling of ReceiverRefs
            if (this.ReceiverRefs.AUTOSARReferences.Any() )
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ReceiverRefs)))
                {
                    writer.WriteStartElement("RECEIVER-REFS");
                    foreach(var item in this.ReceiverRefs.AUTOSARReferences)
                    {
                        if (item.ExportInformation.Path != "")
                        {
                            XmlReaderHelper.WriteObjectReference(writer, item, "RECEIVER-REF");
                        }
                    }
                    writer.WriteEndElement();
                }
            }
            #endregion
    
            #region Handling of Retry
            if (Retry.Value.HasValue && (writeNonSplits))
            {
                writer.WriteElementString("RETRY", Retry.Value.Value ? "true" : "false");
            }
            #endregion
    
            #region Handling of TpPgs
            if (this.TpPgs.Count > 0 && (writeNonSplits))
            {
                writer.WriteStartElement("TP-PGS");
                foreach (var item in this.TpPgs)
                {
                    writer.WriteStartElement("J-1939-TP-PG");
                    item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
    
                writer.WriteEndElement();
            }
            #endregion
    
            #region Handling of TransmitterRef
            if (this.TransmitterRef.AUTOSARReference.ExportInformation.Path != "")
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(TransmitterRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, TransmitterRef.AUTOSARReference, "TRANSMITTER-REF");
                }
            }
            #endregion
    
            #region Handling of VariationPoint
            if (this.VariationPoint.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint)))
                {
                    writer.WriteStartElement("VARIATION-POINT");
                    this.VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            #endregion
        }

        #region Implementation of IAutosarProjectFileColleable

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        /// <summary>
        /// Provides direct access to the metadata of AutosarProjectFileRefs.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
          get
          {
            this.autosarProjectFileRefsDescriptor = this.autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>(); 
            
            if (!this.autosarProjectFileRefsDescriptor.IsInitialized)
            {
              this.autosarProjectFileRefsDescriptor.Initialize(
                (BaseElement)this, AutosarProjectFileRefsStatic, true); 
            }
            return this.autosarProjectFileRefsDescriptor;
          }
        }

        /// <summary>
        /// An attribute descriptor is used to store metadata of the corresponding
        /// element in an Autosar-XML file. This particular instance of IorlIstDescriptor
        /// holds metadata of the AutosarProjectFileRefs element, which
        /// holds all the metadata required to serialize the references to
        /// the assigned AutosarProjectFiles.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
          get
          {
            return J1939TpConnectionStatic.AutosarProjectFileRefs ?? (J1939TpConnectionStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));
          }
        }

        /// <summary>
        /// Provides direct access to the metadata of ActiveSplitCarrierRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
        {
          get
          {
            this.activeSplitCarrierRefDescriptor = this.activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>(); 
            
            if (!this.activeSplitCarrierRefDescriptor.IsInitialized)
            {
              this.activeSplitCarrierRefDescriptor.Initialize(
                (BaseElement)this, ActiveSplitCarrierRefStatic, false
                , isReadOnly:false, checkSet: CheckSetActiveSplitCarrierRef); 
            }
            return this.activeSplitCarrierRefDescriptor;
          }
        }

        /// <summary>
        /// An attribute descriptor is used to store metadata of the corresponding
        /// element in an Autosar-XML file. This particular instance of IorpropertyDescriptor
        /// holds metadata of the ActiveSplitCarrierRef element, which
        /// holds all the metadata required to serialize the references to
        /// the assigned AutosarProjectFiles.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
          get
          {
            return J1939TpConnectionStatic.ActiveSplitCarrierRef ?? (J1939TpConnectionStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
          }
        }

        /// <summary>
        /// Provides direct access to the metadata of MainSplitCarrierRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
          get
          {
            this.mainSplitCarrierRefDescriptor = this.mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>(); 
            
            if (!this.mainSplitCarrierRefDescriptor.IsInitialized)
            {
              this.mainSplitCarrierRefDescriptor.Initialize(
                (BaseElement)this, MainSplitCarrierRefStatic, false
                , isReadOnly:false, checkSet: CheckSetMainSplitCarrierRef); 
            }
            return this.mainSplitCarrierRefDescriptor;
          }
        }

        /// <summary>
        /// An attribute descriptor is used to store metadata of the corresponding
        /// element in an Autosar-XML file. This particular instance of IorpropertyDescriptor
        /// holds metadata of the MainSplitCarrierRef element, which
        /// holds all the metadata required to serialize the references to
        /// the assigned AutosarProjectFiles.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
          get
          {
            return J1939TpConnectionStatic.MainSplitCarrierRef ?? (J1939TpConnectionStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));
          }
        }

        /// <summary>
        /// Provides direct access to the metadata of ReadableSplitKey.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<string> ReadableSplitKey
        {
          get
          {
            this.readableSplitKeyDescriptor = this.readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>(); 
            
            if (!this.readableSplitKeyDescriptor.IsInitialized)
            {
              this.readableSplitKeyDescriptor.Initialize((BaseElement)this, ReadableSplitKeyStatic, 
                this.InternalReadableSplitKey, false, this.InternalReadableSplitKeyNotificationDescriptors); 
            }
            return this.readableSplitKeyDescriptor;
          }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
          get
          {
            return J1939TpConnectionStatic.ReadableSplitKey ?? (J1939TpConnectionStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
          }
        }

        /// <summary>
        /// Provides direct access to the metadata of UniqueAutosarProjectFileAssignment.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
          get
          {
            this.uniqueAutosarProjectFileAssignmentDescriptor = this.uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>(); 
            
            if (!this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
            {
              this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize((BaseElement)this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic,
                () => this.HasUniqueAutosarProjectFile()); 
            }
            return this.uniqueAutosarProjectFileAssignmentDescriptor;
          }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
          get
          {
            return CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic
              ("UniqueAutosarProjectFileAssignment"));
          }
        }

        /// <summary>
        /// Get the splits, the current element belongs to.
        /// </summary>
        /// <returns>The Autosar Project Files or an empty list.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs() => this.AutosarProjectFileRefs.Any() || !this.IsSplitable ? this.AutosarProjectFileRefs : base.GetAutosarProjectFileRefs();

        /// <summary>
        /// Indicates, if current element has wholly unique assignment to a split.
        /// </summary>
        /// <returns
        /// ><c>true</c> - element has unique assignment to split,
        /// <c>false</c> - element is not wholly assigned to a split.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile() => Splittables.HasUniqueAutosarProjectFile(this.AutosarProjectFileRefs);

        /// <summary>
        /// Checks, if the element belongs to the passed split.
        /// </summary>
        /// <param name="file">Split to check membership with.</param>
        /// <returns
        /// ><c>true</c> - Element belongs to split,
        /// <c>false</c> - Element is not a member of split.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file) => this.GetAutosarProjectFileRefs().Contains(file);

        /// <summary>
        /// Moves a part of the element from one split to another.
        /// Move = remove from one split, add to another.
        /// </summary>
        /// <param name="source">Split of the part to move.</param>
        /// <param name="target">Target the part to move to.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target) => Splittables.MoveToAutosarProjectFile(this, source, target);

        /// <summary>
        /// Checks if the element can be moved to the new split.
        /// </summary>
        /// <param name="source">Split of the part to move.</param>
        /// <param name="target">Target the part to move to.</param>
        /// <returns>The result if the operation can be executed
        /// or the information, why it can not be executed</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target) => Splittables.CanMoveToAutosarProjectFile(this, source, target);

        /// <summary>
        /// Moves complete element to split file.
        /// </summary>
        /// <param name="target">Target to move to.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target) => Splittables.MoveToThisAutosarProjectFileOnly(this, target);

        /// <summary>
        /// Checks if the element can be moved to the new split.
        /// </summary>
        /// <param name="target">Target the part to move to.</param>
        /// <returns>The result if the operation can be executed
        /// or the information, why it can not be executed</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target) => Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);

        /// <summary>
        /// Add current element additionally to the passed split.
        /// </summary>
        /// <param name="target">Split container to add current element to.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target) => Splittables.AddSplitToAutosarProjectFile(this, target, null, default(Guid));

        /// <summary>
        /// Checks, if the element part can be added additionally to the passed split.
        /// </summary>
        /// <param name="target">Split container to add current element to.</param>
        /// <returns>The result if the operation can be executed
        /// or the information, why it can not be executed</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target) => Splittables.CanAddSplitToAutosarProjectFile(this, target);

        /// <summary>
        /// Defines the split in which a newly created element should be placed.
        /// </summary>
        /// <returns>A split or null, if no suitable split could be found.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable() => Splittables.GetAutosarProjectFileForNewSplittable(this);

        /// <summary>
        /// provides the owner property as ISplitCarrier
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier => this.Owner as ISplitCarrier;

        /// <summary>
        /// internal method for the move element operation in a nested list
        /// </summary>
        /// <param name="target">split to add to the references</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
          this.AutosarProjectFileRefs.Add(target);
        }

        /// <summary>
        /// internal method for the move element operation in a nested list
        /// </summary>
        /// <param name="target">split to remove from the references</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
          this.AutosarProjectFileRefs.Remove(target);
        }

        /// <summary>
        /// internal method returning the names of the reference element for a movement action
        /// </summary> 
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
          return this.AutosarProjectFileRefs;
        }

        /// <summary>
        /// Initializes Autosar Property as soon as Owner and Owning Autosar Project
        /// File are known. Has to be called in the add method of a CreateableList.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
          if(this.IsSplitable)
          {
            Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
          }
        }

        /// <summary>
        /// Deletes the referenced element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
          foreach(var file in this.GetAutosarProjectFileRefs())
          {
            file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
          }
          base.DeleteElement();
        }

        /// <summary>
        /// Performs initializations after a callerElement has been deep copied.
        /// </summary>
        /// <param name="copyProtocol">The copyProtocol in scope./</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
          base.InitializeAfterDeepCopy(copyProtocol);
          this.AutosarProjectFileRefs.Clear();
        }

        /// <summary>
        /// Sets the owner of the current element.
        /// </summary>
        /// <param name="value">The owner to set.</param>
        /// <returns>Element check result.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
          if(this.Owner != null && this.IsSplitable)
          {
            Splittables.StoreForMove(this);
          }
          return base.TrySetOwner(value);
        }

        /// <summary>
        /// Fires event to all referenced splits, that the splittable has been changed.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
          if(this.IsSplitable)
          {
            Splittables.FireStructureChangedToAutosarProjectFiles(this);
          }
        }
        #endregion

        #region CollectableElementSupport

        /// <summary>
        /// Deletes every property not contained in the passed list.
        /// </summary>
        /// <param name="splitKeyList">The split key list.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
    
            if (!splitKeyList.Contains(Broadcast))
            {
                Broadcast.Set(default(bool?));
            }
            if (!splitKeyList.Contains(BufferRatio))
            {
                BufferRatio.Set(default(uint?));
            }
            if (!splitKeyList.Contains(Cancellation))
            {
                Cancellation.Set(default(bool?));
            }
            if (!splitKeyList.Contains(DataPduRef))
            {
                DataPduRef.Clear();
            }
            if (!splitKeyList.Contains(DynamicBs))
            {
                DynamicBs.Set(default(bool?));
            }
            if (!splitKeyList.Contains(FlowControlPduRefs))
            {
                this.FlowControlPduRefs.Clear();
            }
            if (!splitKeyList.Contains(MaxBs))
            {
                MaxBs.Set(default(uint?));
            }
            if (!splitKeyList.Contains(MaxExpBs))
            {
                MaxExpBs.Set(default(uint?));
            }
            if (!splitKeyList.Contains(ReceiverRefs))
            {
                this.ReceiverRefs.Clear();
            }
            if (!splitKeyList.Contains(Retry))
            {
                Retry.Set(default(bool?));
            }
            if (!splitKeyList.Contains(TpPgs))
            {
                this.TpPgs.Clear();
            }
            if (!splitKeyList.Contains(TransmitterRef))
            {
                TransmitterRef.Clear();
            }
            if (!splitKeyList.Contains(VariationPoint))
            {
                this.VariationPoint.Clear();
            }

        }
    
        /// <summary>
        /// Check if current element has properties not mentioned in the passed xml node.
        /// </summary>
        /// <param name="node">The xml to check with.</param>
        /// <param name="splitKeyList">The corresponding split key list.</param>
        /// <returns>True, if there are other properties.</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
    
            if ((splitKeyList.Contains("BROADCAST") ||
                 node.Element(node.Name.Namespace + "BROADCAST") == null) &&
                (splitKeyList.Contains("BUFFER-RATIO") ||
                 node.Element(node.Name.Namespace + "BUFFER-RATIO") == null) &&
                (splitKeyList.Contains("CANCELLATION") ||
                 node.Element(node.Name.Namespace + "CANCELLATION") == null) &&
                (splitKeyList.Contains("DATA-PDU-REF") ||
                 node.Element(node.Name.Namespace + "DATA-PDU-REF") == null) &&
                (splitKeyList.Contains("DYNAMIC-BS") ||
                 node.Element(node.Name.Namespace + "DYNAMIC-BS") == null) &&
                (splitKeyList.Contains("FLOW-CONTROL-PDU-REFS") ||
                 node.Element(node.Name.Namespace + "FLOW-CONTROL-PDU-REFS") == null ||
                 node.Element(node.Name.Namespace + "FLOW-CONTROL-PDU-REFS").IsEmpty) &&
                (splitKeyList.Contains("MAX-BS") ||
                 node.Element(node.Name.Namespace + "MAX-BS") == null) &&
                (splitKeyList.Contains("MAX-EXP-BS") ||
                 node.Element(node.Name.Namespace + "MAX-EXP-BS") == null) &&
                (splitKeyList.Contains("RECEIVER-REFS") ||
                 node.Element(node.Name.Namespace + "RECEIVER-REFS") == null ||
                 node.Element(node.Name.Namespace + "RECEIVER-REFS").IsEmpty) &&
                (splitKeyList.Contains("RETRY") ||
                 node.Element(node.Name.Namespace + "RETRY") == null) &&
                (splitKeyList.Contains("TP-PGS") ||
                 node.Element(node.Name.Namespace + "TP-PGS") == null ||
                 node.Element(node.Name.Namespace + "TP-PGS").IsEmpty) &&
                (splitKeyList.Contains("TRANSMITTER-REF") ||
                 node.Element(node.Name.Namespace + "TRANSMITTER-REF") == null) &&
                (splitKeyList.Contains("VARIATION-POINT") ||
                 node.Element(node.Name.Namespace + "VARIATION-POINT") == null))
            {
                return false;
            }
            return true;
        }
    
        /// <summary>
        /// Check if current element has set properties not contained in the passed split key list.
        /// </summary>
        /// <param name="splitKeyList">The corresponding split key list.</param>
        /// <returns>True, if there are other properties.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
    
            if ((!splitKeyList.Contains(Broadcast) && Broadcast.Value.HasValue) ||
                (!splitKeyList.Contains(BufferRatio) && BufferRatio.Value.HasValue) ||
                (!splitKeyList.Contains(Cancellation) && Cancellation.Value.HasValue) ||
                (!splitKeyList.Contains(DataPduRef) && DataPduRef.Value != null) ||
                (!splitKeyList.Contains(DynamicBs) && DynamicBs.Value.HasValue) ||
                (!splitKeyList.Contains(FlowControlPduRefs) && this.FlowControlPduRefs.Any()) ||
                (!splitKeyList.Contains(MaxBs) && MaxBs.Value.HasValue) ||
                (!splitKeyList.Contains(MaxExpBs) && MaxExpBs.Value.HasValue) ||
                (!splitKeyList.Contains(ReceiverRefs) && this.ReceiverRefs.Any()) ||
                (!splitKeyList.Contains(Retry) && Retry.Value.HasValue) ||
                (!splitKeyList.Contains(TpPgs) && this.TpPgs.Any()) ||
                (!splitKeyList.Contains(TransmitterRef) && TransmitterRef.Value != null) ||
                (!splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null))
            {
                return true;
            }
            return false;
        }
    
        /// <summary>
        /// Returns true if the instance is currently splitable
        /// </summary>
        public override bool IsSplitable => this.Owner != null && ((BaseElement) this.Owner).IsSplitable;
    
        /// <summary>
        /// Fills the split key list.
        /// </summary>
        /// <param name="splitKeyList">The corresponding split key list.</param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
    
            splitKeyList.Add(this.VariationPoint);
        }
    
        /// <summary>
        /// Returns the split key (short label) for this instance for the element with the specified Xelement.
        /// </summary>
        /// <param name="owner">the corresponding owner element</param>
        /// <param name="node">the Xelement to search in.</param>
        /// <returns>The split key</returns>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            return node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
        }
    
        /// <summary>
        /// Returns the split key (short label) for this instance.
        /// </summary>
        /// <returns>the corresponding split key or null</returns>
        public override string SplitKey()
        {
            return this.VariationPoint.Value?.ShortLabel.Value;
        }
    
        /// <summary>
        /// Handles the deletion of properties of type IReference and type
        /// ICollectableElement. Recursively calls DeleteNonSplitProperties in the case of
        /// a non empty instance of a ICollectableElement.
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
    
            ((ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
        }
    
        /// <summary>
        /// Gets the notification descriptors that determine the ReadableSplitKey value.
        /// </summary>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
    
            if (this.VariationPoint.Value != null)
            {
                result.Add(this.VariationPoint.Value.ShortLabel);
            }
            return result;
        }
    
        #endregion
    }
}
