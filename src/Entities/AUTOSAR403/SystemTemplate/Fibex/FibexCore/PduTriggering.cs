/*
 * Holds one persistent AUTOSAR element with four managed fields: a list of port references, a
 * single PDU reference, a list of conditional signal-triggering entries, and an optional variation
 * point. Public descriptor properties are created lazily and reach those fields through the static
 * OpenAccessEnhancedGet/Set pairs. These accessors go through the ORM state manager when one is
 * attached and use the plain field when none is. ReadFromXml and WriteToXml map the same four
 * fields to XML child elements in one fixed order, after the base class has handled its own
 * content. The static constructor registers the fields with the persistence registry in the order
 * 0 to 3. The getters, setters and the replace/provide switches all use that same local index plus
 * the inherited field count, so the order must stay identical in every one of them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using torneTec.SystemDesk.Entities.AUTOSAR403;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PduTriggeringSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SignalTriggeringSubtypes;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using System.Xml;
using Telerik.OpenAccess;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Represents PDU-TRIGGERING of AUTOSAR 4.0.3.
    /// </summary>
    [ContextIDAttribute(101, 800, 129)]
    [Persistent]
    public class PduTriggering : Identifiable, IPduTriggering
    {
        /// <summary>
        /// Constructor for ORM. Do not use!
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected PduTriggering()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new PDU triggering in the specified owner element.
        /// </summary>
        /// <param name="owner">The future owner of the new PDU triggering.</param>
        public PduTriggering(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        /// <summary>
        /// Defines the prefix for the name of a new PDU triggering.
        /// </summary>
        private static string DefaultName
        {
            get
            {
                // The owner-only constructor passes this prefix to
                // ElementNameHelper.CreateNewDefaultName together with the owner, which derives
                // the new element's name from it.
                string result = "PduTriggering";
                return result;
            }
        }
        /// <summary>
        /// Initializes a new PDU triggering in the specified owner element with the specified name.
        /// </summary>
        /// <param name="name">The name of the new PDU triggering.</param>
        /// <param name="owner">The future owner of the new PDU triggering.</param>
        public PduTriggering(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// CreateElementForCopy calls this with the source element; the body is empty, so what gets
        /// copied is decided entirely by the base copy constructor.
        /// </summary>
        protected PduTriggering(PduTriggering source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Built on first access to IPduPortRefs and then reused for the life of the instance.
        /// </summary>
        private IORListDescriptor<IIPduPort> iPduPortRefsDesriptor;
        /// <summary>
        /// Managed field with local index 0; starting as an empty list means an instance with no
        /// state manager still has a list to add to.
        /// </summary>
        private IList<ObjectReference> iPduPortRefs = new List<ObjectReference>();
        [UncheckedGetter]
        public IORListDescriptor<IIPduPort> IPduPortRefs
        {
            get
            {
                // The descriptor is created once; it reads the list through
                // OpenAccessEnhancedGetiPduPortRefs, so every access honours the state manager
                // when one is attached.
                if (this.iPduPortRefsDesriptor == null)
                {
                    ORListDescriptor<IIPduPort>.Checks myCheck = new ORListDescriptor<IIPduPort>.Checks();
                    // The lambda receives the owner as a base type and casts it back, which lets
                    // the static accessor serve as the list source.
                    this.iPduPortRefsDesriptor = new ORListDescriptor<IIPduPort>("IPduPortRefs", (BaseElement)this, (owner) => OpenAccessEnhancedGetiPduPortRefs((PduTriggering)owner), myCheck, true, null);
                }
                return this.iPduPortRefsDesriptor;
            }
        }

        [UncheckedGetter]
        public IORPropertyDescriptor<PduTriggeringSubtypes.IIPduRef> IPduRef
        {
            get
            {
                if (this.iPduRefDescriptor == null)
                {
                    ORPropertyDescriptor<PduTriggeringSubtypes.IIPduRef>.Checks myCheck = new ORPropertyDescriptor<PduTriggeringSubtypes.IIPduRef>.Checks();
                    // Both reading and writing the reference go through the static accessors for
                    // field index 1, so a value set here reaches the state manager when one is
                    // attached.
                    this.iPduRefDescriptor = new ORPropertyDescriptor<PduTriggeringSubtypes.IIPduRef>("IPduRef", (BaseElement)this, (owner) => OpenAccessEnhancedGetiPduRef((PduTriggering)owner), (owner, value) => OpenAccessEnhancedSetiPduRef((PduTriggering)owner, value), myCheck, true, true);
                }
                return this.iPduRefDescriptor;
            }
        }
        /// <summary>
        /// Lazily created by the IPduRef getter.
        /// </summary>
        private IORPropertyDescriptor<PduTriggeringSubtypes.IIPduRef> iPduRefDescriptor;
        /// <summary>
        /// Managed field with local index 1; null means no reference, and WriteToXml then emits no
        /// I-PDU-REF element.
        /// </summary>
        private ObjectReference iPduRef;

        private ICreateableListDescriptor<IISignalTriggeringRefConditional> iSignalTriggeringsDescriptor;
        public ICreateableListDescriptor<IISignalTriggeringRefConditional> ISignalTriggerings
        {
            get
            {
                if (this.iSignalTriggeringsDescriptor == null)
                {
                    CreateableListDescriptor<IISignalTriggeringRefConditional, ISignalTriggeringRefConditional>.Checks myCheck = new CreateableListDescriptor<IISignalTriggeringRefConditional, ISignalTriggeringRefConditional>.Checks();
                    // The last lambda builds a new entry owned by this element; AddNew in
                    // ReadFromXml relies on it to create each child before that child reads
                    // itself.
                    this.iSignalTriggeringsDescriptor = new CreateableListDescriptor<IISignalTriggeringRefConditional, ISignalTriggeringRefConditional>("ISignalTriggerings", (BaseElement)this, (owner) => OpenAccessEnhancedGetiSignalTriggerings((PduTriggering)owner), (owner) => new ISignalTriggeringRefConditional((BaseElement)owner), myCheck, true, null);
                }
                return this.iSignalTriggeringsDescriptor;
            }
        }
        /// <summary>
        /// Managed field with local index 2; starts empty so that AddNew has a list to append to
        /// even without a state manager.
        /// </summary>
        private IList<ISignalTriggeringRefConditional> iSignalTriggerings = new List<ISignalTriggeringRefConditional>();
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                if (this.variationPointDescriptor == null)
                {
                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks myCheck = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks();
                    // The factory lambda creates a VariationPoint owned by this element; SetNew in
                    // ReadFromXml uses it when no variation point exists yet.
                    this.variationPointDescriptor = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>("VariationPoint", (BaseElement)this, (owner) => OpenAccessEnhancedGetvariationPoint((PduTriggering)owner), (owner, value) => OpenAccessEnhancedSetvariationPoint((PduTriggering)owner, value), (owner) => new VariationPoint((BaseElement)owner), myCheck, true, false);
                }
                return this.variationPointDescriptor;
            }
        }
        private ICreateablePropertyDescriptor<IVariationPoint> variationPointDescriptor;
        /// <summary>
        /// Managed field with local index 3; null means absent, and the XML writer then skips the
        /// VARIATION-POINT element.
        /// </summary>
        private VariationPoint variationPoint;


        /// <summary>
        /// Hands the source, the new owner and the copy protocol to the protected copy constructor.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new PduTriggering(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // The base class consumes its own elements first, so the reader should then sit on
            // this class's first child. The sections below expect I-PDU-PORT-REFS, I-PDU-REF,
            // I-SIGNAL-TRIGGERINGS and VARIATION-POINT in that order; an element out of order
            // fails its IsStartElement check and its field stays cleared.
            base.ReadFromXml(reader, header);
            // Clearing first makes a re-read replace the old contents instead of appending to
            // them, and leaves the list empty when the element is missing.
            this.IPduPortRefs.Clear();
            if (reader.IsStartElement("I-PDU-PORT-REFS", reader.NamespaceURI))
            {
                // An empty wrapper has no children, so the child loop is skipped entirely.
                if (!reader.IsEmptyElement)
                {
                    // Steps from the wrapper's start tag into its content; MoveToContent skips
                    // whitespace and comments so the loop test sees the first real node.
                    reader.Read();
                    reader.MoveToContent();
                    // Nothing else in the loop moves the reader, so the loop relies on
                    // ReadObjectReferenceContent to advance past each reference element.
                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        string basePackagePath, filter;
                        // The base package path and filter read alongside the reference are stored
                        // with it in the list.
                        this.IPduPortRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(reader, out basePackagePath, out filter), basePackagePath, filter);
                    }
                }
                // Runs for empty and filled wrappers alike, so the next IsStartElement check
                // starts after I-PDU-PORT-REFS.
                XmlReaderHelper.SkipOutToNext(reader);
            }
            this.IPduRef.Clear();
            if (reader.IsStartElement("I-PDU-REF", reader.NamespaceURI))
            {
                string basePackagePath, filter;
                // There is no wrapper for the single reference; the element is read directly, and
                // Set replaces the value cleared just above.
                this.IPduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out basePackagePath, out filter), basePackagePath, filter);
            }
            this.ISignalTriggerings.Clear();
            if (reader.IsStartElement("I-SIGNAL-TRIGGERINGS", reader.NamespaceURI))
            {
                // An empty element has no children to read, so it is only
                // skipped.
                if (reader.IsEmptyElement)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // Same entry pattern as the port list: move to the first child and skip
                    // non-content nodes.
                    reader.Read();
                    reader.MoveToContent();
                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        // AddNew creates and appends an entry through the descriptor's factory
                        // lambda; the double cast through object is needed because the interface
                        // type cannot be cast straight to ARObject.
                        ARObject signalTriggering = (ARObject)(object)(this.ISignalTriggerings.AddNew());
                        // Each entry parses its own content from the current child element.
                        signalTriggering.ReadFromXml(reader);
                        // Moves past the child just read so the loop condition sees either the
                        // next entry or the wrapper's end tag.
                        XmlReaderHelper.SkipOutToNext(reader);
                    }
                    // Leaves the I-SIGNAL-TRIGGERINGS wrapper so the variation-point check starts
                    // at the next sibling.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
            {
                // An existing variation point is reused and overwritten in place instead of being
                // replaced by a new object.
                ARObject variationPointElement = (ARObject)(object)(this.VariationPoint.Value);
                if (variationPointElement == null)
                {
                    // SetNew creates the variation point through the descriptor's factory and
                    // stores it before it reads its content.
                    variationPointElement = (ARObject)(object)(this.VariationPoint.SetNew());
                }
                variationPointElement.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else
            {
                // A missing element removes a variation point left from earlier state, so after
                // reading, the object matches the XML; Clear runs only when one exists.
                if (this.VariationPoint.Value != null)
                {
                    this.VariationPoint.Clear();
                }
            }
        }
        public override void WriteToXml(XmlWriter writer)
        {
            // The base class writes its elements first, and the order below mirrors the order
            // ReadFromXml expects.
            base.WriteToXml(writer);
            // An empty list writes no wrapper at all; reading that output back leaves the list
            // empty through the Clear in ReadFromXml.
            if (OpenAccessEnhancedGetiPduPortRefs(this).Count > 0)
            {
                writer.WriteStartElement("I-PDU-PORT-REFS");
                foreach (ObjectReference objectReference in OpenAccessEnhancedGetiPduPortRefs(this))
                {
                    ObjectReferenceState refstate = objectReference.ReferenceState;
                    ARPathExportInformation pathStringRep = refstate.ExportInformation;
                    // References with a null or empty export path are skipped. For example, with
                    // two references where one has an empty path, the wrapper holds one
                    // I-PDU-PORT-REF. If every path is empty, an empty wrapper is still written.
                    if (!String.IsNullOrEmpty(pathStringRep.Path))
                    {
                        XmlReaderHelper.WriteObjectReference(writer, objectReference, "I-PDU-PORT-REF");
                    }
                }
                writer.WriteEndElement();
            }
            // A null reference writes nothing; a reference whose export path is empty is also left
            // out, so reading the output back leaves IPduRef cleared.
            if (OpenAccessEnhancedGetiPduRef(this) != null)
            {
                if (!String.IsNullOrEmpty(OpenAccessEnhancedGetiPduRef(this).ReferenceState.ExportInformation.Path))
                {
                    XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetiPduRef(this), "I-PDU-REF");
                }
            }
            // Each entry is wrapped in its own I-SIGNAL-TRIGGERING-REF-CONDITIONAL element; the
            // entry itself writes only the content.
            if (this.ISignalTriggerings.Count > 0)
            {
                writer.WriteStartElement("I-SIGNAL-TRIGGERINGS");
                foreach (ISignalTriggeringRefConditional signalTriggering in (IEnumerable<IISignalTriggeringRefConditional>)this.ISignalTriggerings)
                {
                    writer.WriteStartElement("I-SIGNAL-TRIGGERING-REF-CONDITIONAL");
                    signalTriggering.WriteToXml(writer);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            // A null variation point writes no element, and ReadFromXml then clears any existing
            // one when it reads this output.
            if (OpenAccessEnhancedGetvariationPoint(this) != null)
            {
                writer.WriteStartElement("VARIATION-POINT");
                ((ARObject)OpenAccessEnhancedGetvariationPoint(this)).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }


        #region OpenAccess enhanced

        /// <summary>
        /// Getter for enhanced property iPduPortRefs .
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<ObjectReference> OpenAccessEnhancedGetiPduPortRefs(PduTriggering owner)
        {
            // When a state manager is attached and the field is not loaded yet, the value is
            // fetched through it, with the current field passed along; otherwise the plain field
            // is returned.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int stateManagerInheritedFieldCount = PduTriggering.OpenAccessEnhancedInheritedFieldCount;
                // Local index 0 plus the inherited count gives the absolute field number. For
                // example, if Identifiable reports 10 managed fields, this field is number 10,
                // which matches case 0 in the replace and provide switches.
                int fieldIndex = 0 + stateManagerInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                {
                    return (IList<ObjectReference>)stateManager.GetObjectField(owner, fieldIndex, owner.iPduPortRefs);
                }
            }
            return owner.iPduPortRefs;
        }

        /// <summary>
        /// Setter for enhanced property iPduPortRefs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiPduPortRefs(PduTriggering owner, IList<ObjectReference> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // With a state manager attached, the old and new values are handed to it and the
                // field is not assigned here; in this class the field changes only through
                // OpenAccessEnhancedReplaceField.
                stateManager.SetObjectField(owner, 0 + PduTriggering.OpenAccessEnhancedInheritedFieldCount, owner.iPduPortRefs, value);
            }
            else
            {
                // A detached instance with no state manager stores the value directly.
                owner.iPduPortRefs = value;
            }
        }

        /// <summary>
        /// Getter for enhanced property iPduRef .
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetiPduRef(PduTriggering owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int stateManagerInheritedFieldCount = PduTriggering.OpenAccessEnhancedInheritedFieldCount;
                // Local index 1, the second registered field; with 10 inherited fields this is
                // number 11.
                int fieldIndex = 1 + stateManagerInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                {
                    return (ObjectReference)stateManager.GetObjectField(owner, fieldIndex, owner.iPduRef);
                }
            }
            return owner.iPduRef;
        }

        /// <summary>
        /// Setter for enhanced property iPduRef.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiPduRef(PduTriggering owner, ObjectReference value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // The index must equal the one used by the getter and by case 1 in the switches,
                // or reads and writes would reach different fields.
                stateManager.SetObjectField(owner, 1 + PduTriggering.OpenAccessEnhancedInheritedFieldCount, owner.iPduRef, value);
            }
            else
            {
                owner.iPduRef = value;
            }
        }

        /// <summary>
        /// Getter for enhanced property iSignalTriggerings .
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<ISignalTriggeringRefConditional> OpenAccessEnhancedGetiSignalTriggerings(PduTriggering owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int stateManagerInheritedFieldCount = PduTriggering.OpenAccessEnhancedInheritedFieldCount;
                // Local index 2; the list returned here is the one the ISignalTriggerings
                // descriptor enumerates and appends to.
                int fieldIndex = 2 + stateManagerInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                {
                    return (IList<ISignalTriggeringRefConditional>)stateManager.GetObjectField(owner, fieldIndex, owner.iSignalTriggerings);
                }
            }
            return owner.iSignalTriggerings;
        }

        /// <summary>
        /// Setter for enhanced property iSignalTriggerings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiSignalTriggerings(PduTriggering owner, IList<ISignalTriggeringRefConditional> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Same routing as the other setters: the state manager when one is attached,
                // direct assignment when not.
                stateManager.SetObjectField(owner, 2 + PduTriggering.OpenAccessEnhancedInheritedFieldCount, owner.iSignalTriggerings, value);
            }
            else
            {
                owner.iSignalTriggerings = value;
            }
        }

        /// <summary>
        /// Getter for enhanced property variationPoint .
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static VariationPoint OpenAccessEnhancedGetvariationPoint(PduTriggering owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int stateManagerInheritedFieldCount = PduTriggering.OpenAccessEnhancedInheritedFieldCount;
                // Local index 3, the last of the four registered fields.
                int fieldIndex = 3 + stateManagerInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                {
                    return (VariationPoint)stateManager.GetObjectField(owner, fieldIndex, owner.variationPoint);
                }
            }
            return owner.variationPoint;
        }

        /// <summary>
        /// Setter for enhanced property variationPoint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariationPoint(PduTriggering owner, VariationPoint value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // A null value stores an absent variation point, which WriteToXml then omits.
                stateManager.SetObjectField(owner, 3 + PduTriggering.OpenAccessEnhancedInheritedFieldCount, owner.variationPoint, value);
            }
            else
            {
                owner.variationPoint = value;
            }
        }

        /// <summary>
        /// Storage slot count for this and the all base types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Inherited field count for OpenAccess enhancing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// <para>
        /// Prepares the given field for reading. This method will be called every time a field is dirty
        /// and OpenAccess replaces the value with the value from the state manager. You may provide a new
        /// implementation of the property that is not dependant on the StateManager's data in wich case you want
        /// to implement your own replacement logic.
        /// </para>
        /// </summary>
        /// <param name="fieldNumber">The field number.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns the absolute field number into this class's
            // local index. With 10 inherited fields, number 12 gives 2 and selects
            // iSignalTriggerings, while number 5 gives -5 and falls to the base class through the
            // default case.
            switch (fieldNumber - PduTriggering.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // The state manager supplies the new value, and it is assigned straight to the
                    // backing field without going through the setter.
                    this.iPduPortRefs = (IList<ObjectReference>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1:
                    this.iPduRef = (ObjectReference)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 2:
                    this.iSignalTriggerings = (IList<ISignalTriggeringRefConditional>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 3:
                    this.variationPoint = (VariationPoint)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// Informs OpenAccess about dirty fields.
        /// </summary>
        /// <param name="fieldNumber">The field number.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Uses the same mapping as OpenAccessEnhancedReplaceField, but in the other direction:
            // this class's current field value is handed to the state manager.
            switch (fieldNumber - PduTriggering.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.iPduPortRefs);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.iPduRef);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.iSignalTriggerings);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variationPoint);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// Creator method for instances of PduTriggering.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Uses the ORM-only parameterless constructor; the static constructor registers this
            // method as the creation delegate.
            return new PduTriggering();
        }


        /// <summary>
        /// Static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static PduTriggering()
        {
            // Four is the number of managed fields this class adds.
            OpenAccessEnhancedSlotCount = 4;
            // Every field index in this class is offset by this value, so it is set from
            // Identifiable's total count before the type is registered.
            OpenAccessEnhancedInheritedFieldCount = Identifiable.OpenAccessEnhancedGetManagedFieldCount();
            // The array order defines local indices 0 to 3. Fields are looked up by name through
            // reflection, so renaming a backing field without updating its string makes GetField
            // return null.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] managedFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PduTriggering).GetField("iPduPortRefs", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, false, false, "IPduPortRefs"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PduTriggering).GetField("iPduRef", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, false, false, "IPduRef"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PduTriggering).GetField("iSignalTriggerings", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, false, false, "ISignalTriggerings"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PduTriggering).GetField("variationPoint", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, false, false, "VariationPoint")
			};
            Type baseType = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable);
            // No non-persistent base is given, because the direct base Identifiable is itself
            // passed as the persistent base type.
            Type nonPersistentBaseType = null;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PduTriggering), nonPersistentBaseType, managedFields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(PduTriggering.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// <para>
        /// Gets the count of persistent fields of this class and of all base classes.
        /// </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Adding this class's four fields to the inherited count gives the offset a derived
            // class starts from; with 10 inherited fields it returns 14.
            return 4 + PduTriggering.OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Allocates an instance of PduTriggering and injects the specified state manager into it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The state manager and flags are injected right after construction, before the
            // instance is returned to the caller.
            PduTriggering result = new PduTriggering();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        /// <summary>
        /// Allocates an instance of PduTriggering and injects the specified state manager into it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same allocation as the overload above, without an object id.
            PduTriggering result = new PduTriggering();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        /// <summary>
        /// Gets called by System.Object.MemberwiseClone and sets the flags and the StateManager of the clone to null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // The result is only cast back to this type; this class adds nothing of its own to the
            // base clone behaviour.
            PduTriggering result = (PduTriggering)base.OpenAccessEnhancedMemberwiseClone();
            return result;
        }

        #endregion
    }
}
