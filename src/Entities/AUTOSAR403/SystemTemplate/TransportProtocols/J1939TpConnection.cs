using System;
using System.Collections;
using System.Xml;
using System.Data;
using System.Collections.Generic;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.SPI;

using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.ObjectCaching;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
    /// <summary>Represents a J1939TpConnection meta type.</summary>
    /// <AUTOSARInfo><ShortName>J1939TpConnection</ShortName>
    /// <AUTOSARName>J-1939-TP-CONNECTION</AUTOSARName>
    /// <Package>M2::AUTOSARTemplates::SystemTemplate::TransportProtocols</Package>
    /// <ShortDescription>
    /// <L-2 UNASSIGNED="true">A transport protocol connection definition specific for J1939. (The J1939TP is used to transport data larger than 8 bytes.)
    /// </L-2>
    /// </ShortDescription>
    /// <Mappings><Mapping>
    /// <MappingType>Class Mapping</MappingType>
    /// <MappingTemplate>J-1939-TP-CONNECTION</MappingTemplate>
    /// </Mapping></Mappings></AUTOSARInfo>
    [ContextIDAttribute(101, 800, 281)]
    [PersistentAttribute()]
    public class J1939TpConnection : ARObject, IJ1939TpConnection
    {
        /// <summary>
        /// Parameterless constructor used only by the ORM when it materializes stored rows.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected J1939TpConnection()
        {
        }

        /// <summary>
        /// Creates the connection under the given owner.
        /// </summary>
        public J1939TpConnection(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Copy constructor reached through CreateElementForCopy. The base class receives the
        /// source, the new owner and the copy protocol.
        /// </summary>
        protected J1939TpConnection(J1939TpConnection source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        #region AttributeOwnerMembers

        /// <summary>
        /// Null stands for "not set" and is kept apart from an explicit false.
        /// </summary>
        private Nullable<Boolean> broadcast;
        
        private IPrimitiveDescriptor<Nullable<Boolean>> broadcastDescriptor;
        /// <summary>This role represents the ability to access an instance of type <see cref="BaseElement"/> via the property Broadcast. 
        /// 
        /// Tags: xml.enum.type.class=NMLESS-MESSAGE-TYPE;
        /// </summary>
        /// <AUTOSARInfo><Atp>Role: Broadcast</Atp><AUTOSARName>BROADCAST</AUTOSARName><Package>M2::AUTOSARTemplates::SystemTemplate::TransportProtocols</Package><ShortDescription><L-2 UNASSIGNED="true">Indicates if the TP mechanism shall use broadcast or an additional FlowControl communication. the latter will only be used if the Tp request is not addressed to the broadcast address.
        /// Tags: xml.enum.type.class=NMLESS-MESSAGE-TYPE;</L-2></ShortDescription><Mappings><Mapping><MappingType>Property Mapping</MappingType><MappingTemplate>ATTRIBUTE BROADCAST</MappingTemplate></Mapping></Mappings></AUTOSARInfo>
        [UncheckedGetterAttribute]
        public IPrimitiveDescriptor<Nullable<Boolean>> Broadcast
        {
            get
            {
                // The descriptor is built on first access and cached. Later calls return the same
                // instance.
                if (broadcastDescriptor==null)
                {
                    PrimitiveDescriptor<Nullable<Boolean>>.Checks checks=new PrimitiveDescriptor<Nullable<Boolean>>.Checks();
                    // The delegates receive the owner and cast it to J1939TpConnection. They read
                    // and write the backing field directly, so the descriptor does not hold the
                    // value itself.
                    PrimitiveDescriptor<Nullable<Boolean>> ret=new PrimitiveDescriptor<Nullable<Boolean>>("Broadcast", this,
                        delegate(BaseElement owner) { return (((J1939TpConnection)owner).broadcast); },
                        delegate(BaseElement owner, Nullable<Boolean> value) { ((J1939TpConnection)owner).broadcast = value; },
                        checks, true, true);
                    broadcastDescriptor=ret;
                }
                return broadcastDescriptor;
            }
        }
        
        private ObjectReference dataPduRef;
        
        private IORPropertyDescriptor<INPdu> dataPduRefDescriptor;
        /// <summary>This role represents the ability to access an instance of type <see cref="BaseElement"/> via the property DataPduRef. 
        /// 
        /// </summary>
        /// <AUTOSARInfo><Atp>Role: DataPduRef</Atp><AUTOSARName>DATA-PDU-REF</AUTOSARName><Package>M2::AUTOSARTemplates::SystemTemplate::TransportProtocols</Package><ShortDescription><L-2 UNASSIGNED="true">Reference to the Pdu that carries the TP-SDUs.
        /// </L-2></ShortDescription><Mappings><Mapping><MappingType>Property Mapping</MappingType><MappingTemplate>REF DATA-PDU-REF</MappingTemplate></Mapping></Mappings></AUTOSARInfo>
        [UncheckedGetterAttribute]
        public IORPropertyDescriptor<INPdu> DataPduRef
        {
            get
            {
                // The descriptor is created lazily and reused, in the same way as Broadcast.
                if (dataPduRefDescriptor==null)
                {
                    ORPropertyDescriptor<INPdu>.Checks checks=new ORPropertyDescriptor<INPdu>.Checks();
                    ORPropertyDescriptor<INPdu> ret=new ORPropertyDescriptor<INPdu>("DataPduRef", this,
                        delegate(BaseElement owner) { return (((J1939TpConnection)owner).dataPduRef); },
                        delegate(BaseElement owner, ObjectReference value) { ((J1939TpConnection)owner).dataPduRef = value; },
                        checks, true, true);
                    dataPduRefDescriptor=ret;
                }
                return dataPduRefDescriptor;
            }
        }
        
        private ObjectReference directPduRef;
        
        private IORPropertyDescriptor<INPdu> directPduRefDescriptor;
        /// <summary>This role represents the ability to access an instance of type <see cref="BaseElement"/> via the property DirectPduRef. 
        /// 
        /// </summary>
        /// <AUTOSARInfo><Atp>Role: DirectPduRef</Atp><AUTOSARName>DIRECT-PDU-REF</AUTOSARName><Package>M2::AUTOSARTemplates::SystemTemplate::TransportProtocols</Package><ShortDescription><L-2 UNASSIGNED="true">Reference to the direct Pdu that carries the TP-SDUs.
        /// </L-2></ShortDescription><Notes><Note><Label>tags:atp.Status=draft</Label></Note></Notes><Mappings><Mapping><MappingType>Property Mapping</MappingType><MappingTemplate>REF DIRECT-PDU-REF</MappingTemplate></Mapping></Mappings></AUTOSARInfo>
        [UncheckedGetterAttribute]
        public IORPropertyDescriptor<INPdu> DirectPduRef
        {
            get
            {
                if (directPduRefDescriptor==null)
                {
                    ORPropertyDescriptor<INPdu>.Checks checks=new ORPropertyDescriptor<INPdu>.Checks();
                    ORPropertyDescriptor<INPdu> ret=new ORPropertyDescriptor<INPdu>("DirectPduRef", this,
                        delegate(BaseElement owner) { return (((J1939TpConnection)owner).directPduRef); },
                        delegate(BaseElement owner, ObjectReference value) { ((J1939TpConnection)owner).directPduRef = value; },
                        checks, true, false);
                    directPduRefDescriptor=ret;
                }
                return directPduRefDescriptor;
            }
        }
        
        /// <summary>
        /// Initialized empty so that list reads and writes never meet a null list.
        /// </summary>
        private IList<ObjectReference> flowControlPduRefs = new List<ObjectReference>();
        
        private IORListDescriptor<INPdu> flowControlPduRefsDesriptor;
        /// <summary>This role represents the ability to access an instance of type <see cref="BaseElement"/> via the property FlowControlPduRefs. 
        /// 
        /// Tags: xml.sequenceOffset=120; xml.order=120;
        /// </summary>
        /// <AUTOSARInfo><Atp>Role: FlowControlPduRefs</Atp><AUTOSARName>FLOW-CONTROL-PDU-REFS</AUTOSARName><Package>M2::AUTOSARTemplates::SystemTemplate::TransportProtocols</Package><ShortDescription><L-2 UNASSIGNED="true">The Pdu which is used for flow controlling the individual connections (TP-SDUs). This reference has to be defined if the requests are send broadcast.
        /// Tags: xml.sequenceOffset=120; xml.order=120;</L-2></ShortDescription><Mappings><Mapping><MappingType>Property Mapping</MappingType><MappingTemplate>REF FLOW-CONTROL-PDU-REF</MappingTemplate></Mapping></Mappings></AUTOSARInfo>
        [UncheckedGetterAttribute]
        public IORListDescriptor<INPdu> FlowControlPduRefs
        {
            get
            {
                if (flowControlPduRefsDesriptor==null)
                {
                    ORListDescriptor<INPdu>.Checks checks=new ORListDescriptor<INPdu>.Checks();
                    // List descriptors take only a getter, which returns the live backing list.
                    // Changes made through the descriptor act on that list.
                    ORListDescriptor<INPdu> ret=new ORListDescriptor<INPdu>("FlowControlPduRefs", this,
                        delegate(BaseElement owner) { return (((J1939TpConnection)owner).flowControlPduRefs); },
                        checks, true, null, 1, 2);
                    flowControlPduRefsDesriptor=ret;
                }
                return flowControlPduRefsDesriptor;
            }
        }
        
        private IList<ObjectReference> receiverRefs = new List<ObjectReference>();
        
        private IORListDescriptor<IJ1939TpNode> receiverRefsDesriptor;
        /// <summary>This role represents the ability to access an instance of type <see cref="BaseElement"/> via the property ReceiverRefs. 
        /// 
        /// Tags: xml.sequenceOffset=117; xml.order=117;
        /// </summary>
        /// <AUTOSARInfo><Atp>Role: ReceiverRefs</Atp><AUTOSARName>RECEIVER-REFS</AUTOSARName><Package>M2::AUTOSARTemplates::SystemTemplate::TransportProtocols</Package><ShortDescription><L-2 UNASSIGNED="true">The CanTpNodes (receivers of the PduR generated to provide an instance of a CanTp). If the element is not referenced in any J1939TpConnection with defined ReceiverRef, any receiver is accepted. For any request the ability of the receivers to cope with the request must be ensured.
        /// Tags: xml.sequenceOffset=117; xml.order=117;</L-2></ShortDescription><Mappings><Mapping><MappingType>Property Mapping</MappingType><MappingTemplate>REF RECEIVER-REF</MappingTemplate></Mapping></Mappings></AUTOSARInfo>
        [UncheckedGetterAttribute]
        public IORListDescriptor<IJ1939TpNode> ReceiverRefs
        {
            get
            {
                if (receiverRefsDesriptor==null)
                {
                    ORListDescriptor<IJ1939TpNode>.Checks checks=new ORListDescriptor<IJ1939TpNode>.Checks();
                    ORListDescriptor<IJ1939TpNode> ret=new ORListDescriptor<IJ1939TpNode>("ReceiverRefs", this,
                        delegate(BaseElement owner) { return (((J1939TpConnection)owner).receiverRefs); },
                        checks, true, null, 1, 255);
                    receiverRefsDesriptor=ret;
                }
                return receiverRefsDesriptor;
            }
        }
        
        private IList<ObjectReference> tpSduRefs = new List<ObjectReference>();
        
        private IORListDescriptor<IIPdu> tpSduRefsDesriptor;
        /// <summary>This role represents the ability to access an instance of type <see cref="BaseElement"/> via the property TpSduRefs. 
        /// 
        /// Tags: atp.Status=obsolete; xml.sequenceOffset=90; xml.order=90;
        /// </summary>
        /// <AUTOSARInfo><Atp>Role: TpSduRefs</Atp><AUTOSARName>TP-SDU-REFS</AUTOSARName><Package>M2::AUTOSARTemplates::SystemTemplate::TransportProtocols</Package><ShortDescription><L-2 UNASSIGNED="true">The Tp-Sdus that are contained in the Pdu that is referenced by the TpConnection. A TRANSPORT-PROTOCOL can contain a set of TP-SDU-REFs to subscribe particular IPduIdentifiers for a given TransportProtocol (e.g. J1939Tp).
        /// Tags: atp.Status=obsolete; xml.sequenceOffset=90; xml.order=90;</L-2></ShortDescription><Notes><Note><Label>tags:atp.Status=obsolete</Label></Note></Notes><Mappings><Mapping><MappingType>Property Mapping</MappingType><MappingTemplate>REF TP-SDU-REF</MappingTemplate></Mapping></Mappings></AUTOSARInfo>
        [UncheckedGetterAttribute]
        public IORListDescriptor<IIPdu> TpSduRefs
        {
            get
            {
                if (tpSduRefsDesriptor==null)
                {
                    ORListDescriptor<IIPdu>.Checks checks=new ORListDescriptor<IIPdu>.Checks();
                    ORListDescriptor<IIPdu> ret=new ORListDescriptor<IIPdu>("TpSduRefs", this,
                        delegate(BaseElement owner) { return (((J1939TpConnection)owner).tpSduRefs); },
                        checks, true, null, 1, 255);
                    tpSduRefsDesriptor=ret;
                }
                return tpSduRefsDesriptor;
            }
        }
        
        private ObjectReference transmitterRef;
        
        private IORPropertyDescriptor<IJ1939TpNode> transmitterRefDescriptor;
        /// <summary>This role represents the ability to access an instance of type <see cref="BaseElement"/> via the property TransmitterRef. 
        /// 
        /// Tags: xml.order=69;
        /// </summary>
        /// <AUTOSARInfo><Atp>Role: TransmitterRef</Atp><AUTOSARName>TRANSMITTER-REF</AUTOSARName><Package>M2::AUTOSARTemplates::SystemTemplate::TransportProtocols</Package><ShortDescription><L-2 UNASSIGNED="true">The CanTpNode (transmitter of the PduR generated to provide an instance of a CanTp). If not defined the transmitter for the TRANSPORT-PROTOCOL may be any of the ECUs.
        /// Tags: xml.order=69;</L-2></ShortDescription><Mappings><Mapping><MappingType>Property Mapping</MappingType><MappingTemplate>REF TRANSMITTER-REF</MappingTemplate></Mapping></Mappings></AUTOSARInfo>
        [UncheckedGetterAttribute]
        public IORPropertyDescriptor<IJ1939TpNode> TransmitterRef
        {
            get
            {
                if (transmitterRefDescriptor==null)
                {
                    ORPropertyDescriptor<IJ1939TpNode>.Checks checks=new ORPropertyDescriptor<IJ1939TpNode>.Checks();
                    ORPropertyDescriptor<IJ1939TpNode> ret=new ORPropertyDescriptor<IJ1939TpNode>("TransmitterRef", this,
                        delegate(BaseElement owner) { return (((J1939TpConnection)owner).transmitterRef); },
                        delegate(BaseElement owner, ObjectReference value) { ((J1939TpConnection)owner).transmitterRef = value; },
                        checks, true, true);
                    transmitterRefDescriptor=ret;
                }
                return transmitterRefDescriptor;
            }
        }
        
        /// <summary>
        /// Null means no variation point. WriteToXml then omits the element.
        /// </summary>
        private VariationPoint variationPoint;
        
        private ICreateablePropertyDescriptor<IVariationPoint> variationPointDescriptor;
        /// <summary>This role represents the ability to access an instance of type <see cref="BaseElement"/> via the property VariationPoint. 
        /// In case of the usage of model based variant handling VariationPoints may be used in order to describe variation points. For details refer to chapter 10.
        /// </summary>
        /// <AUTOSARInfo><Atp>Role: VariationPoint</Atp><AUTOSARName>VARIATION-POINT</AUTOSARName><Package>M2::AUTOSARTemplates::GenericStructure::VariantHandling</Package><ShortDescription><L-2 UNASSIGNED="true">Variation point prevention and evaluation. In case of model based variant handling the variation point specific information shall be stored in this property.
        /// Tags: xml.order=4;</L-2></ShortDescription><Notes><Note><Label>OptionScoping:</Label></Note></Notes><Mappings><Mapping><MappingType>Property Mapping</MappingType><MappingTemplate>UNKNOWN instance.location="CHILDREN"  attribute.name="VARIATION-POINT"  attribute.dataType="ELEMENT"  attribute.mult="ZERO-OR-ONE"    attribute.dataRole=-1  attribute.indexed=false  attribute.keyRelevant=false</MappingTemplate></Mapping></Mappings></AUTOSARInfo>
        [UncheckedGetterAttribute]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                if (variationPointDescriptor==null)
                {
                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks checks= new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks();
                    // Besides the getter and setter, this descriptor gets a factory that builds a
                    // VariationPoint owned by this connection. SetNew in ReadFromXml relies on it.
                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint> ret=new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>("VariationPoint", this,
                        delegate(BaseElement owner) { return (((J1939TpConnection)owner).variationPoint); },
                        delegate(BaseElement owner, VariationPoint value) { ((J1939TpConnection)owner).variationPoint = value; },
                        delegate(BaseElement owner) { return new VariationPoint(owner); },
                        checks, true, false);
                    variationPointDescriptor=ret;
                }
                return variationPointDescriptor;
            }
        }
        #endregion

        /// <summary>
        /// Returns a new instance built by the copy constructor, attached to newOwner.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new J1939TpConnection(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(System.Xml.XmlReader reader, IdentifiableHeader header)
        {
            // The base content comes before the elements handled here, so it must be consumed
            // first.
            base.ReadFromXml(reader, header);

            // Reset before reading so that a second read into the same object does not keep the
            // previous value. If BROADCAST is absent, the value stays null, and WriteToXml then
            // omits it.
            Broadcast.Set(null);
            // Each element is looked for only once and in this fixed sequence, so the file must
            // list the elements in the same order that WriteToXml emits them. An element that
            // appears earlier than expected is not read here and is left for the caller to handle.
            if (reader.IsStartElement("BROADCAST", @reader.NamespaceURI))
            {
                // An element like <BROADCAST/> with no attributes has no content to parse as a
                // boolean. It is stepped over and Broadcast stays null. If it has attributes, its
                // content is still parsed.
                if (!reader.IsEmptyElement || reader.HasAttributes)
                    Broadcast.Set(reader.ReadElementContentAsBoolean());
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }

            // Each reference is cleared before reading so that re-reading the same object replaces
            // references instead of keeping old ones.
            DataPduRef.Clear();
            if (reader.IsStartElement("DATA-PDU-REF", @reader.NamespaceURI))
            {
                string id, type;
                DataPduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out id, out type), id, type);
            }

            DirectPduRef.Clear();
            if (reader.IsStartElement("DIRECT-PDU-REF", @reader.NamespaceURI))
            {
                string id, type;
                DirectPduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out id, out type), id, type);
            }

            // Lists are emptied before the wrapper is read. The result is the same whether the
            // wrapper is missing or empty: no items.
            FlowControlPduRefs.Clear();
            if (reader.IsStartElement("FLOW-CONTROL-PDU-REFS", @reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement)
                {
                    // Step past the wrapper start tag onto its first child. MoveToContent skips
                    // whitespace and comments so the loop test sees the child or the closing tag.
                    reader.Read();
                    reader.MoveToContent();
                    // The loop relies on ReadObjectReferenceContent moving the reader past each
                    // child. Otherwise the node never changes and the loop does not end.
                    while (reader.NodeType!=System.Xml.XmlNodeType.EndElement)
                    {
                        string id, type;
                        FlowControlPduRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(reader, out id, out type), id, type);
                    }
                }
                // Runs for both the empty and non-empty wrapper and moves the reader past the
                // wrapper to the next sibling.
                XmlReaderHelper.SkipOutToNext(reader);
            }

            ReceiverRefs.Clear();
            if (reader.IsStartElement("RECEIVER-REFS", @reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement)
                {
                    reader.Read();
                    reader.MoveToContent();
                    while (reader.NodeType!=System.Xml.XmlNodeType.EndElement)
                    {
                        string id, type;
                        ReceiverRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(reader, out id, out type), id, type);
                    }
                }
                XmlReaderHelper.SkipOutToNext(reader);
            }

            TpSduRefs.Clear();
            if (reader.IsStartElement("TP-SDU-REFS", @reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement)
                {
                    reader.Read();
                    reader.MoveToContent();
                    while (reader.NodeType!=System.Xml.XmlNodeType.EndElement)
                    {
                        string id, type;
                        TpSduRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(reader, out id, out type), id, type);
                    }
                }
                XmlReaderHelper.SkipOutToNext(reader);
            }

            TransmitterRef.Clear();
            if (reader.IsStartElement("TRANSMITTER-REF", @reader.NamespaceURI))
            {
                string id, type;
                TransmitterRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out id, out type), id, type);
            }

            // The variation point is read into the existing object when there is one, so it keeps
            // its identity. A new one is created only when none exists.
            if (reader.IsStartElement("VARIATION-POINT", @reader.NamespaceURI))
            {
                ARObject elem = (ARObject)VariationPoint.Value;
                if (elem==null)
                {
                    elem = (ARObject)(VariationPoint.SetNew());
                }
                elem.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else
            {
                // When VARIATION-POINT is missing, any variation point left from an earlier state
                // is removed so the object matches the file.
                if (VariationPoint.Value!=null)
                {
                    VariationPoint.Clear();
                }
            }
        }

        public override void WriteToXml(System.Xml.XmlWriter writer)
        {
            // The base class writes its own content first. ReadFromXml likewise reads the base
            // content before the elements of this class, so both sides follow the same order.
            base.WriteToXml(writer);

			// Only a non-null Broadcast is written. A null value round-trips as a missing element,
			// and ReadFromXml turns that back into null.
			if (Broadcast.Get().HasValue)
			{
				// Written as lowercase "true"/"false" so that ReadElementContentAsBoolean can read
				// it back.
				writer.WriteElementString("BROADCAST", Broadcast.Value.Value ? "true" : "false"); 
			}

            if (DataPduRef.Get()!=null)
            {
                ObjectReferenceState refstate=DataPduRef.Get().ReferenceState;
                ARPathExportInformation exportinfo=refstate.ExportInformation;

                // A reference is written only when its export path is non-empty. References with
                // no path are left out of the output.
                if (!string.IsNullOrEmpty(exportinfo.Path))
                {
                    XmlReaderHelper.WriteObjectReference(writer, DataPduRef.Get(), "DATA-PDU-REF");
                }
            }

            if (DirectPduRef.Get()!=null)
            {
                ObjectReferenceState refstate=DirectPduRef.Get().ReferenceState;
                ARPathExportInformation exportinfo=refstate.ExportInformation;

                if (!string.IsNullOrEmpty(exportinfo.Path))
                {
                    XmlReaderHelper.WriteObjectReference(writer, DirectPduRef.Get(), "DIRECT-PDU-REF");
                }
            }

            // The wrapper element is written only for a non-empty list. An empty list produces no
            // FLOW-CONTROL-PDU-REFS element at all.
            if (FlowControlPduRefs.Get().Count>0)
            {
                writer.WriteStartElement("FLOW-CONTROL-PDU-REFS");
                foreach (ObjectReference item in FlowControlPduRefs.Get())
                {
                    ObjectReferenceState refstate=item.ReferenceState;
                    ARPathExportInformation exportinfo=refstate.ExportInformation;

                    // Items with an empty export path are skipped one at a time. The wrapper has
                    // already been started and is still closed below.
                    if (!string.IsNullOrEmpty(exportinfo.Path))
                    {
                        XmlReaderHelper.WriteObjectReference(writer, item, "FLOW-CONTROL-PDU-REF");
                    }
                }
                writer.WriteEndElement();
            }

            // The same rule as for the flow-control list applies: no wrapper when the list is
            // empty, and items without a path are skipped.
            if (ReceiverRefs.Get().Count>0)
            {
                writer.WriteStartElement("RECEIVER-REFS");
                foreach (ObjectReference item in ReceiverRefs.Get())
                {
                    ObjectReferenceState refstate=item.ReferenceState;
                    ARPathExportInformation exportinfo=refstate.ExportInformation;

                    if (!string.IsNullOrEmpty(exportinfo.Path))
                    {
                        XmlReaderHelper.WriteObjectReference(writer, item, "RECEIVER-REF");
                    }
                }
                writer.WriteEndElement();
            }

            // The same rule applies to the TP-SDU references.
            if (TpSduRefs.Get().Count>0)
            {
                writer.WriteStartElement("TP-SDU-REFS");
                foreach (ObjectReference item in TpSduRefs.Get())
                {
                    ObjectReferenceState refstate=item.ReferenceState;
                    ARPathExportInformation exportinfo=refstate.ExportInformation;

                    if (!string.IsNullOrEmpty(exportinfo.Path))
                    {
                        XmlReaderHelper.WriteObjectReference(writer, item, "TP-SDU-REF");
                    }
                }
                writer.WriteEndElement();
            }

            if (TransmitterRef.Get()!=null)
            {
                ObjectReferenceState refstate=TransmitterRef.Get().ReferenceState;
                ARPathExportInformation exportinfo=refstate.ExportInformation;

                if (!string.IsNullOrEmpty(exportinfo.Path))
                {
                    XmlReaderHelper.WriteObjectReference(writer, TransmitterRef.Get(), "TRANSMITTER-REF");
                }
            }

            // VARIATION-POINT is written last, matching where ReadFromXml looks for it.
            if (VariationPoint.Get()!=null)
            {
                writer.WriteStartElement("VARIATION-POINT");
                ((ARObject)VariationPoint.Get()).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }
    }
}
