/*
 * Represents one FlexRay transport-protocol connection in the model and converts it to and from
 * XML. It holds an optional boolean, seven single object references, a list of receiver references
 * and an optional owned variation-point child. Outside code reaches each value through a
 * descriptor property that is built once, on first use, and reads and writes the private field
 * through lambdas. ReadFromXml checks for each element once, in a fixed order, so the input must
 * follow the order WriteToXml produces. Before reading each element, ReadFromXml resets that
 * value, so anything absent from the XML ends up empty. WriteToXml writes only values that are
 * set, and only references with a non-empty export path.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.DomainModelSpecifics;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using Telerik.OpenAccess;

    /// <summary>
    /// Marked for persistence through the OpenAccess ORM. The class keeps each value in a plain
    /// field and exposes it only through the descriptor properties further down.
    /// </summary>
    [ContextIDAttribute(101, 800, 269)]
    [PersistentAttribute()]
    public class FlexrayTpConnection : ARObject, IFlexrayTpConnection {
        /// <summary>
        /// Null means the BANDWIDTH-LIMITATION element is absent. WriteToXml skips the element when
        /// this is null, and ReadFromXml resets it to null before reading.
        /// </summary>
        private Nullable<System.Boolean> bandwidthLimitation;
        /// <summary>
        /// Built on first access by the BandwidthLimitation getter and cached for the object's
        /// lifetime.
        /// </summary>
        private IPrimitiveDescriptor<Nullable<System.Boolean>> bandwidthLimitationDescriptor;
        /// <summary>
        /// A null reference counts as unset. WriteToXml writes nothing for it, and the same applies
        /// to the other single reference fields below.
        /// </summary>
        private ObjectReference directTpSduRef;
        private IORPropertyDescriptor<FlexrayTpConnectionSubtypes.IDirectTpSduRef> directTpSduRefDescriptor;
        private ObjectReference multicastRef;
        private IORPropertyDescriptor<ITpAddress> multicastRefDescriptor;
        /// <summary>
        /// Starts as an empty list, not null, so WriteToXml can read Count directly. The
        /// ReceiverRefs descriptor hands out this same list instance rather than a copy.
        /// </summary>
        private IList<ObjectReference> receiverRefs = new List<ObjectReference>();
        /// <summary>
        /// Cached list descriptor, created on first access to ReceiverRefs.
        /// </summary>
        private IORListDescriptor<IFlexrayTpNode> receiverRefsDesriptor;
        private ObjectReference reversedTpSduRef;
        private IORPropertyDescriptor<FlexrayTpConnectionSubtypes.IReversedTpSduRef> reversedTpSduRefDescriptor;
        private ObjectReference rxPduPoolRef;
        private IORPropertyDescriptor<IFlexrayTpPduPool> rxPduPoolRefDescriptor;
        private ObjectReference tpConnectionControlRef;
        private IORPropertyDescriptor<IFlexrayTpConnectionControl> tpConnectionControlRefDescriptor;
        private ObjectReference transmitterRef;
        private IORPropertyDescriptor<IFlexrayTpNode> transmitterRefDescriptor;
        private ObjectReference txPduPoolRef;
        private IORPropertyDescriptor<IFlexrayTpPduPool> txPduPoolRefDescriptor;
        /// <summary>
        /// Owned child object, not a reference. ReadFromXml creates it on demand through the
        /// VariationPoint descriptor when the XML contains one.
        /// </summary>
        private torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint variationPoint;
        private ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> variationPointDescriptor;

        /// <summary>
        /// Builds the copy through the protected copy constructor. That constructor passes the
        /// source, the new owner and the copy protocol on to the base class.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) {
            return new FlexrayTpConnection(this, newOwner, copyProtocol);
        }
        /// <summary>
        /// Reads this class's elements in the same order WriteToXml writes them. Because each
        /// IsStartElement check happens only once, an element that appears out of order is not
        /// picked up by its own check.
        /// </summary>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header) {
            // The base class reads the inherited content first and leaves the reader at the first
            // element that belongs to this class.
            base.ReadFromXml(reader, header);
            // Reset before checking, so an existing object being re-read does not keep an old
            // value when the element is missing.
            this.BandwidthLimitation.Set(null);
            if (reader.IsStartElement("BANDWIDTH-LIMITATION", reader.NamespaceURI)) {
                // Content is parsed only if the element has content or attributes. An empty,
                // attribute-free element such as an empty BANDWIDTH-LIMITATION tag is skipped and
                // the value stays null.
                if (!reader.IsEmptyElement || reader.HasAttributes) {
                    // Converts the text to a boolean and also moves the reader past the element's
                    // end tag.
                    this.BandwidthLimitation.Set(reader.ReadElementContentAsBoolean());
                }
                else {
                    // Moves past the empty element so the next check starts at the following
                    // sibling.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            ((IPropertyDescriptor<FlexrayTpConnectionSubtypes.IDirectTpSduRef>)this.DirectTpSduRef).Clear();
            // The helper returns the reference and two extra strings through out parameters. All
            // three go unchanged to the descriptor's Set, and the other single-reference elements
            // below follow the same pattern.
            if (reader.IsStartElement("DIRECT-TP-SDU-REF", reader.NamespaceURI)) {
                string string1;
                string string2;
                this.DirectTpSduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out string1, out string2), string1, string2);
            }
            ((IPropertyDescriptor<ITpAddress>)this.MulticastRef).Clear();
            // The multicast reference is cleared first, so it ends up empty when MULTICAST-REF is
            // absent.
            if (reader.IsStartElement("MULTICAST-REF", reader.NamespaceURI)) {
                string string1;
                string string2;
                this.MulticastRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out string1, out string2), string1, string2);
            }
            ((IListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayTpNode>)this.ReceiverRefs).Clear();
            // RECEIVER-REFS is a container element whose child elements each hold one reference.
            if (reader.IsStartElement("RECEIVER-REFS", reader.NamespaceURI)) {
                // An empty container has no children to read, so the loop is skipped and the list
                // stays cleared.
                if (!reader.IsEmptyElement) {
                    // Steps inside the container, then MoveToContent skips whitespace and lands on
                    // the first child or the end tag.
                    reader.Read();
                    reader.MoveToContent();
                    // The loop relies on each ReadObjectReferenceContent call consuming exactly
                    // one child. If a call did not advance the reader, the loop would never reach
                    // the end tag.
                    while (reader.NodeType != XmlNodeType.EndElement) {
                        string string1;
                        string string2;
                        this.ReceiverRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(reader, out string1, out string2), string1, string2);
                    }
                }
                // Moves past the container's end tag, or past the empty container element itself.
                XmlReaderHelper.SkipOutToNext(reader);
            }
            ((IPropertyDescriptor<FlexrayTpConnectionSubtypes.IReversedTpSduRef>)this.ReversedTpSduRef).Clear();
            // Same clear-then-read pattern as the other single references.
            if (reader.IsStartElement("REVERSED-TP-SDU-REF", reader.NamespaceURI)) {
                string string1;
                string string2;
                this.ReversedTpSduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out string1, out string2), string1, string2);
            }
            ((IPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayTpPduPool>)this.RxPduPoolRef).Clear();
            // The receive pool reference is cleared unconditionally, just like the transmit pool
            // reference below.
            if (reader.IsStartElement("RX-PDU-POOL-REF", reader.NamespaceURI)) {
                string string1;
                string string2;
                this.RxPduPoolRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out string1, out string2), string1, string2);
            }
            ((IPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayTpConnectionControl>)this.TpConnectionControlRef).Clear();
            // The connection-control reference is read only when its element appears at exactly
            // this point in the order.
            if (reader.IsStartElement("TP-CONNECTION-CONTROL-REF", reader.NamespaceURI)) {
                string string1;
                string string2;
                this.TpConnectionControlRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out string1, out string2), string1, string2);
            }
            ((IPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayTpNode>)this.TransmitterRef).Clear();
            // The transmitter reference is the single counterpart to the RECEIVER-REFS list read
            // above.
            if (reader.IsStartElement("TRANSMITTER-REF", reader.NamespaceURI)) {
                string string1;
                string string2;
                this.TransmitterRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out string1, out string2), string1, string2);
            }
            ((IPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayTpPduPool>)this.TxPduPoolRef).Clear();
            // Last reference element in the fixed order, checked just before VARIATION-POINT.
            if (reader.IsStartElement("TX-PDU-POOL-REF", reader.NamespaceURI)) {
                string string1;
                string string2;
                this.TxPduPoolRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out string1, out string2), string1, string2);
            }
            // An existing child is reused and read into directly. Only if none exists does SetNew
            // create one through the descriptor's factory.
            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI)) {
                ARObject aRObject = (ARObject)this.VariationPoint.Value;
                if (aRObject == null) {
                    aRObject = (ARObject)this.VariationPoint.SetNew();
                }
                // The child reads its own content. SkipOutToNext then moves past the
                // VARIATION-POINT element.
                aRObject.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else if (this.VariationPoint.Value != null) {
                this.VariationPoint.Clear();
            }
        }
        /// <summary>
        /// Writes elements in the same sequence ReadFromXml expects, with base content first.
        /// Changing the order here would stop ReadFromXml from finding elements that now come too
        /// early.
        /// </summary>
        public override void WriteToXml(XmlWriter writer) {
            base.WriteToXml(writer);
            // Writes the lowercase literals "true" or "false". A null value writes no element at
            // all.
            if (this.bandwidthLimitation.HasValue) {
                writer.WriteElementString("BANDWIDTH-LIMITATION", this.bandwidthLimitation.Value ? "true" : "false");
            }
            // A reference is written only if it is non-null and its export information has a
            // non-empty path. For example, a reference whose path is "" is left out of the output
            // entirely.
            if (this.directTpSduRef != null) {
                ObjectReferenceState objectReferenceState1 = this.directTpSduRef.ReferenceState;
                ARPathExportInformation aRPathExportInformation1 = objectReferenceState1.ExportInformation;
                if (!string.IsNullOrEmpty(aRPathExportInformation1.Path)) {
                    XmlReaderHelper.WriteObjectReference(writer, this.directTpSduRef, "DIRECT-TP-SDU-REF");
                }
            }
            // Same null and empty-path check as for the direct reference.
            if (this.multicastRef != null) {
                ObjectReferenceState objectReferenceState2 = this.multicastRef.ReferenceState;
                ARPathExportInformation aRPathExportInformation2 = objectReferenceState2.ExportInformation;
                if (!string.IsNullOrEmpty(aRPathExportInformation2.Path)) {
                    XmlReaderHelper.WriteObjectReference(writer, this.multicastRef, "MULTICAST-REF");
                }
            }
            // The container is written whenever the list has entries. If every entry has an empty
            // path, an empty RECEIVER-REFS element is still written, and reading it back yields an
            // empty list.
            if (this.receiverRefs.Count > 0) {
                writer.WriteStartElement("RECEIVER-REFS");
                foreach (ObjectReference objectReference in this.receiverRefs) {
                    ObjectReferenceState objectReferenceState1 = objectReference.ReferenceState;
                    ARPathExportInformation aRPathExportInformation1 = objectReferenceState1.ExportInformation;
                    if (!string.IsNullOrEmpty(aRPathExportInformation1.Path)) {
                        // Each kept entry becomes a RECEIVER-REF child element inside the
                        // container.
                        XmlReaderHelper.WriteObjectReference(writer, objectReference, "RECEIVER-REF");
                    }
                }
                writer.WriteEndElement();
            }
            // The remaining single references below use the same non-null and non-empty-path
            // checks.
            if (this.reversedTpSduRef != null) {
                ObjectReferenceState objectReferenceState1 = this.reversedTpSduRef.ReferenceState;
                ARPathExportInformation aRPathExportInformation1 = objectReferenceState1.ExportInformation;
                if (!string.IsNullOrEmpty(aRPathExportInformation1.Path)) {
                    XmlReaderHelper.WriteObjectReference(writer, this.reversedTpSduRef, "REVERSED-TP-SDU-REF");
                }
            }
            // The receive pool reference is written before the connection control, the transmitter
            // and the transmit pool, matching the read order.
            if (this.rxPduPoolRef != null) {
                ObjectReferenceState objectReferenceState1 = this.rxPduPoolRef.ReferenceState;
                ARPathExportInformation aRPathExportInformation1 = objectReferenceState1.ExportInformation;
                if (!string.IsNullOrEmpty(aRPathExportInformation1.Path)) {
                    XmlReaderHelper.WriteObjectReference(writer, this.rxPduPoolRef, "RX-PDU-POOL-REF");
                }
            }
            // Written only if its export path is non-empty.
            if (this.tpConnectionControlRef != null) {
                ObjectReferenceState objectReferenceState1 = this.tpConnectionControlRef.ReferenceState;
                ARPathExportInformation aRPathExportInformation1 = objectReferenceState1.ExportInformation;
                if (!string.IsNullOrEmpty(aRPathExportInformation1.Path)) {
                    XmlReaderHelper.WriteObjectReference(writer, this.tpConnectionControlRef, "TP-CONNECTION-CONTROL-REF");
                }
            }
            // The transmitter is checked the same way as the receivers, but as a single element
            // with no container.
            if (this.transmitterRef != null) {
                ObjectReferenceState objectReferenceState1 = this.transmitterRef.ReferenceState;
                ARPathExportInformation aRPathExportInformation1 = objectReferenceState1.ExportInformation;
                if (!string.IsNullOrEmpty(aRPathExportInformation1.Path)) {
                    XmlReaderHelper.WriteObjectReference(writer, this.transmitterRef, "TRANSMITTER-REF");
                }
            }
            // Last reference written, just before the variation point.
            if (this.txPduPoolRef != null) {
                ObjectReferenceState objectReferenceState1 = this.txPduPoolRef.ReferenceState;
                ARPathExportInformation aRPathExportInformation1 = objectReferenceState1.ExportInformation;
                if (!string.IsNullOrEmpty(aRPathExportInformation1.Path)) {
                    XmlReaderHelper.WriteObjectReference(writer, this.txPduPoolRef, "TX-PDU-POOL-REF");
                }
            }
            // The child writes its own content inside a VARIATION-POINT wrapper that is opened and
            // closed here.
            if (this.variationPoint != null) {
                writer.WriteStartElement("VARIATION-POINT");
                ((ARObject)this.variationPoint).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }
        /// <summary>
        /// Each descriptor getter follows one pattern: create it once, cache it in its field, then
        /// return the cached instance. The getter and setter lambdas cast the owner back to this
        /// class to reach the private field, and each descriptor gets a fresh, default Checks
        /// object.
        /// </summary>
        [UncheckedGetterAttribute()]
        public IPrimitiveDescriptor<Nullable<System.Boolean>> BandwidthLimitation {
            get {
                if (this.bandwidthLimitationDescriptor == null) {
                    PrimitiveDescriptor<Nullable<System.Boolean>>.Checks checks = new PrimitiveDescriptor<Nullable<System.Boolean>>.Checks();
                    PrimitiveDescriptor<Nullable<System.Boolean>> primitiveDescriptor = new PrimitiveDescriptor<Nullable<System.Boolean>>("BandwidthLimitation", this, owner => ((FlexrayTpConnection)owner).bandwidthLimitation, (owner, value) => { ((FlexrayTpConnection)owner).bandwidthLimitation = value; }, checks, true, true);
                    this.bandwidthLimitationDescriptor = primitiveDescriptor;
                }
                return this.bandwidthLimitationDescriptor;
            }
        }
        /// <summary>
        /// Descriptor for the direct TP SDU reference. ReadFromXml uses it both to clear the value
        /// and to set it.
        /// </summary>
        [UncheckedGetterAttribute()]
        public IORPropertyDescriptor<FlexrayTpConnectionSubtypes.IDirectTpSduRef> DirectTpSduRef {
            get {
                if (this.directTpSduRefDescriptor == null) {
                    ORPropertyDescriptor<FlexrayTpConnectionSubtypes.IDirectTpSduRef>.Checks checks = new ORPropertyDescriptor<FlexrayTpConnectionSubtypes.IDirectTpSduRef>.Checks();
                    ORPropertyDescriptor<FlexrayTpConnectionSubtypes.IDirectTpSduRef> oRPropertyDescriptor = new ORPropertyDescriptor<FlexrayTpConnectionSubtypes.IDirectTpSduRef>("DirectTpSduRef", this, owner => ((FlexrayTpConnection)owner).directTpSduRef, (owner, value) => { ((FlexrayTpConnection)owner).directTpSduRef = value; }, checks, true, true);
                    this.directTpSduRefDescriptor = oRPropertyDescriptor;
                }
                return this.directTpSduRefDescriptor;
            }
        }
        /// <summary>
        /// Descriptor for the multicast address reference, typed to ITpAddress.
        /// </summary>
        [UncheckedGetterAttribute()]
        public IORPropertyDescriptor<ITpAddress> MulticastRef {
            get {
                if (this.multicastRefDescriptor == null) {
                    ORPropertyDescriptor<ITpAddress>.Checks checks = new ORPropertyDescriptor<ITpAddress>.Checks();
                    ORPropertyDescriptor<ITpAddress> oRPropertyDescriptor = new ORPropertyDescriptor<ITpAddress>("MulticastRef", this, owner => ((FlexrayTpConnection)owner).multicastRef, (owner, value) => { ((FlexrayTpConnection)owner).multicastRef = value; }, checks, true, false);
                    this.multicastRefDescriptor = oRPropertyDescriptor;
                }
                return this.multicastRefDescriptor;
            }
        }
        /// <summary>
        /// The list descriptor takes only a getter lambda, because the list instance is changed in
        /// place rather than replaced. The mixed-content factory is passed as null.
        /// </summary>
        [UncheckedGetterAttribute()]
        public IORListDescriptor<IFlexrayTpNode> ReceiverRefs {
            get {
                if (this.receiverRefsDesriptor == null) {
                    ORListDescriptor<IFlexrayTpNode>.Checks checks = new ORListDescriptor<IFlexrayTpNode>.Checks();
                    ORListDescriptor<IFlexrayTpNode> oRListDescriptor = new ORListDescriptor<IFlexrayTpNode>("ReceiverRefs", this, owner => ((FlexrayTpConnection)owner).receiverRefs, checks, true, (Func<BaseElement, IMixedContentDescriptor>)null, (byte)1, (byte)255);
                    this.receiverRefsDesriptor = oRListDescriptor;
                }
                return this.receiverRefsDesriptor;
            }
        }
        /// <summary>
        /// Descriptor for the reversed TP SDU reference, built the same way as the direct one.
        /// </summary>
        [UncheckedGetterAttribute()]
        public IORPropertyDescriptor<FlexrayTpConnectionSubtypes.IReversedTpSduRef> ReversedTpSduRef {
            get {
                if (this.reversedTpSduRefDescriptor == null) {
                    ORPropertyDescriptor<FlexrayTpConnectionSubtypes.IReversedTpSduRef>.Checks checks = new ORPropertyDescriptor<FlexrayTpConnectionSubtypes.IReversedTpSduRef>.Checks();
                    ORPropertyDescriptor<FlexrayTpConnectionSubtypes.IReversedTpSduRef> oRPropertyDescriptor = new ORPropertyDescriptor<FlexrayTpConnectionSubtypes.IReversedTpSduRef>("ReversedTpSduRef", this, owner => ((FlexrayTpConnection)owner).reversedTpSduRef, (owner, value) => { ((FlexrayTpConnection)owner).reversedTpSduRef = value; }, checks, true, false);
                    this.reversedTpSduRefDescriptor = oRPropertyDescriptor;
                }
                return this.reversedTpSduRefDescriptor;
            }
        }
        /// <summary>
        /// Descriptor for the receive PDU pool reference.
        /// </summary>
        [UncheckedGetterAttribute()]
        public IORPropertyDescriptor<IFlexrayTpPduPool> RxPduPoolRef {
            get {
                if (this.rxPduPoolRefDescriptor == null) {
                    ORPropertyDescriptor<IFlexrayTpPduPool>.Checks checks = new ORPropertyDescriptor<IFlexrayTpPduPool>.Checks();
                    ORPropertyDescriptor<IFlexrayTpPduPool> oRPropertyDescriptor = new ORPropertyDescriptor<IFlexrayTpPduPool>("RxPduPoolRef", this, owner => ((FlexrayTpConnection)owner).rxPduPoolRef, (owner, value) => { ((FlexrayTpConnection)owner).rxPduPoolRef = value; }, checks, true, false);
                    this.rxPduPoolRefDescriptor = oRPropertyDescriptor;
                }
                return this.rxPduPoolRefDescriptor;
            }
        }
        /// <summary>
        /// Descriptor for the connection-control reference.
        /// </summary>
        [UncheckedGetterAttribute()]
        public IORPropertyDescriptor<IFlexrayTpConnectionControl> TpConnectionControlRef {
            get {
                if (this.tpConnectionControlRefDescriptor == null) {
                    ORPropertyDescriptor<IFlexrayTpConnectionControl>.Checks checks = new ORPropertyDescriptor<IFlexrayTpConnectionControl>.Checks();
                    ORPropertyDescriptor<IFlexrayTpConnectionControl> oRPropertyDescriptor = new ORPropertyDescriptor<IFlexrayTpConnectionControl>("TpConnectionControlRef", this, owner => ((FlexrayTpConnection)owner).tpConnectionControlRef, (owner, value) => { ((FlexrayTpConnection)owner).tpConnectionControlRef = value; }, checks, true, true);
                    this.tpConnectionControlRefDescriptor = oRPropertyDescriptor;
                }
                return this.tpConnectionControlRefDescriptor;
            }
        }
        /// <summary>
        /// Descriptor for the transmitter node reference, typed the same as each receiver entry.
        /// </summary>
        [UncheckedGetterAttribute()]
        public IORPropertyDescriptor<IFlexrayTpNode> TransmitterRef {
            get {
                if (this.transmitterRefDescriptor == null) {
                    ORPropertyDescriptor<IFlexrayTpNode>.Checks checks = new ORPropertyDescriptor<IFlexrayTpNode>.Checks();
                    ORPropertyDescriptor<IFlexrayTpNode> oRPropertyDescriptor = new ORPropertyDescriptor<IFlexrayTpNode>("TransmitterRef", this, owner => ((FlexrayTpConnection)owner).transmitterRef, (owner, value) => { ((FlexrayTpConnection)owner).transmitterRef = value; }, checks, true, true);
                    this.transmitterRefDescriptor = oRPropertyDescriptor;
                }
                return this.transmitterRefDescriptor;
            }
        }
        /// <summary>
        /// Descriptor for the transmit PDU pool reference, typed the same as the receive pool.
        /// </summary>
        [UncheckedGetterAttribute()]
        public IORPropertyDescriptor<IFlexrayTpPduPool> TxPduPoolRef {
            get {
                if (this.txPduPoolRefDescriptor == null) {
                    ORPropertyDescriptor<IFlexrayTpPduPool>.Checks checks = new ORPropertyDescriptor<IFlexrayTpPduPool>.Checks();
                    ORPropertyDescriptor<IFlexrayTpPduPool> oRPropertyDescriptor = new ORPropertyDescriptor<IFlexrayTpPduPool>("TxPduPoolRef", this, owner => ((FlexrayTpConnection)owner).txPduPoolRef, (owner, value) => { ((FlexrayTpConnection)owner).txPduPoolRef = value; }, checks, true, false);
                    this.txPduPoolRefDescriptor = oRPropertyDescriptor;
                }
                return this.txPduPoolRefDescriptor;
            }
        }
        /// <summary>
        /// Besides its getter and setter, this descriptor carries a factory lambda. The lambda
        /// builds a new VariationPoint owned by this connection, and SetNew in ReadFromXml is
        /// called on this descriptor.
        /// </summary>
        [UncheckedGetterAttribute()]
        public ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint {
            get {
                if (this.variationPointDescriptor == null) {
                    CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>.Checks checks = new CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>.Checks();
                    CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint> createablePropertyDescriptor = new CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>("VariationPoint", this, owner => ((FlexrayTpConnection)owner).variationPoint, (owner, value) => { ((FlexrayTpConnection)owner).variationPoint = value; }, (owner => new torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint((FlexrayTpConnection)owner)), checks, true, false);
                    this.variationPointDescriptor = createablePropertyDescriptor;
                }
                return this.variationPointDescriptor;
            }
        }
        /// <summary>
        /// A parameterless constructor reserved for the ORM. It sets no owner.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected FlexrayTpConnection() {
        }
        /// <summary>
        /// Creates a connection attached to the given owner. All fields start unset and the
        /// receiver list starts empty.
        /// </summary>
        public FlexrayTpConnection(BaseElement owner) : base(owner) {
        }
        /// <summary>
        /// Copy constructor used by CreateElementForCopy. Its body is empty, and everything is
        /// handled by the base copy constructor.
        /// </summary>
        protected FlexrayTpConnection(FlexrayTpConnection source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) {
        }
    }
}
