/*
 * Holds a LIN transport-protocol connection entity: five single object references, a nullable
 * flag, a list of node references, three nullable timeouts and an optional owned variation-point
 * child, stored through Telerik OpenAccess. Each value sits in a private field and is reached from
 * outside only through a descriptor that is built on first access, cached, and wraps get and set
 * delegates over that field. ReadFromXml and WriteToXml let the base class handle its part first
 * and then walk the same fixed element order, so output from one reads back through the other.
 * Copies are made by CreateElementForCopy through the protected copy constructor.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
    using System;
    using System.Linq;
    using System.Xml;
    using System.Collections.Generic;
    using System.Globalization;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    using System.Linq.Expressions;

    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

    using global::Telerik.OpenAccess;
    using global::Telerik.OpenAccess.SPI.dataobjects;



    [Persistent]
    [ContextID(101, 800, 284)]
    public partial class LinTpConnection : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpConnection
    {
        /// <summary>
        /// Backing reference for the DATA-PDU-REF element; null when no reference is set, and
        /// WriteToXml then writes nothing for it.
        /// </summary>
        private ObjectReference dataPduRef;
        private IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu> dataPduRefDescriptor;

        /// <summary>
        /// The descriptor is created on the first get and then reused, so every caller shares one
        /// instance per connection and the checks object is built only once.
        /// </summary>
        [UncheckedGetter]
        public IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu> DataPduRef
        {
            get
            {
                if (this.dataPduRefDescriptor == null)
                {
                    ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu>.Checks checks = new ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu>.Checks();

                    // The delegates cast the BaseElement they receive to LinTpConnection and route
                    // reads and writes through the enhanced get and set hooks, not through the
                    // field directly. The two trailing flags are true and true here, as for
                    // LinTpNSduRef and TransmitterRef; FlowControlRef and MulticastRef pass true
                    // and false.
                    var descriptor = new ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu>(
                        @"DataPduRef",
                        this,
                        delegate(BaseElement owner) { return OpenAccessEnhancedGetdataPduRef((LinTpConnection)owner); },
                        delegate(BaseElement owner, ObjectReference value) { OpenAccessEnhancedSetdataPduRef((LinTpConnection)owner, value); },
                        checks,
                        true,
                        true);

                    dataPduRefDescriptor = descriptor;
                }
                
                return this.dataPduRefDescriptor;
            }
        }

        /// <summary>
        /// Three-state flag: null means the DROP-NOT-REQUESTED-NAD element is absent and is neither
        /// read nor written; true and false are written as the strings "true" and "false".
        /// </summary>
        private bool? dropNotRequestedNad;
        private IPrimitiveDescriptor<bool?> dropNotRequestedNadDescriptor;

        [UncheckedGetter]
        public IPrimitiveDescriptor<bool?> DropNotRequestedNad
        {
            get
            {
                if (this.dropNotRequestedNadDescriptor == null)
                {
                    PrimitiveDescriptor<bool?>.Checks checks = new PrimitiveDescriptor<bool?>.Checks();

                    // Same lazy build-once pattern as DataPduRef, typed as a nullable bool so that
                    // null stays distinct from false.
                    var descriptor = new PrimitiveDescriptor<bool?>(
                        @"DropNotRequestedNad",
                        this,
                        delegate(BaseElement owner) { return OpenAccessEnhancedGetdropNotRequestedNad((LinTpConnection)owner); },
                        delegate(BaseElement owner, bool? value) { OpenAccessEnhancedSetdropNotRequestedNad((LinTpConnection)owner, value); },
                        checks,
                        true,
                        false);

                    dropNotRequestedNadDescriptor = descriptor;
                }
                
                return this.dropNotRequestedNadDescriptor;
            }
        }

        /// <summary>
        /// Backing reference for FLOW-CONTROL-REF; same INPdu target type as dataPduRef, but its
        /// descriptor passes false as the last flag.
        /// </summary>
        private ObjectReference flowControlRef;
        private IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu> flowControlRefDescriptor;

        [UncheckedGetter]
        public IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu> FlowControlRef
        {
            get
            {
                if (this.flowControlRefDescriptor == null)
                {
                    ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu>.Checks checks = new ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu>.Checks();

                    var descriptor = new ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu>(
                        @"FlowControlRef",
                        this,
                        delegate(BaseElement owner) { return OpenAccessEnhancedGetflowControlRef((LinTpConnection)owner); },
                        delegate(BaseElement owner, ObjectReference value) { OpenAccessEnhancedSetflowControlRef((LinTpConnection)owner, value); },
                        checks,
                        true,
                        false);

                    flowControlRefDescriptor = descriptor;
                }
                
                return this.flowControlRefDescriptor;
            }
        }

        /// <summary>
        /// Backing reference for LIN-TP-N-SDU-REF, typed through the LinTpConnectionSubtypes
        /// interface rather than a Fibex type.
        /// </summary>
        private ObjectReference linTpNSduRef;
        private IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.LinTpConnectionSubtypes.ILinTpNSduRef> linTpNSduRefDescriptor;

        [UncheckedGetter]
        public IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.LinTpConnectionSubtypes.ILinTpNSduRef> LinTpNSduRef
        {
            get
            {
                if (this.linTpNSduRefDescriptor == null)
                {
                    ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.LinTpConnectionSubtypes.ILinTpNSduRef>.Checks checks = new ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.LinTpConnectionSubtypes.ILinTpNSduRef>.Checks();

                    var descriptor = new ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.LinTpConnectionSubtypes.ILinTpNSduRef>(
                        @"LinTpNSduRef",
                        this,
                        delegate(BaseElement owner) { return OpenAccessEnhancedGetlinTpNSduRef((LinTpConnection)owner); },
                        delegate(BaseElement owner, ObjectReference value) { OpenAccessEnhancedSetlinTpNSduRef((LinTpConnection)owner, value); },
                        checks,
                        true,
                        true);

                    linTpNSduRefDescriptor = descriptor;
                }
                
                return this.linTpNSduRefDescriptor;
            }
        }

        /// <summary>
        /// Backing reference for MULTICAST-REF, pointing at a TpAddress; null when not set.
        /// </summary>
        private ObjectReference multicastRef;
        private IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress> multicastRefDescriptor;

        [UncheckedGetter]
        public IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress> MulticastRef
        {
            get
            {
                if (this.multicastRefDescriptor == null)
                {
                    ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress>.Checks checks = new ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress>.Checks();

                    var descriptor = new ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress>(
                        @"MulticastRef",
                        this,
                        delegate(BaseElement owner) { return OpenAccessEnhancedGetmulticastRef((LinTpConnection)owner); },
                        delegate(BaseElement owner, ObjectReference value) { OpenAccessEnhancedSetmulticastRef((LinTpConnection)owner, value); },
                        checks,
                        true,
                        false);

                    multicastRefDescriptor = descriptor;
                }
                
                return this.multicastRefDescriptor;
            }
        }

        /// <summary>
        /// Initialised to an empty list, so the field is not null on a new instance and WriteToXml
        /// can take its Count without a null check.
        /// </summary>
        private IList<ObjectReference> receiverRefs = new List<ObjectReference>();
        private IORListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpNode> receiverRefsDesriptor;

        [UncheckedGetter]
        public IORListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpNode> ReceiverRefs
        {
            get
            {
                if (this.receiverRefsDesriptor == null)
                {
                    ORListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpNode>.Checks checks = new ORListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpNode>.Checks();

                    // Unlike the single-reference descriptors, this one gets only a getter
                    // delegate: callers change the list through the descriptor's own methods, such
                    // as Clear and Add in ReadFromXml. The mixed-content factory is passed as
                    // null, and 1 and 255 are passed as the final two arguments.
                    var descriptor = new ORListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpNode>(
                        "ReceiverRefs",
                        this,
                        delegate(BaseElement owner) { return OpenAccessEnhancedGetreceiverRefs((LinTpConnection)owner); },
                        checks,
                        true,
                        (Func<BaseElement, IMixedContentDescriptor>)null,
                        1,
                        255);


                    receiverRefsDesriptor = descriptor;
                }

                return this.receiverRefsDesriptor;
            }
        }

        /// <summary>
        /// Stored as ORDouble; the descriptor converts to double? on read and back to ORDouble on
        /// write, so callers only ever see double?.
        /// </summary>
        private ORDouble timeoutAs;
        private IPrimitiveDescriptor<double?> timeoutAsDescriptor;

        [UncheckedGetter]
        public IPrimitiveDescriptor<double?> TimeoutAs
        {
            get
            {
                if (this.timeoutAsDescriptor == null)
                {
                    PrimitiveDescriptor<double?>.Checks checks = new PrimitiveDescriptor<double?>.Checks();

                    // The casts in both delegates are the only conversion point between the stored
                    // ORDouble and the exposed double?; a null double? is cast to ORDouble when
                    // cleared.
                    var descriptor = new PrimitiveDescriptor<double?>(
                        @"TimeoutAs",
                        this,
                        delegate(BaseElement owner) { return (double?)OpenAccessEnhancedGettimeoutAs((LinTpConnection)owner); },
                        delegate(BaseElement owner, double? value) { OpenAccessEnhancedSettimeoutAs((LinTpConnection)owner, (ORDouble)value); },
                        checks,
                        true,
                        false);

                    timeoutAsDescriptor = descriptor;
                }
                
                return this.timeoutAsDescriptor;
            }
        }

        /// <summary>
        /// Second timeout, stored and converted exactly like timeoutAs.
        /// </summary>
        private ORDouble timeoutCr;
        private IPrimitiveDescriptor<double?> timeoutCrDescriptor;

        [UncheckedGetter]
        public IPrimitiveDescriptor<double?> TimeoutCr
        {
            get
            {
                if (this.timeoutCrDescriptor == null)
                {
                    PrimitiveDescriptor<double?>.Checks checks = new PrimitiveDescriptor<double?>.Checks();

                    var descriptor = new PrimitiveDescriptor<double?>(
                        @"TimeoutCr",
                        this,
                        delegate(BaseElement owner) { return (double?)OpenAccessEnhancedGettimeoutCr((LinTpConnection)owner); },
                        delegate(BaseElement owner, double? value) { OpenAccessEnhancedSettimeoutCr((LinTpConnection)owner, (ORDouble)value); },
                        checks,
                        true,
                        false);

                    timeoutCrDescriptor = descriptor;
                }
                
                return this.timeoutCrDescriptor;
            }
        }

        /// <summary>
        /// Third timeout, stored and converted exactly like timeoutAs.
        /// </summary>
        private ORDouble timeoutCs;
        private IPrimitiveDescriptor<double?> timeoutCsDescriptor;

        [UncheckedGetter]
        public IPrimitiveDescriptor<double?> TimeoutCs
        {
            get
            {
                if (this.timeoutCsDescriptor == null)
                {
                    PrimitiveDescriptor<double?>.Checks checks = new PrimitiveDescriptor<double?>.Checks();

                    var descriptor = new PrimitiveDescriptor<double?>(
                        @"TimeoutCs",
                        this,
                        delegate(BaseElement owner) { return (double?)OpenAccessEnhancedGettimeoutCs((LinTpConnection)owner); },
                        delegate(BaseElement owner, double? value) { OpenAccessEnhancedSettimeoutCs((LinTpConnection)owner, (ORDouble)value); },
                        checks,
                        true,
                        false);

                    timeoutCsDescriptor = descriptor;
                }
                
                return this.timeoutCsDescriptor;
            }
        }

        /// <summary>
        /// Backing reference for TRANSMITTER-REF, one LinTpNode; receivers are kept separately in
        /// receiverRefs.
        /// </summary>
        private ObjectReference transmitterRef;
        private IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpNode> transmitterRefDescriptor;

        [UncheckedGetter]
        public IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpNode> TransmitterRef
        {
            get
            {
                if (this.transmitterRefDescriptor == null)
                {
                    ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpNode>.Checks checks = new ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpNode>.Checks();

                    var descriptor = new ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpNode>(
                        @"TransmitterRef",
                        this,
                        delegate(BaseElement owner) { return OpenAccessEnhancedGettransmitterRef((LinTpConnection)owner); },
                        delegate(BaseElement owner, ObjectReference value) { OpenAccessEnhancedSettransmitterRef((LinTpConnection)owner, value); },
                        checks,
                        true,
                        true);

                    transmitterRefDescriptor = descriptor;
                }
                
                return this.transmitterRefDescriptor;
            }
        }

        /// <summary>
        /// Owned child object rather than a reference: it is created through the descriptor, and
        /// WriteToXml writes its content nested inside VARIATION-POINT.
        /// </summary>
        private VariationPoint variationPoint;
        private ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> variationPointDescriptor;

        [UncheckedGetter]
        public ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
        {
            get
            {
                if (this.variationPointDescriptor == null)
                {
                    CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>.Checks checks = new CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>.Checks();

                    // The third delegate is the factory that SetNew uses, building a
                    // VariationPoint owned by this connection; the other descriptors have no
                    // factory because they hold references or primitives.
                    var descriptor = new CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>(
                        @"VariationPoint",
                        this,
                        delegate(BaseElement owner) { return OpenAccessEnhancedGetvariationPoint((LinTpConnection)owner); },
                        delegate(BaseElement owner, VariationPoint value) { OpenAccessEnhancedSetvariationPoint((LinTpConnection)owner, value); },
                        delegate(BaseElement owner) { return new torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint(owner); },
                        checks,
                        true,
                        false);

                    this.variationPointDescriptor = descriptor;
                }
                
                return this.variationPointDescriptor;
            }
        }

        /// <summary>
        /// Copying creates the new instance through the protected copy constructor, with the given
        /// new owner and copy protocol handed on to the base class.
        /// </summary>
        public override BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new LinTpConnection(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Needed by the persistence layer to materialise rows; it sets no owner.
        /// </summary>
        [Obsolete("Only ORM purposes", false)]
        protected LinTpConnection(): base()
        {
            ;
        }

        /// <summary>
        /// Normal creation path: the new connection is attached to the given owner by the base
        /// constructor, and all properties start empty.
        /// </summary>
        public LinTpConnection(BaseElement owner): base(owner)
        {
            ;
        }

        /// <summary>
        /// Copy path used by CreateElementForCopy; everything that happens here is done by the base
        /// constructor with the source, the new owner and the copy protocol.
        /// </summary>
        protected LinTpConnection(LinTpConnection source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, ICopyProtocol copyProtocol): base(source, newOwner, copyProtocol)
        {
            ;
        }



        /// <summary>
        /// <para>Deserializes this LIN-TP connection from the passed XmlReader.</para>
        /// </summary>
        public override void ReadFromXml(System.Xml.XmlReader reader, IdentifiableHeader header)
        {
            // The base class reads its own elements first, which leaves the reader positioned on
            // the first element of this type; the checks below depend on that.
            base.ReadFromXml(reader, header);

            // Each property is reset before its element is checked, so one that is missing from
            // the XML ends up empty instead of keeping a value from an earlier state of this
            // object.
            this.DataPduRef.Clear();
            // IsStartElement matches by name within the reader's current namespace, and elements
            // are only checked in this fixed order. If TIMEOUT-CR came before TIMEOUT-AS, the
            // TIMEOUT-AS check would fail, TIMEOUT-CR would be read, and TIMEOUT-AS would not be
            // checked again, so TimeoutAs stays null.
            if (reader.IsStartElement("DATA-PDU-REF", reader.NamespaceURI))
            {
                String id;
                String version;
                // The helper returns the reference and also hands back the id and version through
                // out parameters; all three go into the descriptor together.
                this.DataPduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out id, out version), id, version);
            }
            this.DropNotRequestedNad.Set(null);
            if (reader.IsStartElement("DROP-NOT-REQUESTED-NAD", reader.NamespaceURI))
            {
                // Content is parsed only when the element has content or attributes; a bare empty
                // element such as <DROP-NOT-REQUESTED-NAD/> is skipped, and the flag stays null
                // instead of being read as false.
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    // ReadElementContentAsBoolean accepts the xsd:boolean forms such as "true",
                    // "false", "1" and "0", throws on other text, and moves the reader past the
                    // end tag.
                    this.DropNotRequestedNad.Set(reader.ReadElementContentAsBoolean());
                }
                else
                {
                    // Moves past the empty element so that the next check starts at the following
                    // sibling.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            this.FlowControlRef.Clear();
            if (reader.IsStartElement("FLOW-CONTROL-REF", reader.NamespaceURI))
            {
                String id;
                String version;
                this.FlowControlRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out id, out version), id, version);
            }
            this.LinTpNSduRef.Clear();
            if (reader.IsStartElement("LIN-TP-N-SDU-REF", reader.NamespaceURI))
            {
                String id;
                String version;
                this.LinTpNSduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out id, out version), id, version);
            }
            this.MulticastRef.Clear();
            if (reader.IsStartElement("MULTICAST-REF", reader.NamespaceURI))
            {
                String id;
                String version;
                this.MulticastRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out id, out version), id, version);
            }
            // The wrapper element is optional; when it is absent, the list stays empty after this
            // Clear.
            this.ReceiverRefs.Clear();
            if (reader.IsStartElement("RECEIVER-REFS", reader.NamespaceURI))
            {
                // For an empty <RECEIVER-REFS/>, Read would move past the element itself, so it is
                // guarded here and only SkipOutToNext runs.
                if (!reader.IsEmptyElement)
                {
                    // Read steps into the wrapper, and MoveToContent skips whitespace and comments
                    // so that the loop starts on the first child or on the end tag.
                    reader.Read();
                    reader.MoveToContent();
                    // The loop ends only at the wrapper's end tag, so each
                    // ReadObjectReferenceContent call has to consume one whole child; one that
                    // left the reader in place would never let the loop end. List order follows
                    // document order.
                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        String id;
                        String version;
                        this.ReceiverRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(reader, out id, out version), id, version);
                    }
                }
                // Runs for both the empty and the filled wrapper and leaves the reader after
                // RECEIVER-REFS.
                XmlReaderHelper.SkipOutToNext(reader);
            }
            // Each timeout follows the same pattern as the flag: reset to null, then parse only a
            // non-empty element or one with attributes, through ReadCustomDouble.
            this.TimeoutAs.Set(null);
            if (reader.IsStartElement("TIMEOUT-AS", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    this.TimeoutAs.Set(XmlReaderHelper.ReadCustomDouble(reader));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Same reset-then-parse steps as TIMEOUT-AS.
            this.TimeoutCr.Set(null);
            if (reader.IsStartElement("TIMEOUT-CR", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    this.TimeoutCr.Set(XmlReaderHelper.ReadCustomDouble(reader));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Same reset-then-parse steps as TIMEOUT-AS.
            this.TimeoutCs.Set(null);
            if (reader.IsStartElement("TIMEOUT-CS", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    this.TimeoutCs.Set(XmlReaderHelper.ReadCustomDouble(reader));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Last reference element; it has to come after the timeouts to be matched.
            this.TransmitterRef.Clear();
            if (reader.IsStartElement("TRANSMITTER-REF", reader.NamespaceURI))
            {
                String id;
                String version;
                this.TransmitterRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out id, out version), id, version);
            }
            // Unlike the other properties, the variation point is not cleared up front: an
            // existing child is reused and filled from the XML, so the child object itself is
            // kept, and it is cleared only when the element is absent.
            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject arObject = (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)this.VariationPoint.Value;
                if (arObject == null)
                {
                    // SetNew builds the child through the factory delegate given to the descriptor
                    // and attaches it to this connection.
                    arObject = (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)this.VariationPoint.SetNew();
                }
                // The child reads its own content, and SkipOutToNext then moves the reader past
                // the VARIATION-POINT element.
                arObject.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else if (this.VariationPoint.Value != null)
            {
                // Drops a child left from an earlier state, so a document without VARIATION-POINT
                // leaves none behind.
                this.VariationPoint.Clear();
            }
        }


        /// <summary>
        /// <para>Serializes this LIN-TP connection into the passed XmlWriter.</para>
        /// </summary>
        public override void WriteToXml(System.Xml.XmlWriter writer)
        {
            // The base class writes its elements first, giving the same order that ReadFromXml
            // expects.
            base.WriteToXml(writer);

            // A reference is written only when it is set and its export information has a
            // non-empty path; a set reference with an empty path produces no element and reads
            // back as empty.
            if ((OpenAccessEnhancedGetdataPduRef(this) != null))
            {
                ObjectReferenceState dataPduRef_referenceState = OpenAccessEnhancedGetdataPduRef(this).ReferenceState;
                ARPathExportInformation dataPduRef_exportInformation = dataPduRef_referenceState.ExportInformation;

                if (!String.IsNullOrEmpty(dataPduRef_exportInformation.Path))
                {
                    XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetdataPduRef(this), "DATA-PDU-REF");
                }
            }
            // The flag is read through a detour: the get hook is called and its result dropped,
            // the field is then read directly, and the same value is written back through the set
            // hook. The emptiness test and the value read below both follow this pattern.
            LinTpConnection linTpConnection = this;
            OpenAccessEnhancedGetdropNotRequestedNad(linTpConnection);
            LinTpConnection linTpConnection2 = linTpConnection; 
			bool linTpConnection_flag1 = linTpConnection2.dropNotRequestedNad.HasValue;
			OpenAccessEnhancedSetdropNotRequestedNad(linTpConnection2, linTpConnection2.dropNotRequestedNad);
			// Writes nothing when the flag is null, matching the reader, which leaves the flag
			// null when the element is missing.
			if (linTpConnection_flag1)
            {
                // The value is fetched inside an immediately invoked Func and turned into
                // lowercase "true" or "false", which ReadElementContentAsBoolean parses back to
                // the same value.
                writer.WriteElementString("DROP-NOT-REQUESTED-NAD", new Func<bool>(() => {
                    var linTpConnection3 = linTpConnection; 
					OpenAccessEnhancedGetdropNotRequestedNad(linTpConnection3);
                    LinTpConnection linTpConnection4 = linTpConnection3; 
					bool linTpConnection_expressionReturnValue1 = linTpConnection4.dropNotRequestedNad.Value;
					OpenAccessEnhancedSetdropNotRequestedNad(linTpConnection4, linTpConnection4.dropNotRequestedNad);
					return linTpConnection_expressionReturnValue1;
                })
                ()
                ? "true"
                : "false");
            }
            if ((OpenAccessEnhancedGetflowControlRef(this) != null))
            {
                ObjectReferenceState flowControlRef_referenceState = OpenAccessEnhancedGetflowControlRef(this).ReferenceState;
                ARPathExportInformation flowControlRef_exportInformation = flowControlRef_referenceState.ExportInformation;

                if (!String.IsNullOrEmpty(flowControlRef_exportInformation.Path))
                {
                    XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetflowControlRef(this), "FLOW-CONTROL-REF");
                }
            }
            if ((OpenAccessEnhancedGetlinTpNSduRef(this) != null))
            {
                ObjectReferenceState linTpNSduRef_referenceState = OpenAccessEnhancedGetlinTpNSduRef(this).ReferenceState;
                ARPathExportInformation linTpNSduRef_exportInformation = linTpNSduRef_referenceState.ExportInformation;

                if (!String.IsNullOrEmpty(linTpNSduRef_exportInformation.Path))
                {
                    XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetlinTpNSduRef(this), "LIN-TP-N-SDU-REF");
                }
            }
            if ((OpenAccessEnhancedGetmulticastRef(this) != null))
            {
                ObjectReferenceState multicastRef_referenceState = OpenAccessEnhancedGetmulticastRef(this).ReferenceState;
                ARPathExportInformation multicastRef_exportInformation = multicastRef_referenceState.ExportInformation;

                if (!String.IsNullOrEmpty(multicastRef_exportInformation.Path))
                {
                    XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetmulticastRef(this), "MULTICAST-REF");
                }
            }
            // The wrapper is written whenever the list has entries, but entries with an empty
            // export path are left out. A list whose paths are all empty therefore produces an
            // empty RECEIVER-REFS element, which the reader turns back into an empty list.
            if (OpenAccessEnhancedGetreceiverRefs(this).Count > 0)
            {
                writer.WriteStartElement("RECEIVER-REFS");
                // Entries are written in list order, and the reader rebuilds the list in that
                // order.
                foreach (ObjectReference arObject in OpenAccessEnhancedGetreceiverRefs(this))
                {
                    ObjectReferenceState receiverRefs_referenceState = arObject.ReferenceState;
                    ARPathExportInformation receiverRefs_exportInformation = receiverRefs_referenceState.ExportInformation;

                    if (!String.IsNullOrEmpty(receiverRefs_exportInformation.Path))
                    {
                        XmlReaderHelper.WriteObjectReference(writer, arObject, "RECEIVER-REF");
                    }
                }
                writer.WriteEndElement();
            }
            // The backing ORDouble is compared against a null double? cast to ORDouble, so nothing
            // is written when the timeout is unset.
            if (OpenAccessEnhancedGettimeoutAs(this) != (ORDouble)(double?)null)
            {
                // The invariant culture makes the decimal separator a dot whatever the current
                // culture, so 0.5 is written as "0.5", never "0,5". The value is read through the
                // descriptor, whose getter casts the stored ORDouble back to double?.
                writer.WriteElementString("TIMEOUT-AS", TimeoutAs.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGettimeoutCr(this) != (ORDouble)(double?)null)
            {
                writer.WriteElementString("TIMEOUT-CR", TimeoutCr.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGettimeoutCs(this) != (ORDouble)(double?)null)
            {
                writer.WriteElementString("TIMEOUT-CS", TimeoutCs.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            // Same set-and-non-empty-path rule as the other single references.
            if ((OpenAccessEnhancedGettransmitterRef(this) != null))
            {
                ObjectReferenceState transmitterRef_referenceState = OpenAccessEnhancedGettransmitterRef(this).ReferenceState;
                ARPathExportInformation transmitterRef_exportInformation = transmitterRef_referenceState.ExportInformation;

                if (!String.IsNullOrEmpty(transmitterRef_exportInformation.Path))
                {
                    XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGettransmitterRef(this), "TRANSMITTER-REF");
                }
            }
            // The VARIATION-POINT wrapper is written here, and the child writes only its own
            // content inside it; ReadFromXml likewise hands the child the reader positioned on
            // that wrapper.
            if ((OpenAccessEnhancedGetvariationPoint(this) != null))
            {
                writer.WriteStartElement("VARIATION-POINT");
                ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)OpenAccessEnhancedGetvariationPoint(this)).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }
    }
}
