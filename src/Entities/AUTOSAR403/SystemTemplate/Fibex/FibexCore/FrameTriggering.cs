/*
 * Models an AUTOSAR frame triggering as an abstract persistent entity with four content values: a
 * list of frame port references, one frame reference, a list of conditional PDU triggering
 * references and an optional variation point. Public properties hand out descriptor objects, built
 * on first use, whose lambdas call the static OpenAccessEnhanced accessors. Those accessors go
 * through the persistence state manager when the instance has one and touch the fields directly
 * otherwise. ReadFromXml and WriteToXml map the four values to XML after the inherited content.
 * The static constructor registers the fields as slots 0 to 3 after the inherited ones, and every
 * accessor and slot switch uses that same numbering.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    #region Using directives

    using System;
    using System.Collections.Generic;
    using System.Xml;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using Telerik.OpenAccess.SPI.dataobjects;

    #endregion

    /// <summary>
    /// Content Model Implementation - 'FRAME-TRIGGERING'.
    /// 
    /// Formal Description:
    /// <literal>
    /// <![CDATA[
    /// <complexType name="FRAME-TRIGGERING">
    /// <annotation>
    /// <documentation select="md" source="TPS_GST_01109" tag="tpsddext:schemaDerefType">
    /// Frame-Triggering compared with SW components
    /// </documentation>
    /// </annotation>
    /// <sequence>
    /// <element name="FRAME-PORT-REFS" minOccurs="0">
    /// <annotation>
    /// <documentation select="md" source="TPS_GST_01110" tag="tpsddext:schemaDerefType">
    /// Since the usage of the FrameTriggering depends directly on its usage by the ISignalTriggering, there&apos;s also an aggregation relation from ISignalTriggering to the FrameTriggering
    /// </documentation>
    /// </annotation>
    /// <complexType>
    /// <sequence>
    /// <element name="FRAME-PORT-REF" type="oref_nonRef" maxOccurs="unbounded">
    /// <annotation>
    /// <documentation select="md" source="TPS_GST_01184" tag="tpsddext:schemaDerefType">
    /// A reference to all FramePorts using the FrameTriggering
    /// </documentation>
    /// </annotation>
    /// </element>
    /// </sequence>
    /// </complexType>
    /// </element>
    /// <element name="FRAME-REF" type="oref_nonVariabilizable">
    /// <annotation>
    /// <documentation select="md" source="TPS_GST_01113" tag="tpsddext:schemaDerefType">
    /// The reference to the Frame emitting the Frame via this FrameTriggering.
    /// </documentation>
    /// </annotation>
    /// </element>
    /// <element name="PDU-TRIGGERINGS" minOccurs="0">
    /// <annotation>
    /// <documentation select="md" source="TPS_GST_01114" tag="tpsddext:schemaDerefType">
    /// References to the PDU-Triggerings containing the actual PDUs emitted bundled within the frame.
    /// Mapping of what is the FlexRayMtchedRxPdu?
    /// </documentation>
    /// </annotation>
    /// <complexType>
    /// <sequence>
    /// <element name="PDU-TRIGGERING-REF-CONDITIONAL" type="PDU-TRIGGERING-REF-CONDITIONAL" maxOccurs="unbounded">
    /// <annotation>
    /// <documentation select="md" source="TPS_GST_01184" tag="tpsddext:schemaDerefType">
    /// A reference to all Pdus which are transferred with the FrameTriggering.
    /// </documentation>
    /// </annotation>
    /// </element>
    /// </sequence>
    /// </complexType>
    /// </element>
    /// <element name="VARIATION-POINT" type="VARIATION-POINT" minOccurs="0">
    /// <annotation>
    /// <documentation select="md" source="TPS_GST_01115" tag="tpsddext:schemaDerefType">
    /// Supports the capability to describe variation points (Post Build, Precompile and Link time.)
    /// </documentation>
    /// </annotation>
    /// </element>
    /// </sequence>
    /// </complexType>
    /// ]]>
    /// </literal>
    /// </summary>
    /// <FormalDescShortDesc>
    /// Frame-Triggering compared with SW components
    /// </FormalDescShortDesc>
    /// <FormalDescDesc>
    /// Frame-Triggering compared with SW components
    /// </FormalDescDesc>
    [ContextID(101, 800, 180)]
    [Telerik.OpenAccess.Persistent]
    public abstract class FrameTriggering : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable, global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IFrameTriggering
    {
        #region Fields

        /// <summary>
        /// Backing field for <see cref="FramePortRefs"/>.
        /// </summary>
        private ORListDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IFramePort> framePortRefsDesriptor;

        /// <summary>
        /// Backing field for the property <see cref="FramePortRefs" />.
        /// </summary>
        private IList<ObjectReference> framePortRefs = new List<ObjectReference>();

        /// <summary>
        /// Backing field for <see cref="FrameRef"/>.
        /// </summary>
        private ObjectReference frameRef;

        /// <summary>
        /// Backing field for <see cref="FrameRef"/>.
        /// </summary>
        private ORPropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FrameTriggeringSubtypes.IFrameRef> frameRefDescriptor;

        /// <summary>
        /// Backing field for <see cref="PduTriggerings"/>.
        /// </summary>
        private CreateableListDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPduTriggeringRefConditional, global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PduTriggeringRefConditional> pduTriggeringsDescriptor;

        /// <summary>
        /// Backing field for the property <see cref="PduTriggerings" />.
        /// </summary>
        private IList<PduTriggeringRefConditional> pduTriggerings = new List<PduTriggeringRefConditional>();

        /// <summary>
        /// Backing field for <see cref="VariationPoint"/>.
        /// </summary>
        private VariationPoint variationPoint;

        /// <summary>
        /// Backing field for <see cref="VariationPoint"/>.
        /// </summary>
        private CreateablePropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint> variationPointDescriptor;

        #endregion

        #region Constructor

        /// <summary>
        /// Parameterless constructor for the persistence layer. Field initializers still run for
        /// it, so framePortRefs and pduTriggerings start as empty lists rather than null even when
        /// no other constructor is used.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected FrameTriggering()
        {
        }

        /// <summary>
        /// Initializes a new instance of the FrameTriggering class to be placed in a AR package.
        /// </summary>
        /// <param name="owner">
        /// The <see cref="BaseElement">owner element</see> in whose <see
        /// cref="BaseElement.Elements">element collection</see> or <see cref="BaseElement.Attributes">attribute collection</see>
        /// this object should be placed in.
        /// </param>
        public FrameTriggering(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) :
            this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner) 
        {
        }
        
        /// <summary>
        /// Static property for providing the default element name.
        /// </summary>
        private static string DefaultName
        {
            // Supplies the fixed base text that the single-owner constructor passes, together with
            // the owner, to ElementNameHelper.CreateNewDefaultName to build the new element's
            // name.
            get
            {
                // This literal only seeds the default name. Changing it changes the names given to
                // new elements created through the owner-only constructor.
                string value = "FrameTriggering";
                return value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the FrameTriggering class 
        /// with the specified name to be placed in a AR package.
        /// </summary>
        /// <param name="name">The new name.</param>
        /// <param name="owner">
        /// The <see cref="BaseElement">owner element</see> in whose <see
        /// cref="BaseElement.Elements">element collection</see> or <see cref="BaseElement.Attributes">attribute collection</see>
        /// this object should be placed in.
        /// </param>
        public FrameTriggering(string name, BaseElement owner) :
            base(name, owner) 
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the FrameTriggering class with the specified parameters,
        /// using an existing object as <paramref name="source" />.
        /// </summary>
        /// <param name="source"></param>
        /// <param name="newOwner"></param>
        /// <param name="copyProtocol"></param>
        protected FrameTriggering(FrameTriggering source, IBaseElement newOwner, ICopyProtocol copyProtocol) :
            base(source, newOwner, copyProtocol) 
        {
        }

        #endregion


        #region Properties

        /// <summary>
        /// Gets the value of the FramePortRefs content meta-attribute. 
        /// </summary>
        /// <value>
        /// The FramePortRefs content meta-attribute meta-model element description:
        /// <literal>
        /// <![CDATA[
        /// Since the usage of the FrameTriggering depends directly on its usage by the ISignalTriggering, there's also an aggregation relation from ISignalTriggering to the FrameTriggering
        /// ]]>
        /// </literal>
        /// </value>
        [UncheckedGetter]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORListDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IFramePort> FramePortRefs
        {
            // Builds the list descriptor on the first access and caches it in
            // framePortRefsDesriptor. Callers such as ReadFromXml, and later readers of this
            // property, all work on that one instance.
            get
            {
                // Only the first call reaches the construction below; later calls skip straight to
                // the return.
                if (this.framePortRefsDesriptor == null)
                {
                // Define check procedures:
                ORListDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IFramePort>.Checks checks = new ORListDescriptor<IFramePort>.Checks();


                // The descriptor receives only a getter lambda, so the reference list is changed
                // through the descriptor and not replaced. The lambda casts its owner back to
                // FrameTriggering and reads through OpenAccessEnhancedGetframePortRefs, so any
                // state-manager loading happens on each read. The Checks object is created with
                // its default constructor, and no check is configured on it here.
                this.framePortRefsDesriptor = new ORListDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IFramePort>(
                    "FramePortRefs", 
                    this, 
                    owner => OpenAccessEnhancedGetframePortRefs((FrameTriggering)owner), 
                    checks,
                    true,
                    null);
                }
                // Every call after the first returns this same cached descriptor.
                return this.framePortRefsDesriptor;
            }
        }

        /// <summary>
        /// Gets the value of the FrameRef content meta-attribute. 
        /// </summary>
        /// <value>
        /// The FrameRef content meta-attribute meta-model element description:
        /// <literal>
        /// <![CDATA[
        /// The reference to the Frame emitting the Frame via this FrameTriggering.
        /// ]]>
        /// </literal>
        /// </value>
        [UncheckedGetter]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FrameTriggeringSubtypes.IFrameRef> FrameRef
        {
            // Builds and caches a single-value reference descriptor on first use. Unlike
            // FramePortRefs, it is given both a getter and a setter lambda, so FrameRef.Set and
            // FrameRef.Clear in ReadFromXml reach the field through OpenAccessEnhancedSetframeRef.
            get
            {
                // Lazy creation: the descriptor is created once per instance and kept for its
                // lifetime.
                if (this.frameRefDescriptor == null)
                {
                // Define check procedures:
                ORPropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FrameTriggeringSubtypes.IFrameRef>.Checks checks = new ORPropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FrameTriggeringSubtypes.IFrameRef>.Checks();


                // Both lambdas cast the owner argument to FrameTriggering, so the descriptor must
                // only be used with this instance or a subclass of it.
                this.frameRefDescriptor = new ORPropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FrameTriggeringSubtypes.IFrameRef>(
                    "FrameRef", 
                    this, 
                    owner => OpenAccessEnhancedGetframeRef((FrameTriggering)owner), 
                    (owner, value) => OpenAccessEnhancedSetframeRef((FrameTriggering)owner, value), 
                    checks,
                    true,
                    true);
                }
                // Returns the cached descriptor, which is non-null from here on.
                return this.frameRefDescriptor;
            }
        }

        /// <summary>
        /// Gets the value of the PduTriggerings content meta-attribute. 
        /// </summary>
        /// <value>
        /// The PduTriggerings content meta-attribute meta-model element description:
        /// <literal>
        /// <![CDATA[
        /// References to the PDU-Triggerings containing the actual PDUs emitted bundled within the frame.
        /// Mapping of what is the FlexRayMtchedRxPdu?
        /// ]]>
        /// </literal>
        /// </value>
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPduTriggeringRefConditional> PduTriggerings
        {
            // Builds and caches a creatable list descriptor. Besides the getter, it receives a
            // factory lambda that constructs each new PduTriggeringRefConditional with this
            // triggering as its owner. ReadFromXml obtains its new entries through AddNew on this
            // descriptor. This getter carries no UncheckedGetter attribute, unlike the other three
            // properties.
            get
            {
                // The descriptor is built once and reused, as for the other properties.
                if (this.pduTriggeringsDescriptor == null)
                {
                // Define check procedures:
                CreateableListDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPduTriggeringRefConditional, global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PduTriggeringRefConditional>.Checks checks = new CreateableListDescriptor<IPduTriggeringRefConditional, PduTriggeringRefConditional>.Checks();


                // Storage is read through OpenAccessEnhancedGetpduTriggerings, so entries not yet
                // loaded from the store are fetched by the state manager when the list is
                // accessed.
                this.pduTriggeringsDescriptor = new CreateableListDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPduTriggeringRefConditional, global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PduTriggeringRefConditional>(
                    "PduTriggerings", 
                    this,
                    owner => OpenAccessEnhancedGetpduTriggerings((FrameTriggering)owner),
                    owner => new PduTriggeringRefConditional((FrameTriggering)owner),
                    checks,
                    true,
                    null);
                }
                // Same cached instance on every later call.
                return this.pduTriggeringsDescriptor;
            }
        }

        /// <summary>
        /// Gets the value of the VariationPoint content meta-attribute. 
        /// </summary>
        /// <value>
        /// The VariationPoint content meta-attribute meta-model element description:
        /// <literal>
        /// <![CDATA[
        /// Supports the capability to describe variation points (Post Build, Precompile and Link time.)
        /// ]]>
        /// </literal>
        /// </value>
        [UncheckedGetter]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
        {
            // Builds and caches a creatable single-value descriptor with a getter, a setter and a
            // factory. The factory creates a VariationPoint owned by this triggering. ReadFromXml
            // uses SetNew to obtain one when none exists yet.
            get
            {
                // Created only on the first access.
                if (this.variationPointDescriptor == null)
                {
                // Define check procedures:
                CreateablePropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>.Checks checks = new CreateablePropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>.Checks();


                // The setter lambda routes assignments through
                // OpenAccessEnhancedSetvariationPoint, so the state manager sees changes when one
                // is attached.
                this.variationPointDescriptor = new CreateablePropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>(
                    "VariationPoint", 
                    this,
                    owner => OpenAccessEnhancedGetvariationPoint((FrameTriggering)owner),
                    (owner, value) => OpenAccessEnhancedSetvariationPoint((FrameTriggering)owner, value),
                    owner => new global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint((FrameTriggering)owner),
                    checks,
                    true,
                    false);
                }
                // Returns the cached descriptor.
                return this.variationPointDescriptor;
            }
        }


        #endregion

        #region Persistency Methods

        /// <summary>
        /// Reads the content of this element from the specified <paramref name="reader"/>.
        /// </summary>
        /// <remarks>A framework internal method.</remarks>
        /// <param name="reader">
        /// An <see cref="XmlReader"/>.
        /// </param>
        /// <param name="header">
        /// A <see cref = "IdentifiableHeader" />.
        /// </param>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // The base content is read first. That leaves the reader on the first element this
            // class handles, so these elements are expected in the schema order FRAME-PORT-REFS,
            // FRAME-REF, PDU-TRIGGERINGS, VARIATION-POINT. An element that appears out of that
            // order fails its check and is not read by this method.
            base.ReadFromXml(reader, header);
            // The list is cleared before reading, so reading into an existing object replaces its
            // references instead of appending to them. A missing FRAME-PORT-REFS element leaves
            // the list empty.
            this.FramePortRefs.Clear();
            // The namespace passed is the reader's own current one, so the match follows whatever
            // namespace the document uses.
            if (reader.IsStartElement("FRAME-PORT-REFS", reader.NamespaceURI))
            {
                // A self-closing FRAME-PORT-REFS has no children, so it goes straight to the skip
                // below.
                if (!reader.IsEmptyElement)
                {
                    // Read steps inside the container, and MoveToContent skips whitespace and
                    // similar nodes so the loop starts on the first child element or on the end
                    // tag.
                    reader.Read();
                    reader.MoveToContent();
                    // The loop ends at the container's end tag. Each ReadObjectReferenceContent
                    // call must move the reader past one FRAME-PORT-REF; if it did not advance,
                    // the loop would not end.
                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        // Arguments are evaluated left to right, so the out values id and type are
                        // already filled in by the reading call when they are passed to Add as its
                        // second and third arguments.
                        FramePortRefs.Add(
                             XmlReaderHelper.ReadObjectReferenceContent(reader, out string id, out string type), id, type);
                    }
                }
                // Moves the reader out of the FRAME-PORT-REFS container so the next IsStartElement
                // check sees the following sibling. This also runs for the empty element.
                XmlReaderHelper.SkipOutToNext(reader);
            }
            // The reference is cleared first, so a document without FRAME-REF leaves no stale
            // reference from an earlier read.
            this.FrameRef.Clear();
            if (reader.IsStartElement("FRAME-REF", reader.NamespaceURI))
            {
                // Set goes through the descriptor's setter lambda. No SkipOutToNext follows here,
                // so the reference-reading helper itself is relied on to leave the reader past
                // FRAME-REF.
                this.FrameRef.Set(
                             XmlReaderHelper.ReadObjectReferenceContent(reader, out string id, out string type), id, type);
            }
            // Existing entries are dropped before reading, as with the frame port references.
            this.PduTriggerings.Clear();
            if (reader.IsStartElement("PDU-TRIGGERINGS", reader.NamespaceURI))
            {
                // An empty element carries nothing, so it is only skipped over.
                if (reader.IsEmptyElement)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // Steps into the container and onto its first child or its end tag.
                    reader.Read();
                    reader.MoveToContent();
                    // Each pass reads one child element. The child's tag name is not checked here,
                    // so any child element becomes an entry.
                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        // AddNew creates the entry through the factory lambda and appends it. The
                        // cast to ARObject gives access to the ReadFromXml overload without a
                        // header.
                        ARObject arobject = (ARObject)this.PduTriggerings.AddNew();
                        arobject.ReadFromXml(reader);
                        // Leaves the finished child so the loop condition sees either the next
                        // child or the container's end tag.
                        XmlReaderHelper.SkipOutToNext(reader);
                    }
                    // Leaves the PDU-TRIGGERINGS container itself.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // An existing variation point is reused and refilled. Only when none exists is a new
            // one created through the descriptor's factory.
            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
            {
                ARObject arobject = (ARObject)this.VariationPoint.Value;
                if (arobject == null)
                {
                    // SetNew both creates the object and stores it through the setter lambda, so
                    // it is attached before its content is read.
                    arobject = (ARObject)this.VariationPoint.SetNew();
                }
                // The nested object reads its own content, and the skip that follows leaves the
                // VARIATION-POINT element.
                arobject.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else if (this.VariationPoint.Value != null)
            {
                // When the XML has no VARIATION-POINT but the object still holds one from before,
                // it is removed so the object matches the document.
                this.VariationPoint.Clear();
            }
        }

        /// <summary>
        /// Writes the content of this element to the specified <paramref name="writer"/>.
        /// </summary>
        /// <remarks>A framework internal method.</remarks>
        /// <param name="writer">
        /// An <see cref="XmlWriter"/>.
        /// </param>
        public override void WriteToXml(XmlWriter writer)
        {
            // The base content is written first, in the same order ReadFromXml expects to read it.
            base.WriteToXml(writer);
            // An empty list writes no container at all. Reading that back clears the list, so the
            // two round-trip.
            if (OpenAccessEnhancedGetframePortRefs(this).Count > 0)
            {
                writer.WriteStartElement("FRAME-PORT-REFS");
                // The raw stored list is iterated directly through the static accessor rather than
                // through the descriptor.
                foreach (ObjectReference current in OpenAccessEnhancedGetframePortRefs(this))
                {
                    ObjectReferenceState state = current.ReferenceState;
                    ARPathExportInformation exportInfo = state.ExportInformation;
                    // References with a null or empty export path are skipped. If every reference
                    // is skipped, an empty FRAME-PORT-REFS element is still written, and
                    // ReadFromXml reads it as an empty list.
                    if (!String.IsNullOrEmpty(exportInfo.Path))
                    {
                        XmlReaderHelper.WriteObjectReference(writer, current, "FRAME-PORT-REF");
                    }
                }
                // Closes the container opened above, whether or not any reference was written into
                // it.
                writer.WriteEndElement();
            }
            // A null reference writes nothing. A reference whose export path is null or empty is
            // also left out by the check below.
            if (OpenAccessEnhancedGetframeRef(this) != null)
            {
                if (!String.IsNullOrEmpty(OpenAccessEnhancedGetframeRef(this).ReferenceState.ExportInformation.Path))
                {
                    // The helper writes the whole FRAME-REF element, including its tag.
                    XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetframeRef(this), "FRAME-REF");
                }
            }
            // Count here comes from the descriptor, unlike the frame port check above, which uses
            // the static accessor.
            if (this.PduTriggerings.Count > 0)
            {
                writer.WriteStartElement("PDU-TRIGGERINGS");
                foreach (PduTriggeringRefConditional current in this.PduTriggerings)
                {
                    // Each entry gets its own PDU-TRIGGERING-REF-CONDITIONAL wrapper. The entry
                    // writes only its inner content, which matches how ReadFromXml hands each
                    // child element to a new entry.
                    writer.WriteStartElement("PDU-TRIGGERING-REF-CONDITIONAL");
                    current.WriteToXml(writer); 
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            // The variation point is optional. A null value writes no element, and ReadFromXml
            // then clears any existing one.
            if (OpenAccessEnhancedGetvariationPoint(this) != null)
            {
                writer.WriteStartElement("VARIATION-POINT");
                ((ARObject)OpenAccessEnhancedGetvariationPoint(this)).WriteToXml(writer); 
                writer.WriteEndElement();
            }
        }

        #endregion

        /// <summary>
        /// Reads framePortRefs as slot 0 after the inherited slots. With a state manager attached
        /// and the slot not yet loaded, the manager is asked for the value, with the current field
        /// passed in. Otherwise the field is returned as it is. For example, if Identifiable
        /// reports 5 managed fields, the slot number used is 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> OpenAccessEnhancedGetframePortRefs(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FrameTriggering owner)
        {
            StateManager owner_stateMgr = owner.OpenAccessEnhancedStateManager;
            if (owner_stateMgr != null)
            {
                int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner_stateMgr.IsLoaded(owner, index))
                {
                        return (IList<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)owner_stateMgr.GetObjectField(owner, index, owner.framePortRefs);
                }
                else
                {
                    return owner.framePortRefs;
                }
            }
            else
            {
                return owner.framePortRefs;
            }
        }

        /// <summary>
        /// Writes framePortRefs. With a state manager attached, the old and new values are passed
        /// to SetObjectField for slot 0 plus the inherited count so the change is tracked.
        /// Otherwise the field is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetframePortRefs(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FrameTriggering owner, IList<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> value)
        {
            StateManager owner_stateMgr = owner.OpenAccessEnhancedStateManager;
            if (owner_stateMgr != null)
            {
                owner_stateMgr.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.framePortRefs, value);
            }
            else
            {
                owner.framePortRefs = value;
            }
        }

        /// <summary>
        /// Reads frameRef as slot 1 after the inherited ones, loading it through the state manager
        /// when it is not yet loaded. This is the getter behind the FrameRef descriptor and
        /// WriteToXml.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetframeRef(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FrameTriggering owner)
        {
            StateManager owner_stateMgr = owner.OpenAccessEnhancedStateManager;
            if (owner_stateMgr != null)
            {
                int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner_stateMgr.IsLoaded(owner, index))
                {
                        return (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)owner_stateMgr.GetObjectField(owner, index, owner.frameRef);
                }
                else
                {
                    return owner.frameRef;
                }
            }
            else
            {
                return owner.frameRef;
            }
        }

        /// <summary>
        /// Writes frameRef through the state manager at slot 1 plus the inherited count, or
        /// directly when no manager is attached. It is the target of the FrameRef descriptor's
        /// setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetframeRef(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FrameTriggering owner, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
        {
            StateManager owner_stateMgr = owner.OpenAccessEnhancedStateManager;
            if (owner_stateMgr != null)
            {
                owner_stateMgr.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.frameRef, value);
            }
            else
            {
                owner.frameRef = value;
            }
        }

        /// <summary>
        /// Reads pduTriggerings as slot 2. With the example inherited count of 5, that is slot
        /// number 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PduTriggeringRefConditional> OpenAccessEnhancedGetpduTriggerings(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FrameTriggering owner)
        {
            StateManager owner_stateMgr = owner.OpenAccessEnhancedStateManager;
            if (owner_stateMgr != null)
            {
                int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner_stateMgr.IsLoaded(owner, index))
                {
                        return (IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PduTriggeringRefConditional>)owner_stateMgr.GetObjectField(owner, index, owner.pduTriggerings);
                }
                else
                {
                    return owner.pduTriggerings;
                }
            }
            else
            {
                return owner.pduTriggerings;
            }
        }

        /// <summary>
        /// Writes pduTriggerings at slot 2 plus the inherited count, through the state manager when
        /// present.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpduTriggerings(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FrameTriggering owner, IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PduTriggeringRefConditional> value)
        {
            StateManager owner_stateMgr = owner.OpenAccessEnhancedStateManager;
            if (owner_stateMgr != null)
            {
                owner_stateMgr.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.pduTriggerings, value);
            }
            else
            {
                owner.pduTriggerings = value;
            }
        }

        /// <summary>
        /// Reads variationPoint as slot 3, the last of this class's four slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint OpenAccessEnhancedGetvariationPoint(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FrameTriggering owner)
        {
            StateManager owner_stateMgr = owner.OpenAccessEnhancedStateManager;
            if (owner_stateMgr != null)
            {
                int index = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner_stateMgr.IsLoaded(owner, index))
                {
                        return (global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)owner_stateMgr.GetObjectField(owner, index, owner.variationPoint);
                }
                else
                {
                    return owner.variationPoint;
                }
            }
            else
            {
                return owner.variationPoint;
            }
        }

        /// <summary>
        /// Writes variationPoint at slot 3 plus the inherited count. The VariationPoint
        /// descriptor's setter and SetNew go through here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariationPoint(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FrameTriggering owner, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint value)
        {
            StateManager owner_stateMgr = owner.OpenAccessEnhancedStateManager;
            if (owner_stateMgr != null)
            {
                owner_stateMgr.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.variationPoint, value);
            }
            else
            {
                owner.variationPoint = value;
            }
        }

        /// <summary>
        /// The number of managed fields declared by Identifiable and its ancestors. It is set once
        /// in the static constructor, and every slot number in this class is offset by it.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Holds 4, one slot for each persistent field of this class. It sizes the field registry
        /// and adds to the managed field count.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Registers the four persistent fields with the OpenAccess registry. Entry i of the array
        /// must be the field that the accessors, ReplaceField and ProvideField treat as slot i.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static FrameTriggering()
        {
            OpenAccessEnhancedSlotCount = 4;
            // This is read from Identifiable's static method, so the base slots must be known
            // before this class's slots can be numbered after them.
            OpenAccessEnhancedInheritedFieldCount = Identifiable.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] __OpenAccessEnhancedFieldRegistry = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Each field is looked up by its exact name via reflection. Renaming a field without
            // changing this string would leave GetField returning no field for that slot.
            __OpenAccessEnhancedFieldRegistry[0] =
                    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                        typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FrameTriggering).GetField("framePortRefs", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance),
                        false,
                        false,
                        false,
                        "FramePortRefs");
            __OpenAccessEnhancedFieldRegistry[1] =
                    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                        typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FrameTriggering).GetField("frameRef", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance),
                        false,
                        false,
                        false,
                        "FrameRef");
            __OpenAccessEnhancedFieldRegistry[2] =
                    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                        typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FrameTriggering).GetField("pduTriggerings", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance),
                        false,
                        false,
                        false,
                        "PduTriggerings");
            __OpenAccessEnhancedFieldRegistry[3] =
                    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                        typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FrameTriggering).GetField("variationPoint", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance),
                        false,
                        false,
                        false,
                        "VariationPoint");
            // Identifiable is given as the base type, and no super type or instance factory is
            // passed. That is consistent with this class being abstract.
            System.Type __OpenAccessEnhancedBaseType = typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable);
            System.Type __OpenAccessEnhancedSuperType = null;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
                typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FrameTriggering),
                __OpenAccessEnhancedSuperType,
                __OpenAccessEnhancedFieldRegistry,
                __OpenAccessEnhancedBaseType,
                (Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance)null);
        }

        /// <summary>
        /// Returns the inherited count plus this class's 4 slots, for example 5 + 4 = 9. The new
        /// modifier hides Identifiable's method of the same name, which this class itself calls to
        /// find its own offset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 0 + OpenAccessEnhancedInheritedFieldCount + OpenAccessEnhancedSlotCount;
        }

        /// <summary>
        /// Returns null because an abstract class has no instance of its own to create.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            return null;
        }

        /// <summary>
        /// Returns null for the same reason as the overload above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            return null;
        }

        /// <summary>
        /// Delegates the clone to the base and only casts the result. This class adds no extra
        /// handling for its four fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FrameTriggering __OpenAccessEnhanced__clone = (global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FrameTriggering)base.OpenAccessEnhancedMemberwiseClone();
            return __OpenAccessEnhanced__clone;
        }

        /// <summary>
        /// Subtracting the inherited count turns the global slot number into a local one. Local
        /// slots 0 to 3 are handled here, and every other number is passed to the base.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Each case assigns the value supplied by the state manager straight to the
                    // field, without going through the static setters.
                    this.framePortRefs = (global::System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1:
                    this.frameRef = (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 2:
                    this.pduTriggerings = (global::System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PduTriggeringRefConditional>) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 3:
                    this.variationPoint = (global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// Hands the current field value for the requested slot to the state manager. For example,
        /// with an inherited count of 5, field number 7 maps to case 2 and provides pduTriggerings.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.framePortRefs);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.frameRef);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pduTriggerings);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variationPoint);
                    break;
                // Numbers outside this class's four slots belong to an inherited class and are
                // passed on to the base.
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }
    }
}
