/*
 * Models a persistent mapping element, derived from Identifiable, that holds a packing byte order,
 * a reference to a PDU, optional start and update-indication bit positions and an optional
 * variation point, and moves them to and from XML. Each value lives in a private field that is
 * read and written through static accessor pairs. These accessors go through a Telerik OpenAccess
 * state manager when one is attached and otherwise touch the field directly. The public properties
 * hand out lazily built descriptors that wrap those same accessors, so model code, XML reading and
 * persistence all see one value. ReadFromXml and WriteToXml handle the elements in one fixed
 * order. The static constructor registers the five fields with the OpenAccess registry, using slot
 * numbers that the accessors and the replace/provide switches must keep in step with.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    using Telerik.OpenAccess;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PduToFrameMappingSubtypes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using System;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using System.Xml;
    using System.Xml.Serialization;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using System.Globalization;
    
    
    /// <summary>
    /// Persistent entity whose five own fields occupy OpenAccess slots 0 to 4, placed after the
    /// fields Identifiable manages; every field access below adds
    /// OpenAccessEnhancedInheritedFieldCount to its local slot so the numbering never collides with
    /// the base class.
    /// </summary>
    [ContextIDAttribute(101, 800, 184)]
    [PersistentAttribute()]
    public class PduToFrameMapping : Identifiable, IPduToFrameMapping
    {
        
        /// <summary>
        /// Slot 0 backing field; read and write it through OpenAccessEnhancedGetpackingByteOrder
        /// and OpenAccessEnhancedSetpackingByteOrder so an attached state manager is involved in
        /// each access.
        /// </summary>
        private ByteOrderEnum packingByteOrder;
        
        /// <summary>
        /// Cache for the descriptor handed out by PackingByteOrder; null until that property is
        /// first read.
        /// </summary>
        private IPrimitiveDescriptor<ByteOrderEnum> packingByteOrderDescriptor;
        
        /// <summary>
        /// Slot 1: the PDU reference; WriteToXml emits it only when its export path is non-empty.
        /// </summary>
        private ObjectReference pduRef;
        
        private IORPropertyDescriptor<IPduRef> pduRefDescriptor;
        
        /// <summary>
        /// Slot 2; null means the position is unset and no START-POSITION element is written.
        /// </summary>
        private int? startPosition;
        
        private IPrimitiveDescriptor<int?> startPositionDescriptor;
        
        /// <summary>
        /// Slot 3; null means no UPDATE-INDICATION-BIT-POSITION element is written.
        /// </summary>
        private int? updateIndicationBitPosition;
        
        private IPrimitiveDescriptor<int?> updateIndicationBitPositionDescriptor;
        
        /// <summary>
        /// Slot 4; optional child object, created on demand through the VariationPoint descriptor's
        /// factory or while reading XML.
        /// </summary>
        private VariationPoint variationPoint;
        
        private ICreateablePropertyDescriptor<IVariationPoint> variationPointDescriptor;
        
        /// <summary>
        /// Number of fields Identifiable already manages, fetched once in the static constructor
        /// and added to each local slot to form the absolute field number given to the state
        /// manager. Example: if the base reported 12, startPosition would be field 14.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Set to 5 in the static constructor, matching the five registered fields.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Parameterless constructor for the persistence layer; OpenAccessEnhancedCreateInstance
        /// and both OpenAccessEnhancedNewInstance overloads build instances with it.
        /// </summary>
        [System.Obsolete("Only ORM purposes")]
        protected PduToFrameMapping() : 
                base()
        {
        }
        
        /// <summary>
        /// Creates a mapping under owner with a name generated by ElementNameHelper from
        /// DefaultName, then defers to the name-and-owner constructor.
        /// </summary>
        public PduToFrameMapping(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }
        
        /// <summary>
        /// Base text for generated names; ElementNameHelper receives it together with the owner and
        /// a null third argument.
        /// </summary>
        private static string DefaultName
        {
            get
            {
                string defaultName = "PduToFrameMapping";
                return defaultName;
            }
        }
        
        public PduToFrameMapping(string name, BaseElement owner) : 
                base(name, owner)
        {
        }
        
        /// <summary>
        /// Copy constructor reached through CreateElementForCopy; it passes source, new owner and
        /// copy protocol to the base class and does no copying of this class's fields in its own
        /// body.
        /// </summary>
        protected PduToFrameMapping(PduToFrameMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        
        /// <summary>
        /// Returns a descriptor created once and cached; its getter and setter lambdas cast the
        /// owner back to PduToFrameMapping and call the static accessors, so reads and writes
        /// through the descriptor follow the same state-manager path as direct accessor calls.
        /// </summary>
        [UncheckedGetterAttribute()]
        public IPrimitiveDescriptor<ByteOrderEnum> PackingByteOrder
        {
            get
            {
                if ((packingByteOrderDescriptor == null))
                {
                    PrimitiveDescriptor<ByteOrderEnum>.Checks checks = new PrimitiveDescriptor<ByteOrderEnum>.Checks();
                    packingByteOrderDescriptor = new PrimitiveDescriptor<ByteOrderEnum>("PackingByteOrder", this, ((owner) => OpenAccessEnhancedGetpackingByteOrder(((PduToFrameMapping)(owner)))), ((owner, value) => OpenAccessEnhancedSetpackingByteOrder(((PduToFrameMapping)(owner)), value)), checks, true, true);
                }
                return packingByteOrderDescriptor;
            }
        }
        
        /// <summary>
        /// Same lazy pattern for the PDU reference, using an ORPropertyDescriptor; ReadFromXml
        /// relies on its Clear and its Set taking the reference with its id and type.
        /// </summary>
        [UncheckedGetterAttribute()]
        public IORPropertyDescriptor<IPduRef> PduRef
        {
            get
            {
                if ((pduRefDescriptor == null))
                {
                    ORPropertyDescriptor<IPduRef>.Checks checks = new ORPropertyDescriptor<IPduRef>.Checks();
                    pduRefDescriptor = new ORPropertyDescriptor<IPduRef>("PduRef", this, ((owner) => OpenAccessEnhancedGetpduRef(((PduToFrameMapping)(owner)))), ((owner, value) => OpenAccessEnhancedSetpduRef(((PduToFrameMapping)(owner)), value)), checks, true, true);
                }
                return pduRefDescriptor;
            }
        }
        
        /// <summary>
        /// Lazily built descriptor over the nullable start position; a null value stands for an
        /// unset position.
        /// </summary>
        [UncheckedGetterAttribute()]
        public IPrimitiveDescriptor<System.Nullable<int>> StartPosition
        {
            get
            {
                if ((startPositionDescriptor == null))
                {
                    PrimitiveDescriptor<int?>.Checks checks = new PrimitiveDescriptor<int?>.Checks();
                    startPositionDescriptor = new PrimitiveDescriptor<int?>("StartPosition", this, ((owner) => OpenAccessEnhancedGetstartPosition(((PduToFrameMapping)(owner)))), ((owner, value) => OpenAccessEnhancedSetstartPosition(((PduToFrameMapping)(owner)), value)), checks, true, true);
                }
                return startPositionDescriptor;
            }
        }
        
        /// <summary>
        /// Lazily built descriptor over the nullable update-indication bit position, wired to the
        /// slot 3 accessors.
        /// </summary>
        [UncheckedGetterAttribute()]
        public IPrimitiveDescriptor<System.Nullable<int>> UpdateIndicationBitPosition
        {
            get
            {
                if ((updateIndicationBitPositionDescriptor == null))
                {
                    PrimitiveDescriptor<int?>.Checks checks = new PrimitiveDescriptor<int?>.Checks();
                    updateIndicationBitPositionDescriptor = new PrimitiveDescriptor<int?>("UpdateIndicationBitPosition", this, ((owner) => OpenAccessEnhancedGetupdateIndicationBitPosition(((PduToFrameMapping)(owner)))), ((owner, value) => OpenAccessEnhancedSetupdateIndicationBitPosition(((PduToFrameMapping)(owner)), value)), checks, true, false);
                }
                return updateIndicationBitPositionDescriptor;
            }
        }
        
        /// <summary>
        /// Besides getter and setter, this descriptor carries a factory that builds a new
        /// VariationPoint owned by this mapping; ReadFromXml calls SetNew to use it when no
        /// variation point exists yet.
        /// </summary>
        [UncheckedGetterAttribute()]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                if ((variationPointDescriptor == null))
                {
                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks checks = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks();
                    variationPointDescriptor = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>("VariationPoint", this, ((owner) => OpenAccessEnhancedGetvariationPoint(((PduToFrameMapping)(owner)))), ((owner, value) => OpenAccessEnhancedSetvariationPoint(((PduToFrameMapping)(owner)), value)), ((owner) => new VariationPoint(((PduToFrameMapping)(owner)))), checks, true, false);
                }
                return variationPointDescriptor;
            }
        }
        
        /// <summary>
        /// Produces the copy through the protected copy constructor with the caller's new owner and
        /// copy protocol.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            PduToFrameMapping result = new PduToFrameMapping(this, newOwner, copyProtocol);
            return result;
        }
        
        /// <summary>
        /// Reads the child elements after the base part, in the fixed order PACKING-BYTE-ORDER,
        /// PDU-REF, START-POSITION, UPDATE-INDICATION-BIT-POSITION, VARIATION-POINT. Each step
        /// tests only the reader's current element, so an element out of that order is not picked
        /// up by its step. Each value is reset or cleared when its element is absent, so nothing
        /// from an earlier read survives.
        /// </summary>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);
            // Reset first so a missing element leaves the default byte order.
            PackingByteOrder.Set(default(ByteOrderEnum));
            if (reader.IsStartElement("PACKING-BYTE-ORDER", reader.NamespaceURI))
            {
                // The element is read when it has content or carries attributes; a bare empty
                // element is skipped and keeps the default set above.
                if (((reader.IsEmptyElement 
                            == false) 
                            || reader.HasAttributes))
                {
                    string tempString = reader.ReadElementContentAsString();
                    // Maps the three exact XML spellings to enum values; any other text, including
                    // a differently cased spelling, falls to the default case.
                    switch (tempString)
                    {
                        case "MOST-SIGNIFICANT-BYTE-FIRST":
                            // Recognised values go straight to the static setter, while resets
                            // above go through the descriptor.
                            OpenAccessEnhancedSetpackingByteOrder(this, ByteOrderEnum.MostSignificantByteFirst);
                            break;
                        case "MOST-SIGNIFICANT-BYTE-LAST":
                            OpenAccessEnhancedSetpackingByteOrder(this, ByteOrderEnum.MostSignificantByteLast);
                            break;
                        case "OPAQUE":
                            OpenAccessEnhancedSetpackingByteOrder(this, ByteOrderEnum.Opaque);
                            break;
                        default:
                            PackingByteOrder.Set(default(ByteOrderEnum));
                            break;
                    }
                }
                else
                {
                    // Moves the reader past the empty element so the next check sees the following
                    // sibling.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Cleared first so a mapping read without PDU-REF holds no stale reference.
            PduRef.Clear();
            if (reader.IsStartElement("PDU-REF", reader.NamespaceURI))
            {
                string id;
                string type;
                // The helper reads the reference text and returns the id and type it found through
                // the out parameters; all three are stored together through the descriptor.
                PduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out id, out type), id, type);
            }
            StartPosition.Set(default(System.Nullable<int>));
            if (reader.IsStartElement("START-POSITION", reader.NamespaceURI))
            {
                if (((reader.IsEmptyElement 
                            == false) 
                            || reader.HasAttributes))
                {
                    // ReadCustomInt parses the content and the result is wrapped as a non-null
                    // value, so a present element with content never reads back as unset.
                    StartPosition.Set(new System.Nullable<int>(XmlReaderHelper.ReadCustomInt(reader)));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Reset to null so a missing element leaves the bit position unset.
            UpdateIndicationBitPosition.Set(default(System.Nullable<int>));
            if (reader.IsStartElement("UPDATE-INDICATION-BIT-POSITION", reader.NamespaceURI))
            {
                if (((reader.IsEmptyElement 
                            == false) 
                            || reader.HasAttributes))
                {
                    UpdateIndicationBitPosition.Set(new System.Nullable<int>(XmlReaderHelper.ReadCustomInt(reader)));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // An existing variation point is reused and refilled rather than replaced; only when
            // none exists does SetNew create one through the descriptor's factory.
            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
            {
                ARObject tempARObject;
                tempARObject = ((ARObject)(VariationPoint.Value));
                if ((tempARObject == null))
                {
                    tempARObject = ((ARObject)(VariationPoint.SetNew()));
                }
                // The child reads its own content, then SkipOutToNext moves the reader on to the
                // next node for the caller.
                tempARObject.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else
            {
                // Without the element, an existing variation point is removed so the object
                // matches the XML; Clear runs only when there is something to clear.
                if ((VariationPoint.Value != null))
                {
                    VariationPoint.Clear();
                }
            }
        }
        
        /// <summary>
        /// Writes the same elements in the same order ReadFromXml expects, after the base content,
        /// and leaves out each element that has no value to write.
        /// </summary>
        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
            // Only the three known enum values produce an element; any other value writes nothing,
            // and reading that XML back sets the default instead.
            ByteOrderEnum tempByteOrder = OpenAccessEnhancedGetpackingByteOrder(this);
            if ((tempByteOrder == ByteOrderEnum.MostSignificantByteFirst))
            {
                writer.WriteElementString("PACKING-BYTE-ORDER", "MOST-SIGNIFICANT-BYTE-FIRST");
            }
            else
            {
                if ((tempByteOrder == ByteOrderEnum.MostSignificantByteLast))
                {
                    writer.WriteElementString("PACKING-BYTE-ORDER", "MOST-SIGNIFICANT-BYTE-LAST");
                }
                else
                {
                    if ((tempByteOrder == ByteOrderEnum.Opaque))
                    {
                        writer.WriteElementString("PACKING-BYTE-ORDER", "OPAQUE");
                    }
                }
            }
            // The reference is written only if it exists and its export path is non-empty; a
            // reference with an empty or null path is left out of the output.
            if (((OpenAccessEnhancedGetpduRef(this) != null) 
                        && !string.IsNullOrEmpty(OpenAccessEnhancedGetpduRef(this).ReferenceState.ExportInformation.Path)))
            {
                XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetpduRef(this), "PDU-REF");
            }
            if ((OpenAccessEnhancedGetstartPosition(this) != null))
            {
                // Invariant formatting keeps the text independent of the current culture; a start
                // position of 16 is written as 16.
                writer.WriteElementString("START-POSITION", OpenAccessEnhancedGetstartPosition(this).Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if ((OpenAccessEnhancedGetupdateIndicationBitPosition(this) != null))
            {
                // Same invariant formatting as START-POSITION, written only when the bit position
                // is set.
                writer.WriteElementString("UPDATE-INDICATION-BIT-POSITION", OpenAccessEnhancedGetupdateIndicationBitPosition(this).Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if ((OpenAccessEnhancedGetvariationPoint(this) != null))
            {
                // This method writes the VARIATION-POINT start and end tags around whatever the
                // child writes.
                writer.WriteStartElement("VARIATION-POINT");
                OpenAccessEnhancedGetvariationPoint(this).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }
        
        /// <summary>
        /// Asks the state manager only when flags are positive, a state manager is attached and it
        /// reports slot 0 as not loaded, passing the in-memory field as the current value; in every
        /// other case the private field is returned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static ByteOrderEnum OpenAccessEnhancedGetpackingByteOrder(PduToFrameMapping owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false))
                    {
                        // The state manager exchanges the byte order as an int, which is cast back
                        // to the enum here.
                        return ((ByteOrderEnum)(stateManager.GetField(owner, fieldNumber, ((int)(owner.packingByteOrder)))));
                    }
                }
            }
            return owner.packingByteOrder;
        }
        
        /// <summary>
        /// With non-zero flags and an attached state manager, old and new values go to SetField as
        /// ints and the field is not assigned here; otherwise the field is written directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpackingByteOrder(PduToFrameMapping owner, ByteOrderEnum value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), ((int)(owner.packingByteOrder)), ((int)(value)));
                    return;
                }
            }
            owner.packingByteOrder = value;
        }
        
        /// <summary>
        /// Unlike the primitive accessors, this one does not test the flags: any attached state
        /// manager is consulted whenever slot 1 is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetpduRef(PduToFrameMapping owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNumber = (1 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false))
                {
                    // Object fields use GetObjectField and are cast back from object.
                    return ((ObjectReference)(stateManager.GetObjectField(owner, fieldNumber, ((object)(owner.pduRef)))));
                }
            }
            return owner.pduRef;
        }
        
        /// <summary>
        /// Hands old and new references to SetObjectField when a state manager is attached, with no
        /// flag test; without one, the reference is stored directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpduRef(PduToFrameMapping owner, ObjectReference value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), ((object)(owner.pduRef)), ((object)(value)));
                return;
            }
            owner.pduRef = value;
        }
        
        /// <summary>
        /// Same path as the byte-order getter for slot 2, using the nullable overload so a null
        /// value stays null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetstartPosition(PduToFrameMapping owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false))
                    {
                        return stateManager.GetNullableField(owner, fieldNumber, owner.startPosition);
                    }
                }
            }
            return owner.startPosition;
        }
        
        /// <summary>
        /// Slot 2 setter; with non-zero flags and a state manager, old and new nullable values go
        /// to SetNullableField and the field is not assigned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetstartPosition(PduToFrameMapping owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.startPosition, value);
                    return;
                }
            }
            owner.startPosition = value;
        }
        
        /// <summary>
        /// Slot 3 getter, following the same flag, state-manager and loaded checks as the slot 2
        /// getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetupdateIndicationBitPosition(PduToFrameMapping owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false))
                    {
                        return stateManager.GetNullableField(owner, fieldNumber, owner.updateIndicationBitPosition);
                    }
                }
            }
            return owner.updateIndicationBitPosition;
        }
        
        /// <summary>
        /// Slot 3 setter, following the same flag and state-manager checks as the slot 2 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetupdateIndicationBitPosition(PduToFrameMapping owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.updateIndicationBitPosition, value);
                    return;
                }
            }
            owner.updateIndicationBitPosition = value;
        }
        
        /// <summary>
        /// Slot 4 object getter; like the PDU reference, it consults any attached state manager
        /// without testing the flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static VariationPoint OpenAccessEnhancedGetvariationPoint(PduToFrameMapping owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNumber = (4 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false))
                {
                    return ((VariationPoint)(stateManager.GetObjectField(owner, fieldNumber, ((object)(owner.variationPoint)))));
                }
            }
            return owner.variationPoint;
        }
        
        /// <summary>
        /// Slot 4 object setter; with a state manager attached, old and new objects go to
        /// SetObjectField, otherwise the field is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariationPoint(PduToFrameMapping owner, VariationPoint value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), ((object)(owner.variationPoint)), ((object)(value)));
                return;
            }
            owner.variationPoint = value;
        }
        
        /// <summary>
        /// Takes an absolute field number; subtracting the inherited count selects local slot 0 to
        /// 4, which is overwritten with the value the state manager supplies, and any other number
        /// goes to Identifiable. Example: with 12 inherited fields, number 15 maps to slot 3 and
        /// refreshes updateIndicationBitPosition. Case numbers must match the accessor slots and
        /// the static constructor's array order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // The byte order arrives as an int and is cast back to the enum.
                    packingByteOrder = ((ByteOrderEnum)(OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber)));
                    return;
                case 1:
                    pduRef = ((ObjectReference)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 2:
                    startPosition = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 3:
                    updateIndicationBitPosition = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 4:
                    variationPoint = ((VariationPoint)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
            }
        }
        
        /// <summary>
        /// Counterpart of OpenAccessEnhancedReplaceField: hands the raw value of the selected slot
        /// to the state manager, reading the private field directly rather than through the
        /// accessors, and passes other numbers to the base class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // The enum is handed over as an int, matching how it is read back in
                    // OpenAccessEnhancedReplaceField.
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, ((int)(packingByteOrder)));
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ((object)(pduRef)));
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, startPosition);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, updateIndicationBitPosition);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ((object)(variationPoint)));
                    return;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
            }
        }
        
        /// <summary>
        /// Factory passed to the registry in the static constructor; it uses the ORM-only
        /// constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new PduToFrameMapping();
        }
        
        /// <summary>
        /// Runs once per type: sets the slot count, reads Identifiable's managed field count before
        /// any slot arithmetic can use it, and registers the five fields. The array index equals
        /// the slot number, so reordering entries would misalign them with the accessors and
        /// switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static PduToFrameMapping()
        {
            OpenAccessEnhancedSlotCount = 5;
            // Taken from the direct base so this class's slots start right after the base's.
            OpenAccessEnhancedInheritedFieldCount = Identifiable.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
            // GetField looks up the private field by its exact name; renaming a field without
            // updating this string makes the lookup return null.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PduToFrameMapping).GetField("packingByteOrder", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "PackingByteOrder");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PduToFrameMapping).GetField("pduRef", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "PduRef");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PduToFrameMapping).GetField("startPosition", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "StartPosition");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PduToFrameMapping).GetField("updateIndicationBitPosition", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "UpdateIndicationBitPosition");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PduToFrameMapping).GetField("variationPoint", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "VariationPoint");
            System.Type superClass = typeof(Identifiable);
            System.Type persistentBaseClass = null;
            // Registers the type with a null persistent base class, Identifiable as superclass,
            // the field table and the factory above.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PduToFrameMapping), persistentBaseClass, fields, superClass, OpenAccessEnhancedCreateInstance);
        }
        
        /// <summary>
        /// Total managed fields up to this class, five own plus inherited; a derived class can
        /// offset its slots past these, as this class does with Identifiable's count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (5 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Creates a blank instance through the ORM-only constructor, attaches the given state
        /// manager and only then calls OpenAccessEnhancedReplaceFlags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            PduToFrameMapping new_ = new PduToFrameMapping();
            new_.OpenAccessEnhancedReplaceStateManager(stateManager);
            new_.OpenAccessEnhancedReplaceFlags();
            return new_;
        }
        
        /// <summary>
        /// Same steps as the overload above, without an object id parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            PduToFrameMapping new_ = new PduToFrameMapping();
            new_.OpenAccessEnhancedReplaceStateManager(stateManager);
            new_.OpenAccessEnhancedReplaceFlags();
            return new_;
        }
        
        /// <summary>
        /// Relies on the base clone and only casts the result; no field of this class is changed
        /// afterward.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            PduToFrameMapping result = ((PduToFrameMapping)(base.OpenAccessEnhancedMemberwiseClone()));
            return result;
        }
    }
}
