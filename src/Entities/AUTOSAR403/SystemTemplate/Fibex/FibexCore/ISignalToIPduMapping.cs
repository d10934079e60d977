/*
 * Holds one persisted mapping of an I-SIGNAL or I-SIGNAL-GROUP into a PDU: two object references,
 * a packing byte order, a start position, a transfer property, an update indication bit position
 * and an optional VariationPoint child. The public descriptor properties are built around lambdas
 * that call the static OpenAccessEnhancedGet/Set pairs. Those pairs consult the Telerik OpenAccess
 * state manager when one is attached and fall back to the plain private fields otherwise.
 * ReadFromXml and WriteToXml convert the seven values to and from XML child elements in one fixed
 * sequence. The static constructor registers the seven fields with the persistence registry, and
 * the slot order it uses (0 to 6, offset by the inherited field count) must stay in step with the
 * access methods and with OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.Xml;

    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;

    #region Generated EntityAdapter class

    /// <summary>
    /// <para>Entity adapter class for interface <see cref="IISignalToIPduMapping"/>.</para>
    /// 
    /// <para> Refer to this entity adapter class if you access an model element as an instance of class <see cref="ISignalToIPduMapping"/>.</para>
    /// 
    /// <para> Refer to interface <see cref="IISignalToIPduMapping"/> if you want to access
    /// an model element as an instance of class IISignalToIPduMapping or one its superclasses or
    /// if you need the entity interface (<see cref="IISignalToIPduMapping"/>) of a <see cref="ISignalToIPduMapping"/> instance for other purposes.</para>
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(contextID: 101, modelVersionNumber: 800, modelReleaseNumber: 112)]
    [Telerik.OpenAccess.PersistentAttribute()]
    public class ISignalToIPduMapping : 
        Identifiable, IISignalToIPduMapping
    {
        #region Fields

            /// <summary>
            /// Signal group reference in persistence slot 0, counted after the fields inherited
            /// from Identifiable. Normal code reaches it through
            /// OpenAccessEnhancedGetiSignalGroupRef and OpenAccessEnhancedSetiSignalGroupRef, so a
            /// state manager can take part in the access.
            /// </summary>
            private ObjectReference                                          iSignalGroupRef;

            /// <summary>
            /// Cache for the ISignalGroupRef descriptor. It stays null until the property getter
            /// first runs. It is not among the fields registered in the static constructor, so it
            /// is not one of the seven persisted slots.
            /// </summary>
            private IORPropertyDescriptor<IISignalGroup>                    iSignalGroupRefDescriptor;

            /// <summary>
            /// Signal reference in persistence slot 1. Like the group reference, it is written to
            /// XML only when its export path is non-empty.
            /// </summary>
            private ObjectReference                                          iSignalRef;

            /// <summary>
            /// Lazily filled cache for the ISignalRef descriptor. It is not persisted.
            /// </summary>
            private IORPropertyDescriptor<IISignal>                         iSignalRefDescriptor;

            /// <summary>
            /// Byte order in slot 2. The state manager stores it as an int, so every manager call
            /// casts to and from int. Undefined is the value ReadFromXml resets to, and WriteToXml
            /// emits nothing for it.
            /// </summary>
            private ByteOrderEnum                                            packingByteOrder;

            /// <summary>
            /// Lazily filled cache for the PackingByteOrder descriptor. It is not persisted.
            /// </summary>
            private IPrimitiveDescriptor<ByteOrderEnum>                     packingByteOrderDescriptor;

            /// <summary>
            /// Start position in slot 3. Null means no value: ReadFromXml resets to null, and
            /// WriteToXml writes START-POSITION only when a value is present.
            /// </summary>
            private int?                                                     startPosition;

            /// <summary>
            /// Lazily filled cache for the StartPosition descriptor. It is not persisted.
            /// </summary>
            private IPrimitiveDescriptor<int?>                              startPositionDescriptor;

            /// <summary>
            /// Transfer property in slot 4, stored as an int by the state manager. Undefined is the
            /// reset value, and WriteToXml writes nothing for it.
            /// </summary>
            private TransferPropertyEnum                                     transferProperty;

            /// <summary>
            /// Lazily filled cache for the TransferProperty descriptor. It is not persisted.
            /// </summary>
            private IPrimitiveDescriptor<TransferPropertyEnum>              transferPropertyDescriptor;

            /// <summary>
            /// Update indication bit position in slot 5. It is nullable and follows the same
            /// null-means-absent rule as startPosition.
            /// </summary>
            private int?                                                     updateIndicationBitPosition;

            /// <summary>
            /// Lazily filled cache for the UpdateIndicationBitPosition descriptor. It is not
            /// persisted.
            /// </summary>
            private IPrimitiveDescriptor<int?>                              updateIndicationBitPositionDescriptor;

            /// <summary>
            /// Optional child element in slot 6. It is null until one is set or created, for
            /// example by ReadFromXml when a VARIATION-POINT element is present.
            /// </summary>
            private VariationPoint                                           variationPoint;

            /// <summary>
            /// Lazily filled cache for the VariationPoint descriptor. Unlike the others, this
            /// descriptor also carries a factory for new VariationPoint instances.
            /// </summary>
            private ICreateablePropertyDescriptor<IVariationPoint>          variationPointDescriptor;

            /// <summary>
            /// Number of managed fields declared by Identifiable and its bases, set once in the
            /// static constructor. Each local slot number is added to it to form the global field
            /// number used with the state manager. With 12 inherited fields, for example,
            /// updateIndicationBitPosition (slot 5) is global field 17.
            /// </summary>
            private static readonly int OpenAccessEnhancedInheritedFieldCount;

            /// <summary>
            /// Number of persisted slots this class adds on top of the inherited ones. The static
            /// constructor sets it to 7, matching the seven registered fields and the seven cases
            /// in the replace and provide switches.
            /// </summary>
            private static readonly int OpenAccessEnhancedSlotCount;

        #endregion

        #region Constructors and Destructors

            /// <summary>
            /// Used for ORM instantiation.
            /// 
            /// <para>Do not use this constructor directly. It is only intended to be used by frameworks like ORM.</para> 
            /// 
            /// <para>Instances that are created by this constructor are created out of the context of a transaction.
            /// Using such instances (calling get/set methods, calling methods) will possibly throw exceptions.</para>
            /// 
            /// <para>You may give an instance of this class a context by adding the instance to an element of the
            /// entity hierarchy using a modifying method, like <see cref="Collection{T}.Add"/> for collection 
            /// properties or set methods for element role properties.</para>
            /// 
            /// <para>To create a new instance owned by an element inside the entity hierarchy use the <see cref="BaseElement.Factory(System.Type)"/> method
            /// of the element. Using this new instance outside the entity hierarchy will possibly lead to exceptions.</para>
            /// </summary>
            [Obsolete("Only ORM purposes")]
            protected          ISignalToIPduMapping()
            {
            }

            /// <summary>
            /// Constructor to create a new instance.
            /// 
            /// <para>This constructor is called if Factory(Type) of name class BaseElement is
            /// used to create a new instance.</para>
            /// </summary>
            /// <param name="owner">Element that will be the owner of the new created entity instance.
            /// This must not be null.</param>
            public                                     ISignalToIPduMapping(BaseElement owner)
                : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
            {
            }

            /// <summary>
            /// The name to be used for new object instances.
            /// </summary>
            private static string DefaultName
            {
                get
                {
                    // Base name handed to ElementNameHelper.CreateNewDefaultName by the owner-only
                    // constructor, together with the owner, to form the new element's name.
                    string result = "ISignalToIPduMapping";
                    return result;
                }
            }

            /// <summary>
            /// Constructor to create a new instance based on a name and an existing instance.
            /// 
            /// <para>This constructor is called if Factory(Type) of class BaseElement  is
            /// used to create a new instance.</para>
            /// </summary>
            /// <param name="name">Name of the new instance.</param>
            /// <param name="owner">Element that will be the owner of the new created entity instance.
            /// This must not be null.</param>
            public                                     ISignalToIPduMapping(string name, BaseElement owner)
                : base(name, owner)
            {
                
            }

            /// <summary>
            /// Copy constructor.
            /// 
            /// <para>This constructor creates a new copy of an existing ISignalToIPduMapping instance.
            /// Called if method Copy() of name class BaseElement is used to
            /// create a new instance of this class.</para>
            /// 
            /// <para>If you are in any clone or copy constructor you must not refer to the
            /// source and copy that instance. The part of copy and clone mechanism
            /// handling the copying itself is done before this constructor is called
            /// and to refer to the source may result in exceptions.</para>
            /// </summary>
            /// <param name="source">Copy source instance.</param>
            /// <param name="newOwner">Owner of the copy.</param>
            /// <param name="copyProtocol">The copy protocol used for the copying</param>
            protected                                  ISignalToIPduMapping(ISignalToIPduMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
                : base(source, newOwner, copyProtocol)
            {
            }

        #endregion

        #region Descriptive Properties from ISignalToIPduMapping interface

            /// <summary>
            /// Descriptive property ISignalGroupRef: Reference to an I-SIGNAL-GROUP.
            /// </summary>
            [UncheckedGetter]
            public IORPropertyDescriptor<IISignalGroup> ISignalGroupRef
            {
                // Builds the descriptor on first access and caches it, so later calls return the
                // same instance. The getter lambda reads through
                // OpenAccessEnhancedGetiSignalGroupRef and the setter lambda writes through
                // OpenAccessEnhancedSetiSignalGroupRef. Both cast the untyped owner back to this
                // class.
                get
                {
                    if (this.iSignalGroupRefDescriptor == null)
                    {
                        // bar is a default Checks instance with nothing configured on it. It is
                        // passed unchanged into the descriptor.
                        ORPropertyDescriptor<IISignalGroup>.Checks bar = new ORPropertyDescriptor<IISignalGroup>.Checks();
                        // The first argument is the property name the descriptor carries, and this
                        // is the owner. The trailing true, false pair is the same for every
                        // descriptor in this class.
                        ORPropertyDescriptor<IISignalGroup> foo = new ORPropertyDescriptor<IISignalGroup>("ISignalGroupRef", this, owner => OpenAccessEnhancedGetiSignalGroupRef((ISignalToIPduMapping) owner), (owner, value) => OpenAccessEnhancedSetiSignalGroupRef((ISignalToIPduMapping) owner, value), bar, true, false);
                        this.iSignalGroupRefDescriptor = foo;
                    }

                    // After the first call this returns the cached instance without rebuilding it.
                    return this.iSignalGroupRefDescriptor;
                }
            }
            
            /// <summary>
            /// Descriptive property ISignalRef: Reference to an I-SIGNAL.
            /// </summary>
            [UncheckedGetter]
            public IORPropertyDescriptor<IISignal> ISignalRef
            {
                // Same lazy pattern as ISignalGroupRef, routed to the iSignalRef access pair
                // (persistence slot 1).
                get
                {
                    if (this.iSignalRefDescriptor == null)
                    {
                        ORPropertyDescriptor<IISignal>.Checks bar = new ORPropertyDescriptor<IISignal>.Checks();
                        // ReadFromXml casts this descriptor to IORPropertyDescriptor to pass the
                        // reference together with its id and type text.
                        ORPropertyDescriptor<IISignal> foo = new ORPropertyDescriptor<IISignal>("ISignalRef", this, owner => OpenAccessEnhancedGetiSignalRef((ISignalToIPduMapping) owner), (owner, value) => OpenAccessEnhancedSetiSignalRef((ISignalToIPduMapping) owner, value), bar, true, false);
                        this.iSignalRefDescriptor = foo;
                    }

                    return this.iSignalRefDescriptor;
                }
            }
            
            /// <summary>
            /// Descriptive property PackingByteOrder: Byte order used for packing.
            /// </summary>
            [UncheckedGetter]
            public IPrimitiveDescriptor<ByteOrderEnum> PackingByteOrder
            {
                // Lazily builds the byte-order descriptor. Its lambdas call the enum access pair
                // for slot 2, where the state manager sees the value as an int.
                get
                {
                    if (this.packingByteOrderDescriptor == null)
                    {
                        PrimitiveDescriptor<ByteOrderEnum>.Checks bar = new PrimitiveDescriptor<ByteOrderEnum>.Checks();
                        // ReadFromXml calls Set on this descriptor with Undefined to reset the
                        // byte order before parsing the element.
                        PrimitiveDescriptor<ByteOrderEnum> foo = new PrimitiveDescriptor<ByteOrderEnum>("PackingByteOrder", this, owner => OpenAccessEnhancedGetpackingByteOrder((ISignalToIPduMapping) owner), (owner, value) => OpenAccessEnhancedSetpackingByteOrder((ISignalToIPduMapping) owner, value), bar, true, false);
                        this.packingByteOrderDescriptor = foo;
                    }

                    return this.packingByteOrderDescriptor;
                }
            }
            
            /// <summary>
            /// Descriptive property StartPosition: Start position of a Signal or Signal Group within the PDU.
            /// </summary>
            [UncheckedGetter]
            public IPrimitiveDescriptor<int?> StartPosition
            {
                // Lazily builds the nullable start-position descriptor. Its lambdas call the int?
                // access pair for slot 3.
                get
                {
                    if (this.startPositionDescriptor == null)
                    {
                        PrimitiveDescriptor<int?>.Checks bar = new PrimitiveDescriptor<int?>.Checks();
                        // ReadFromXml sets null through this descriptor first and then, if the
                        // element has content, the value returned by
                        // XmlReaderHelper.ReadCustomInt.
                        PrimitiveDescriptor<int?> foo = new PrimitiveDescriptor<int?>("StartPosition", this, owner => OpenAccessEnhancedGetstartPosition((ISignalToIPduMapping) owner), (owner, value) => OpenAccessEnhancedSetstartPosition((ISignalToIPduMapping) owner, value), bar, true, false);
                        this.startPositionDescriptor = foo;
                    }

                    return this.startPositionDescriptor;
                }
            }
            
            /// <summary>
            /// Descriptive property TransferProperty: Transfer property of the containing I-SIGNAL-TO-I-PDU-MAPPING.
            /// </summary>
            [UncheckedGetter]
            public IPrimitiveDescriptor<TransferPropertyEnum> TransferProperty
            {
                // Lazily builds the transfer-property descriptor. Its lambdas call the enum access
                // pair for slot 4.
                get
                {
                    if (this.transferPropertyDescriptor == null)
                    {
                        PrimitiveDescriptor<TransferPropertyEnum>.Checks bar = new PrimitiveDescriptor<TransferPropertyEnum>.Checks();
                        // ReadFromXml resets this descriptor to Undefined before looking for the
                        // TRANSFER-PROPERTY element.
                        PrimitiveDescriptor<TransferPropertyEnum> foo = new PrimitiveDescriptor<TransferPropertyEnum>("TransferProperty", this, owner => OpenAccessEnhancedGettransferProperty((ISignalToIPduMapping) owner), (owner, value) => OpenAccessEnhancedSettransferProperty((ISignalToIPduMapping) owner, value), bar, true, false);
                        this.transferPropertyDescriptor = foo;
                    }

                    return this.transferPropertyDescriptor;
                }
            }
            
            /// <summary>
            /// Descriptive property UpdateIndicationBitPosition: The update indication bit start position.
            /// </summary>
            [UncheckedGetter]
            public IPrimitiveDescriptor<int?> UpdateIndicationBitPosition
            {
                // Lazily builds the descriptor for the nullable update indication bit position in
                // slot 5, using the same shape as StartPosition.
                get
                {
                    if (this.updateIndicationBitPositionDescriptor == null)
                    {
                        PrimitiveDescriptor<int?>.Checks bar = new PrimitiveDescriptor<int?>.Checks();
                        // This value is also reset to null at the start of its block in
                        // ReadFromXml, so an absent element clears any earlier value.
                        PrimitiveDescriptor<int?> foo = new PrimitiveDescriptor<int?>("UpdateIndicationBitPosition", this, owner => OpenAccessEnhancedGetupdateIndicationBitPosition((ISignalToIPduMapping) owner), (owner, value) => OpenAccessEnhancedSetupdateIndicationBitPosition((ISignalToIPduMapping) owner, value), bar, true, false);
                        this.updateIndicationBitPositionDescriptor = foo;
                    }

                    return this.updateIndicationBitPositionDescriptor;
                }
            }
            
            /// <summary>
            /// Descriptive property VariationPoint: The VariationPoint associated to this Signal to Pdu Mapping.
            /// </summary>
            [UncheckedGetter]
            public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
            {
                // Lazily builds a creatable descriptor. Besides the get and set lambdas, it needs
                // a factory for new child instances.
                get
                {
                    if (this.variationPointDescriptor == null)
                    {
                        CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks bar = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks();
                        // The third lambda constructs a VariationPoint with this mapping as its
                        // owner. ReadFromXml calls SetNew on this descriptor when no child exists
                        // yet.
                        CreateablePropertyDescriptor<IVariationPoint, VariationPoint> foo = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>("VariationPoint", this, owner => OpenAccessEnhancedGetvariationPoint((ISignalToIPduMapping) owner), (owner, value) => OpenAccessEnhancedSetvariationPoint((ISignalToIPduMapping) owner, value), owner => new VariationPoint((ISignalToIPduMapping) owner), bar, true, false);
                        this.variationPointDescriptor = foo;
                    }

                    return this.variationPointDescriptor;
                }
            }
        #endregion

        #region Copying, Cloning, XML reading and XML writing

            /// <inheritdoc/>
            public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
            {
                // Creates the copy through the protected copy constructor, which only forwards to
                // Identifiable. The field copying itself happens before that constructor runs.
                return new ISignalToIPduMapping(this, newOwner, copyProtocol); 
            }

            /// <inheritdoc/>
            public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
            {
                // The inherited content is read first. The checks below then look at whatever
                // element the reader is positioned on next.
                base.ReadFromXml(reader, header);
                ((IPropertyDescriptor<IISignalGroup>)this.ISignalGroupRef).Clear();
                
                // Each property is cleared or reset before its element is looked for, so a missing
                // element leaves it empty instead of keeping an old value. IsStartElement tests
                // only the current node, so the child elements are recognised only in the order
                // checked here: group ref, signal ref, byte order, start position, transfer
                // property, update bit, variation point.
                if (reader.IsStartElement("I-SIGNAL-GROUP-REF", reader.NamespaceURI))
                {
                    // idRef and refType receive the id and type text from
                    // ReadObjectReferenceContent. They are passed to Set together with the
                    // returned reference object.
                    string idRef;
                    string refType;
                    ((IORPropertyDescriptor<IISignalGroup>)this.ISignalGroupRef).Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out idRef, out refType), idRef, refType);
                }
                else
                {
                    // Attribute optional, nothing to do.
                }
                ((IPropertyDescriptor<IISignal>)this.ISignalRef).Clear();
                
                // Same handling as the group reference. If the element is absent, the reference
                // stays cleared from the line above.
                if (reader.IsStartElement("I-SIGNAL-REF", reader.NamespaceURI))
                {
                    string idRef;
                    string refType;
                    ((IORPropertyDescriptor<IISignal>)this.ISignalRef).Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out idRef, out refType), idRef, refType);
                }
                else
                {
                    // Attribute optional, nothing to do.
                }
                // Undefined is kept when the element is absent, when it is self-closing with no
                // attributes, or when its text is not one of the three known tokens.
                this.PackingByteOrder.Set(ByteOrderEnum.Undefined);
                
                if (reader.IsStartElement("PACKING-BYTE-ORDER", reader.NamespaceURI))
                {
                    // Content is read if the element is not empty or has attributes. A
                    // self-closing PACKING-BYTE-ORDER element with no attributes goes to the skip
                    // branch and leaves Undefined.
                    if (!reader.IsEmptyElement || reader.HasAttributes)
                    {
                        string enumValue;
                        // ReadElementContentAsString consumes the whole element, including its end
                        // tag, so the reader moves on to the next sibling. The string switch is
                        // case-sensitive: the lowercase text most-significant-byte-first falls to
                        // default and yields Undefined.
                        switch (enumValue = reader.ReadElementContentAsString())
                        {
                            case "MOST-SIGNIFICANT-BYTE-FIRST":
                                // Recognised tokens are stored through the enhanced setter
                                // directly, not through the descriptor as the reset and default
                                // branches do.
                                OpenAccessEnhancedSetpackingByteOrder(this, ByteOrderEnum.MostSignificantByteFirst);
                                break;
                            case "MOST-SIGNIFICANT-BYTE-LAST":
                                OpenAccessEnhancedSetpackingByteOrder(this, ByteOrderEnum.MostSignificantByteLast);
                                break;
                            case "OPAQUE":
                                OpenAccessEnhancedSetpackingByteOrder(this, ByteOrderEnum.Opaque);
                                break;
                            // Unrecognised text has already been consumed, so only the value is
                            // reset and reading continues with the next element.
                            default:
                                // Unknown enum value, selecting undefined
                                this.PackingByteOrder.Set(ByteOrderEnum.Undefined);
                                break;
                        }
                    }
                    else
                    {
                        // The empty element is stepped over so the next IsStartElement check sees
                        // the following sibling. The reset value stays in place.
                        XmlReaderHelper.SkipOutToNext(reader);
                        // Attribute optional, nothing to do.
                    }
                }
                else
                {
                    // Attribute optional, nothing to do.
                }
                // Null is the reset value, so a document without START-POSITION yields a mapping
                // with no start position.
                this.StartPosition.Set(((int?)null));
                
                if (reader.IsStartElement("START-POSITION", reader.NamespaceURI))
                {
                    // For example, a START-POSITION element with content takes this branch, while
                    // a self-closing one with no attributes is skipped and the value stays null.
                    if (!reader.IsEmptyElement || reader.HasAttributes)
                    {
                        this.StartPosition.Set(XmlReaderHelper.ReadCustomInt(reader));
                    }
                    else
                    {
                        XmlReaderHelper.SkipOutToNext(reader);
                        // Attribute optional, nothing to do.
                    }
                }
                else
                {
                    // Attribute optional, nothing to do.
                }
                // Undefined is kept unless one of the five tokens below matches exactly.
                this.TransferProperty.Set(TransferPropertyEnum.Undefined);
                
                if (reader.IsStartElement("TRANSFER-PROPERTY", reader.NamespaceURI))
                {
                    if (!reader.IsEmptyElement || reader.HasAttributes)
                    {
                        string enumValue;
                        // The text is matched against five tokens. TRIGGERED-ON-CHANGE maps to
                        // TriggeredOnChange, while lowercase triggered or any other spelling
                        // reaches default and stays Undefined.
                        switch (enumValue = reader.ReadElementContentAsString())
                        {
                            case "PENDING":
                                OpenAccessEnhancedSettransferProperty(this, TransferPropertyEnum.Pending);
                                break;
                            case "TRIGGERED":
                                OpenAccessEnhancedSettransferProperty(this, TransferPropertyEnum.Triggered);
                                break;
                            case "TRIGGERED-ON-CHANGE":
                                OpenAccessEnhancedSettransferProperty(this, TransferPropertyEnum.TriggeredOnChange);
                                break;
                            case "TRIGGERED-ON-CHANGE-WITHOUT-REPETITION":
                                OpenAccessEnhancedSettransferProperty(this, TransferPropertyEnum.TriggeredOnChangeWithoutRepetition);
                                break;
                            case "TRIGGERED-WITHOUT-REPETITION":
                                OpenAccessEnhancedSettransferProperty(this, TransferPropertyEnum.TriggeredWithoutRepetition);
                                break;
                            default:
                                // Unknown enum value, selecting undefined
                                this.TransferProperty.Set(TransferPropertyEnum.Undefined);
                                break;
                        }
                    }
                    else
                    {
                        // A self-closing TRANSFER-PROPERTY element with no attributes is skipped
                        // and leaves Undefined.
                        XmlReaderHelper.SkipOutToNext(reader);
                        // Attribute optional, nothing to do.
                    }
                }
                else
                {
                    // Attribute optional, nothing to do.
                }
                // The last nullable value is reset in the same way as StartPosition.
                this.UpdateIndicationBitPosition.Set(((int?)null));
                
                if (reader.IsStartElement("UPDATE-INDICATION-BIT-POSITION", reader.NamespaceURI))
                {
                    if (!reader.IsEmptyElement || reader.HasAttributes)
                    {
                        // Read only when the element has content or attributes; otherwise the null
                        // from the reset stands.
                        this.UpdateIndicationBitPosition.Set(XmlReaderHelper.ReadCustomInt(reader));
                    }
                    else
                    {
                        XmlReaderHelper.SkipOutToNext(reader);
                        // Attribute optional, nothing to do.
                    }
                }
                else
                {
                    // Attribute optional, nothing to do.
                }
                
                // An existing VariationPoint child is reused, so reading into a populated mapping
                // updates that instance in place. A new child is created only when none exists.
                if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
                {
            		ARObject childToRead;
            		childToRead = (ARObject)((IPropertyDescriptor<IVariationPoint>)this.VariationPoint).Value;
            		if (childToRead == null)
            		{
            			// SetNew goes through the creatable descriptor, whose factory builds a
            			// VariationPoint owned by this mapping.
            			childToRead = (ARObject)this.VariationPoint.SetNew();
            		}
                	// The child reads its own content from the current position, and SkipOutToNext
                	// is then called to move the reader on.
                	childToRead.ReadFromXml(reader);
            		XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // If there is no VARIATION-POINT element, an existing child is removed. Clear
                    // is called only when a child is actually present.
                    if (((IPropertyDescriptor<IVariationPoint>)this.VariationPoint).Value != null)
                    {
                        ((IPropertyDescriptor<IVariationPoint>)this.VariationPoint).Clear();
                    }
                }
            }
            
            /// <inheritdoc/>
            public override void WriteToXml(XmlWriter writer)
            {
                // Inherited content is written first, and the elements below follow in the same
                // order ReadFromXml checks them, so written output can be read back.
                base.WriteToXml(writer);
                
                // A group reference is written only when it is set and its export path is
                // non-empty. A reference with a null or empty path is left out entirely.
                if (OpenAccessEnhancedGetiSignalGroupRef(this) != null)
                {
                    var state = OpenAccessEnhancedGetiSignalGroupRef(this).ReferenceState;
                    var exportInformation = state.ExportInformation;
                
                    // string.IsNullOrEmpty treats both null and empty as no path. Either way,
                    // I-SIGNAL-GROUP-REF is skipped.
                    if (!string.IsNullOrEmpty(exportInformation.Path))
                    {
                        XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetiSignalGroupRef(this), "I-SIGNAL-GROUP-REF");
                    }
                }
                
                // The same two conditions apply to the signal reference, checked inline through
                // the ReferenceState chain.
                if (OpenAccessEnhancedGetiSignalRef(this) != null)
                {
                    if (!string.IsNullOrEmpty(OpenAccessEnhancedGetiSignalRef(this).ReferenceState.ExportInformation.Path))
                    {
                        XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetiSignalRef(this), "I-SIGNAL-REF");
                    }
                }
                // Undefined has no case, so no PACKING-BYTE-ORDER element is written for it.
                // Reading the output back then resets to Undefined, which keeps the round trip
                // consistent.
                switch (OpenAccessEnhancedGetpackingByteOrder(this))
                {
                    case ByteOrderEnum.MostSignificantByteFirst:
                        writer.WriteElementString("PACKING-BYTE-ORDER", "MOST-SIGNIFICANT-BYTE-FIRST");
                        break;
                    case ByteOrderEnum.MostSignificantByteLast:
                        writer.WriteElementString("PACKING-BYTE-ORDER", "MOST-SIGNIFICANT-BYTE-LAST");
                        break;
                    case ByteOrderEnum.Opaque:
                        writer.WriteElementString("PACKING-BYTE-ORDER", "OPAQUE");
                        break;
                }
                // A null start position writes nothing.
                if (OpenAccessEnhancedGetstartPosition(this).HasValue)
                {
                    // Invariant formatting keeps the number culture-neutral: 1024 becomes the text
                    // 1024 with no group separator, and -3 uses the invariant minus sign.
                    writer.WriteElementString("START-POSITION", OpenAccessEnhancedGetstartPosition(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
                }
                // Only the five defined transfer values produce an element. Undefined and any
                // other value write nothing.
                switch (OpenAccessEnhancedGettransferProperty(this))
                {
                    case TransferPropertyEnum.Pending:
                        writer.WriteElementString("TRANSFER-PROPERTY", "PENDING");
                        break;
                    case TransferPropertyEnum.Triggered:
                        writer.WriteElementString("TRANSFER-PROPERTY", "TRIGGERED");
                        break;
                    case TransferPropertyEnum.TriggeredOnChange:
                        writer.WriteElementString("TRANSFER-PROPERTY", "TRIGGERED-ON-CHANGE");
                        break;
                    case TransferPropertyEnum.TriggeredOnChangeWithoutRepetition:
                        writer.WriteElementString("TRANSFER-PROPERTY", "TRIGGERED-ON-CHANGE-WITHOUT-REPETITION");
                        break;
                    case TransferPropertyEnum.TriggeredWithoutRepetition:
                        writer.WriteElementString("TRANSFER-PROPERTY", "TRIGGERED-WITHOUT-REPETITION");
                        break;
                }
                // Written under the same rule as START-POSITION: only when a value is present,
                // formatted with the invariant culture.
                if (OpenAccessEnhancedGetupdateIndicationBitPosition(this).HasValue)
                {
                    writer.WriteElementString("UPDATE-INDICATION-BIT-POSITION", OpenAccessEnhancedGetupdateIndicationBitPosition(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
                }
                // This method writes the VARIATION-POINT start and end tags, and the child writes
                // only what goes between them.
                if (OpenAccessEnhancedGetvariationPoint(this) != null)
                {
                    writer.WriteStartElement("VARIATION-POINT");
                    OpenAccessEnhancedGetvariationPoint(this).WriteToXml(writer);
                    writer.WriteEndElement();
                }
            }

        #endregion

        #region Generated property access methods

            /// <summary>
            /// Method for reading property iSignalGroupRef.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static ObjectReference OpenAccessEnhancedGetiSignalGroupRef(ISignalToIPduMapping owner)
            {
                // The object-valued access methods fetch the state manager without checking
                // OpenAccessEnhancedFlags, unlike the value-typed ones further down.
                Telerik.OpenAccess.SPI.dataobjects.StateManager result = owner.OpenAccessEnhancedStateManager;

                
                if (result != null)
                {
                    // Global field number = local slot 0 + inherited count. With 12 inherited
                    // fields, for example, the manager is asked about field 12.
                    int index = 0 + ISignalToIPduMapping.OpenAccessEnhancedInheritedFieldCount;
                    // If the manager reports the field as not loaded, the value comes from
                    // GetObjectField, which receives the current local value as its third
                    // argument. Otherwise, or with no manager, the plain field is returned.
                    if (!result.IsLoaded(owner, index))
                    {
                        return (ObjectReference)result.GetObjectField(owner, index, owner.iSignalGroupRef);
                    }
                }
                return owner.iSignalGroupRef;
            }

            /// <summary>
            /// Method for setting property iSignalGroupRef.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetiSignalGroupRef(ISignalToIPduMapping owner, ObjectReference value)
            {
                // With a manager attached, the change goes through SetObjectField with the old and
                // new values. Without one, as with an instance from the ORM constructor before
                // attachment, the field is assigned directly.
                Telerik.OpenAccess.SPI.dataobjects.StateManager result = owner.OpenAccessEnhancedStateManager;

                
                if (result != null)
                {
                    // The slot offset here must match the 0 used in the getter and in the replace
                    // and provide switches.
                    result.SetObjectField(owner, 0 + ISignalToIPduMapping.OpenAccessEnhancedInheritedFieldCount, owner.iSignalGroupRef, value);
                }
                else
                {
                    owner.iSignalGroupRef = value;
                }
            }

            /// <summary>
            /// Method for reading property iSignalRef.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static ObjectReference OpenAccessEnhancedGetiSignalRef(ISignalToIPduMapping owner)
            {
                // Same lookup pattern as the group reference, for slot 1.
                Telerik.OpenAccess.SPI.dataobjects.StateManager result = owner.OpenAccessEnhancedStateManager;

                
                if (result != null)
                {
                    // Global field number for iSignalRef: 1 + inherited count.
                    int index = 1 + ISignalToIPduMapping.OpenAccessEnhancedInheritedFieldCount;
                    if (!result.IsLoaded(owner, index))
                    {
                        return (ObjectReference)result.GetObjectField(owner, index, owner.iSignalRef);
                    }
                }
                return owner.iSignalRef;
            }

            /// <summary>
            /// Method for setting property iSignalRef.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetiSignalRef(ISignalToIPduMapping owner, ObjectReference value)
            {
                // The setter for slot 1 passes the current iSignalRef as the old value.
                Telerik.OpenAccess.SPI.dataobjects.StateManager result = owner.OpenAccessEnhancedStateManager;

                
                if (result != null)
                {
                    result.SetObjectField(owner, 1 + ISignalToIPduMapping.OpenAccessEnhancedInheritedFieldCount, owner.iSignalRef, value);
                }
                else
                {
                    owner.iSignalRef = value;
                }
            }

            /// <summary>
            /// Method for reading property packingByteOrder.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static ByteOrderEnum OpenAccessEnhancedGetpackingByteOrder(ISignalToIPduMapping owner)
            {
                // Value-typed getters use the manager only when OpenAccessEnhancedFlags is greater
                // than zero. Otherwise they return the plain field without asking it.
                Telerik.OpenAccess.SPI.dataobjects.StateManager result = owner.OpenAccessEnhancedFlags > 0 ? owner.OpenAccessEnhancedStateManager : null;

                
                if (result != null)
                {
                    // Slot 2. With 12 inherited fields this is global field 14.
                    int index = 2 + ISignalToIPduMapping.OpenAccessEnhancedInheritedFieldCount;
                    if (!result.IsLoaded(owner, index))
                    {
                        // The manager works with ints, so the current enum goes in cast to int and
                        // the result is cast back to ByteOrderEnum.
                        return (ByteOrderEnum)result.GetField(owner, index, (int)owner.packingByteOrder);
                    }
                }
                return owner.packingByteOrder;
            }

            /// <summary>
            /// Method for setting property packingByteOrder.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetpackingByteOrder(ISignalToIPduMapping owner, ByteOrderEnum value)
            {
                // The value setters route through the manager whenever OpenAccessEnhancedFlags is
                // non-zero and assign the field directly when it is zero.
                Telerik.OpenAccess.SPI.dataobjects.StateManager result = owner.OpenAccessEnhancedFlags != 0 ? owner.OpenAccessEnhancedStateManager : null;

                
                if (result != null)
                {
                    // Old and new enum values are both passed as ints, matching ProvidedField and
                    // ReplacingField of int for slot 2.
                    result.SetField(owner, 2 + ISignalToIPduMapping.OpenAccessEnhancedInheritedFieldCount, (int)owner.packingByteOrder, (int)value);
                }
                else
                {
                    owner.packingByteOrder = value;
                }
            }

            /// <summary>
            /// Method for reading property startPosition.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static int? OpenAccessEnhancedGetstartPosition(ISignalToIPduMapping owner)
            {
                // Same flag-gated lookup, for the nullable start position.
                Telerik.OpenAccess.SPI.dataobjects.StateManager result = owner.OpenAccessEnhancedFlags > 0 ? owner.OpenAccessEnhancedStateManager : null;

                
                if (result != null)
                {
                    int index = 3 + ISignalToIPduMapping.OpenAccessEnhancedInheritedFieldCount;
                    if (!result.IsLoaded(owner, index))
                    {
                        // GetNullableField receives the current int? and its result is cast back
                        // to int?, so a null value can pass through the manager.
                        return (int?)result.GetNullableField(owner, index, owner.startPosition);
                    }
                }
                return owner.startPosition;
            }

            /// <summary>
            /// Method for setting property startPosition.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetstartPosition(ISignalToIPduMapping owner, int? value)
            {
                // Nullable setter: a null value is allowed and is passed to SetNullableField
                // unchanged when a manager is in use.
                Telerik.OpenAccess.SPI.dataobjects.StateManager result = owner.OpenAccessEnhancedFlags != 0 ? owner.OpenAccessEnhancedStateManager : null;

                
                if (result != null)
                {
                    // Slot 3, matching case 3 in both switches and fields[3] in the static
                    // constructor.
                    result.SetNullableField(owner, 3 + ISignalToIPduMapping.OpenAccessEnhancedInheritedFieldCount, owner.startPosition, value);
                }
                else
                {
                    owner.startPosition = value;
                }
            }

            /// <summary>
            /// Method for reading property transferProperty.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static TransferPropertyEnum OpenAccessEnhancedGettransferProperty(ISignalToIPduMapping owner)
            {
                // Flag-gated getter for the transfer property, stored as an int in slot 4.
                Telerik.OpenAccess.SPI.dataobjects.StateManager result = owner.OpenAccessEnhancedFlags > 0 ? owner.OpenAccessEnhancedStateManager : null;

                
                if (result != null)
                {
                    int index = 4 + ISignalToIPduMapping.OpenAccessEnhancedInheritedFieldCount;
                    if (!result.IsLoaded(owner, index))
                    {
                        // The int from GetField is cast back to TransferPropertyEnum. An int with
                        // no named member would stay as that raw value, and WriteToXml would write
                        // nothing for it.
                        return (TransferPropertyEnum)result.GetField(owner, index, (int)owner.transferProperty);
                    }
                }
                return owner.transferProperty;
            }

            /// <summary>
            /// Method for setting property transferProperty.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSettransferProperty(ISignalToIPduMapping owner, TransferPropertyEnum value)
            {
                // Same flag rule as the other value setters.
                Telerik.OpenAccess.SPI.dataobjects.StateManager result = owner.OpenAccessEnhancedFlags != 0 ? owner.OpenAccessEnhancedStateManager : null;

                
                if (result != null)
                {
                    // Old and new values are passed as ints for slot 4.
                    result.SetField(owner, 4 + ISignalToIPduMapping.OpenAccessEnhancedInheritedFieldCount, (int)owner.transferProperty, (int)value);
                }
                else
                {
                    owner.transferProperty = value;
                }
            }

            /// <summary>
            /// Method for reading property updateIndicationBitPosition.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static int? OpenAccessEnhancedGetupdateIndicationBitPosition(ISignalToIPduMapping owner)
            {
                // Flag-gated getter for the second nullable int, in slot 5.
                Telerik.OpenAccess.SPI.dataobjects.StateManager result = owner.OpenAccessEnhancedFlags > 0 ? owner.OpenAccessEnhancedStateManager : null;

                
                if (result != null)
                {
                    int index = 5 + ISignalToIPduMapping.OpenAccessEnhancedInheritedFieldCount;
                    if (!result.IsLoaded(owner, index))
                    {
                        // Works the same way as the startPosition getter, at slot 5.
                        return (int?)result.GetNullableField(owner, index, owner.updateIndicationBitPosition);
                    }
                }
                return owner.updateIndicationBitPosition;
            }

            /// <summary>
            /// Method for setting property updateIndicationBitPosition.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetupdateIndicationBitPosition(ISignalToIPduMapping owner, int? value)
            {
                // A null value clears the update indication bit position.
                Telerik.OpenAccess.SPI.dataobjects.StateManager result = owner.OpenAccessEnhancedFlags != 0 ? owner.OpenAccessEnhancedStateManager : null;

                
                if (result != null)
                {
                    // Slot 5, matching fields[5] and case 5 of the replace and provide switches.
                    result.SetNullableField(owner, 5 + ISignalToIPduMapping.OpenAccessEnhancedInheritedFieldCount, owner.updateIndicationBitPosition, value);
                }
                else
                {
                    owner.updateIndicationBitPosition = value;
                }
            }

            /// <summary>
            /// Method for reading property variationPoint.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static VariationPoint OpenAccessEnhancedGetvariationPoint(ISignalToIPduMapping owner)
            {
                // Like the reference getters, this uses the manager without checking flags.
                Telerik.OpenAccess.SPI.dataobjects.StateManager result = owner.OpenAccessEnhancedStateManager;

                
                if (result != null)
                {
                    int index = 6 + ISignalToIPduMapping.OpenAccessEnhancedInheritedFieldCount;
                    if (!result.IsLoaded(owner, index))
                    {
                        // The object returned for slot 6 is cast to VariationPoint.
                        return (VariationPoint)result.GetObjectField(owner, index, owner.variationPoint);
                    }
                }
                return owner.variationPoint;
            }

            /// <summary>
            /// Method for setting property variationPoint.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetvariationPoint(ISignalToIPduMapping owner, VariationPoint value)
            {
                // Used by the descriptor's set lambda and, through it, by SetNew and Clear in
                // ReadFromXml.
                Telerik.OpenAccess.SPI.dataobjects.StateManager result = owner.OpenAccessEnhancedStateManager;

                
                if (result != null)
                {
                    // Slot 6 is the last local slot, so the managed field count is 7 plus the
                    // inherited count.
                    result.SetObjectField(owner, 6 + ISignalToIPduMapping.OpenAccessEnhancedInheritedFieldCount, owner.variationPoint, value);
                }
                else
                {
                    owner.variationPoint = value;
                }
            }
        #endregion

        #region Internal Methods

            /// <summary>
            /// Lets the state manager push values into the plain fields. The global field number is
            /// turned into a local slot by subtracting the inherited count.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void OpenAccessEnhancedReplaceField(int fieldNumber)
            {
                int  localIndex = fieldNumber - ISignalToIPduMapping.OpenAccessEnhancedInheritedFieldCount;

                // Example with 12 inherited fields: field 15 gives slot 3 and loads startPosition.
                // Field 5 gives -7 and, like any value outside 0 to 6, falls through to the base
                // class.
                switch (localIndex)
                {
                    case 0:
                        this.iSignalGroupRef = (ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                        return;
                
                    case 1:
                        this.iSignalRef = (ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                        return;
                
                    case 2:
                        // Enum slots are read as int and cast back. The cases must use the same
                        // casts as ProvideField so values keep their meaning in both directions.
                        this.packingByteOrder = (ByteOrderEnum)this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                        return;
                
                    case 3:
                        this.startPosition = (int?)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        return;
                
                    case 4:
                        this.transferProperty = (TransferPropertyEnum)this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                        return;
                
                    case 5:
                        this.updateIndicationBitPosition = (int?)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        return;
                
                    case 6:
                        this.variationPoint = (VariationPoint)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                        return;
                
                    default:
                        break;
            }

            // Fields inherited from Identifiable, and any number not matched above, are handled by
            // the base implementation.
            base.OpenAccessEnhancedReplaceField(fieldNumber);
        }

            /// <summary>
            /// The reverse of ReplaceField: the current value of the matching field is handed to
            /// the state manager.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void OpenAccessEnhancedProvideField(int fieldNumber)
            {
                int  localIndex = fieldNumber - ISignalToIPduMapping.OpenAccessEnhancedInheritedFieldCount;

                switch (localIndex)
                {
                    case 0:
                        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.iSignalGroupRef);
                        return;
                
                    case 1:
                        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.iSignalRef);
                        return;
                
                    case 2:
                        // Enum values go out as int, mirroring the cast in case 2 of ReplaceField.
                        this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, (int)this.packingByteOrder);
                        return;
                
                    case 3:
                        // The nullable value is handed over as is, including null.
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.startPosition);
                        return;
                
                    case 4:
                        this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, (int)this.transferProperty);
                        return;
                
                    case 5:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.updateIndicationBitPosition);
                        return;
                
                    case 6:
                        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variationPoint);
                        return;
                
                    default:
                        break;
                }

                 // Slots not owned by this class are answered by Identifiable.
                 base.OpenAccessEnhancedProvideField(fieldNumber);
            }

            /// <summary>
            /// Supplied to the persistence registry as its CreateInstance delegate. It uses the
            /// parameterless ORM constructor, so the new instance has no owner, name or state
            /// manager yet.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
            {
                return new ISignalToIPduMapping();
            }

            /// <summary>
            /// Runs once before the type is first used. It takes the inherited count from
            /// Identifiable and registers the seven fields, where array position equals local slot
            /// number.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static ISignalToIPduMapping()
            {
                OpenAccessEnhancedSlotCount = 7;
                // If Identifiable's managed field count changes, every global field number in this
                // class shifts with it. The offsets in the code stay local, so no edit is needed
                // here.
                OpenAccessEnhancedInheritedFieldCount = Identifiable.OpenAccessEnhancedGetManagedFieldCount();
                Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
                // The field is located by its private name through reflection. GetField returns
                // null if that name no longer matches a field, so these strings must be renamed
                // with the fields.
                fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ISignalToIPduMapping).GetField("iSignalGroupRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ISignalGroupRef");
                fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ISignalToIPduMapping).GetField("iSignalRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ISignalRef");
                // The second boolean is true only for the four value-typed slots (2 to 5) and
                // false for both references and the variation point. A new field should follow the
                // same pattern as its kind.
                fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ISignalToIPduMapping).GetField("packingByteOrder", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PackingByteOrder");
                fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ISignalToIPduMapping).GetField("startPosition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "StartPosition");
                fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ISignalToIPduMapping).GetField("transferProperty", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TransferProperty");
                fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ISignalToIPduMapping).GetField("updateIndicationBitPosition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UpdateIndicationBitPosition");
                fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ISignalToIPduMapping).GetField("variationPoint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "VariationPoint");
                // Registered with Identifiable as the base type and no interface type.
                System.Type baseType = typeof(Identifiable);
                System.Type interfaceType = null;
                // Registration links the field list, the base type and the creation delegate to
                // this class.
                Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
                    typeof(ISignalToIPduMapping), 
                    interfaceType, 
                    fields, 
                    baseType, 
                    new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public new static int OpenAccessEnhancedGetManagedFieldCount()
            {
                // 7 local slots plus the inherited ones. A subclass would use this total as its
                // own inherited count, the way this class uses Identifiable's.
                return 7 + OpenAccessEnhancedInheritedFieldCount;
            }

            /// <summary>
            /// Creates an instance through the parameterless constructor, attaches the given state
            /// manager and only then refreshes the flags, the same sequence used by the overload
            /// without an id.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
            {
                ISignalToIPduMapping objectInstance = new ISignalToIPduMapping();
                // The state manager is attached before OpenAccessEnhancedReplaceFlags is called.
                objectInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
                objectInstance.OpenAccessEnhancedReplaceFlags();
                return objectInstance;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
            {
                // Same creation sequence for the overload that takes no object id.
                ISignalToIPduMapping objectInstance = new ISignalToIPduMapping();
                objectInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
                objectInstance.OpenAccessEnhancedReplaceFlags();
                return objectInstance;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override object OpenAccessEnhancedMemberwiseClone()
            {
                // The base clone result is cast to this type and returned with no further change
                // to the seven fields of this class.
                ISignalToIPduMapping result = (ISignalToIPduMapping)base.OpenAccessEnhancedMemberwiseClone();

				return result;
            }
        #endregion
    }
    #endregion
} 
