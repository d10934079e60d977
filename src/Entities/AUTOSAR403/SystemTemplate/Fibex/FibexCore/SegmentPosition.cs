namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Reflection;
    using System.Xml;
    using System.Xml.XPath;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Param;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess.RT;
    
    /// <summary>
    /// Represents the position and the length of signal fragment  within a segment.The @POSITION indicates the position of the signal or signal group within the segment. If it is missing a low level frame routing is used.
    /// </summary>
    [PersistentAttribute()]
    [ContextIDAttribute(101, 800, 136)]
    public partial class SegmentPosition : ARObject, ISegmentPosition, IARObject
    {
        /// <summary>
        /// The attribute segmentByteOrder contains the persisted value of the SegmentByteOrder property.
        /// </summary>
        private ByteOrderEnum segmentByteOrder;
        
        /// <summary>
        /// The attribute segmentByteOrderDescriptor points to the descriptor object of the SegmentByteOrder property.
        /// </summary>
        [NonSerialized()]
        private IPrimitiveDescriptor<ByteOrderEnum> segmentByteOrderDescriptor;
        
        /// <summary>
        /// The attribute segmentLength contains the persisted value of the SegmentLength property.
        /// </summary>
        private Nullable<int> segmentLength;
        
        /// <summary>
        /// The attribute segmentLengthDescriptor points to the descriptor object of the SegmentLength property.
        /// </summary>
        [NonSerialized()]
        private IPrimitiveDescriptor<Nullable<int>> segmentLengthDescriptor;
        
        /// <summary>
        /// The attribute segmentPosition_ contains the persisted value of the SegmentPosition_ property.
        /// </summary>
        private Nullable<int> segmentPosition_;
        
        /// <summary>
        /// The attribute segmentPosition_Descriptor points to the descriptor object of the SegmentPosition_ property.
        /// </summary>
        [NonSerialized()]
        private IPrimitiveDescriptor<Nullable<int>> segmentPosition_Descriptor;
        
        /// <summary>
        /// The cached getter of the SegmentByteOrder property.
        /// </summary>
        private static Func<BaseElement, ByteOrderEnum> segmentByteOrderGetter;
        
        /// <summary>
        /// The cached setter of the SegmentByteOrder property.
        /// </summary>
        private static Action<BaseElement, ByteOrderEnum> segmentByteOrderSetter;
        
        /// <summary>
        /// The cached getter of the SegmentLength property.
        /// </summary>
        private static Func<BaseElement, Nullable<int>> segmentLengthGetter;
        
        /// <summary>
        /// The cached setter of the SegmentLength property.
        /// </summary>
        private static Action<BaseElement, Nullable<int>> segmentLengthSetter;
        
        /// <summary>
        /// The cached getter of the SegmentPosition_ property.
        /// </summary>
        private static Func<BaseElement, Nullable<int>> segmentPosition_Getter;
        
        /// <summary>
        /// The cached setter of the SegmentPosition_ property.
        /// </summary>
        private static Action<BaseElement, Nullable<int>> segmentPosition_Setter;
        
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Initializes the members.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected SegmentPosition()
        {
        }
        
        /// <summary>
        /// Initializes a new SegmentPosition instance.
        /// </summary>
        /// <param name="owner">
        /// The model element that shall be parent of the new instance.
        /// </param>
        public SegmentPosition(BaseElement owner) : 
                base(owner)
        {
        }
        
        /// <summary>
        /// Initializes a new SegmentPosition instance for copy purposes.
        /// </summary>
        protected SegmentPosition(SegmentPosition source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Gets the descriptor object of the SegmentByteOrder property.
        /// The SEGMENT-BYTE-ORDER specifies whether the Most Significant Byte or the Most Significant Byte Last is used within the segment. The value OPAQUE is used if no dedicated order is defined.
        /// </summary>
        [UncheckedGetter()]
        public IPrimitiveDescriptor<ByteOrderEnum> SegmentByteOrder
        {
            get
            {
                // The descriptor is created on first access and then cached for the life of the
                // instance. It is marked NonSerialized, so it is rebuilt after deserialization.
                if ((this.segmentByteOrderDescriptor == null))
                {
                    PrimitiveDescriptor<ByteOrderEnum>.Checks checks = new PrimitiveDescriptor<ByteOrderEnum>.Checks();
                    // The descriptor reads and writes through the static accessors, so every
                    // change made through it still reaches the state manager.
                    PrimitiveDescriptor<ByteOrderEnum> descriptor = new PrimitiveDescriptor<ByteOrderEnum>("SegmentByteOrder", this, (owner) =>  
                            {
                                return OpenAccessEnhancedGetsegmentByteOrder(((SegmentPosition)(owner)));
                            }
                    , (owner, value) =>  
                            {
                                OpenAccessEnhancedSetsegmentByteOrder(((SegmentPosition)(owner)), value);
                            }
                    , checks, true, true);
                    this.segmentByteOrderDescriptor = descriptor;
                }
                return this.segmentByteOrderDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the descriptor object of the SegmentLength property.
        /// This attribute SEGMENT-LENGTH specifies the length of the segment in units of octets.(Measured in octets)
        /// </summary>
        [UncheckedGetter()]
        public IPrimitiveDescriptor<Nullable<int>> SegmentLength
        {
            get
            {
                if ((this.segmentLengthDescriptor == null))
                {
                    PrimitiveDescriptor<Nullable<int>>.Checks checks = new PrimitiveDescriptor<Nullable<int>>.Checks();
                    PrimitiveDescriptor<Nullable<int>> descriptor = new PrimitiveDescriptor<Nullable<int>>("SegmentLength", this, (owner) =>  
                            {
                                return OpenAccessEnhancedGetsegmentLength(((SegmentPosition)(owner)));
                            }
                    , (owner, value) =>  
                            {
                                OpenAccessEnhancedSetsegmentLength(((SegmentPosition)(owner)), value);
                            }
                    , checks, true, true);
                    this.segmentLengthDescriptor = descriptor;
                }
                return this.segmentLengthDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the descriptor object of the SegmentPosition_ property.
        /// This attribute SEGMENT-POSITION contains the position within the segment where the signal or signal group is packed.(No information. In tool: Segment byte position)
        /// </summary>
        [UncheckedGetter()]
        public IPrimitiveDescriptor<Nullable<int>> SegmentPosition_
        {
            get
            {
                if ((this.segmentPosition_Descriptor == null))
                {
                    PrimitiveDescriptor<Nullable<int>>.Checks checks = new PrimitiveDescriptor<Nullable<int>>.Checks();
                    PrimitiveDescriptor<Nullable<int>> descriptor = new PrimitiveDescriptor<Nullable<int>>("SegmentPosition_", this, (owner) =>  
                            {
                                return OpenAccessEnhancedGetsegmentPosition_(((SegmentPosition)(owner)));
                            }
                    , (owner, value) =>  
                            {
                                OpenAccessEnhancedSetsegmentPosition_(((SegmentPosition)(owner)), value);
                            }
                    , checks, true, true);
                    this.segmentPosition_Descriptor = descriptor;
                }
                return this.segmentPosition_Descriptor;
            }
        }
        
        /// <summary>
        /// Loads the function pointers required for faster descriptor creation.
        /// </summary>
        [ActivationMethod()]
        public static void InitializeLoader()
        {
            // These are the same accessors the descriptors use, cached statically so they are not
            // rebuilt for each descriptor. They cast the owner without checking, so callers must
            // pass a SegmentPosition.
            segmentByteOrderGetter = (owner) =>  
                {
                    return OpenAccessEnhancedGetsegmentByteOrder(((SegmentPosition)(owner)));
                }
                ;
            segmentByteOrderSetter = (owner, value) =>  
                {
                    OpenAccessEnhancedSetsegmentByteOrder(((SegmentPosition)(owner)), value);
                }
                ;
            segmentLengthGetter = (owner) =>  
                {
                    return OpenAccessEnhancedGetsegmentLength(((SegmentPosition)(owner)));
                }
                ;
            segmentLengthSetter = (owner, value) =>  
                {
                    OpenAccessEnhancedSetsegmentLength(((SegmentPosition)(owner)), value);
                }
                ;
            segmentPosition_Getter = (owner) =>  
                {
                    return OpenAccessEnhancedGetsegmentPosition_(((SegmentPosition)(owner)));
                }
                ;
            segmentPosition_Setter = (owner, value) =>  
                {
                    OpenAccessEnhancedSetsegmentPosition_(((SegmentPosition)(owner)), value);
                }
                ;
        }
        
        /// <summary>
        /// Creates a copy of this instance.
        /// </summary>
        /// <param name="newOwner">
        /// The owner for the new copy.
        /// </param>
        /// <param name="copyProtocol">
        /// A protocol that maps old model elements to already created copies to avoid multiple copies of the same element.
        /// </param>
        /// <returns>
        /// The new copy.
        /// </returns>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // The copy constructor leaves copying to the base class together with the copy
            // protocol, and the protocol keeps an element that is already being copied from being
            // copied twice.
            return new SegmentPosition(this, newOwner, copyProtocol);
        }
        
        /// <summary>
        /// Reads the attribute values of a xml element.
        /// </summary>
        /// <param name="reader">
        /// The reader to read from.
        /// </param>
        /// <param name="header">
        /// The already read xml header of the Identifiable.
        /// </param>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);
            // Each property is reset to its default before its element is checked. A value that is
            // missing from the XML therefore ends up as the default rather than keeping an earlier
            // value. The elements are checked in a fixed order: byte order, then length, then
            // position.
            this.SegmentByteOrder.Set(default(ByteOrderEnum));
            if (reader.IsStartElement("SEGMENT-BYTE-ORDER", reader.NamespaceURI))
            {
                // An empty element that has no attributes carries no value and is skipped. An
                // element with attributes is read even when its body is empty.
                if (((reader.IsEmptyElement == false) 
                            || reader.HasAttributes))
                {
                    string segmentByteOrder1;
                    if (((segmentByteOrder1 = reader.ReadElementContentAsString()) != null))
                    {
                        // Only the three exact token strings are recognised. Any other text,
                        // including different letter case, leaves the property at the enum's
                        // default.
                        if ((segmentByteOrder1 == "MOST-SIGNIFICANT-BYTE-FIRST"))
                        {
                            OpenAccessEnhancedSetsegmentByteOrder(this, ByteOrderEnum.MostSignificantByteFirst);
                        }
                        else
                        {
                            if ((segmentByteOrder1 == "MOST-SIGNIFICANT-BYTE-LAST"))
                            {
                                OpenAccessEnhancedSetsegmentByteOrder(this, ByteOrderEnum.MostSignificantByteLast);
                            }
                            else
                            {
                                if ((segmentByteOrder1 == "OPAQUE"))
                                {
                                    OpenAccessEnhancedSetsegmentByteOrder(this, ByteOrderEnum.Opaque);
                                }
                                else
                                {
                                    // The reader has already moved past the element at this point,
                                    // so the default value is set without skipping.
                                    this.SegmentByteOrder.Set(default(ByteOrderEnum));
                                }
                            }
                        }
                    }
                    else
                    {
                        // This covers content that reads as null, and the result is the same as
                        // for an unrecognised token.
                        this.SegmentByteOrder.Set(default(ByteOrderEnum));
                    }
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // The length becomes null when the element is absent, which WriteToXml then leaves
            // out.
            this.SegmentLength.Set(default(Nullable<int>));
            if (reader.IsStartElement("SEGMENT-LENGTH", reader.NamespaceURI))
            {
                if (((reader.IsEmptyElement == false) 
                            || reader.HasAttributes))
                {
                    // The element must hold an integer. How a malformed value is handled depends
                    // on ReadCustomInt.
                    int segmentLength = XmlReaderHelper.ReadCustomInt(reader);
                    this.SegmentLength.Set(segmentLength);
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // The position becomes null when the element is absent. The type description says that
            // a missing position means low level frame routing is used.
            this.SegmentPosition_.Set(default(Nullable<int>));
            if (reader.IsStartElement("SEGMENT-POSITION", reader.NamespaceURI))
            {
                if (((reader.IsEmptyElement == false) 
                            || reader.HasAttributes))
                {
                    int segmentPosition_ = XmlReaderHelper.ReadCustomInt(reader);
                    this.SegmentPosition_.Set(segmentPosition_);
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
        }
        
        /// <summary>
        /// Writes all values of attributes of the current instance into the given output stream.
        /// </summary>
        /// <param name="writer">
        /// The wrting to write to.
        /// </param>
        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
            // The byte order is written first, then the length, then the position, which is the
            // same order ReadFromXml expects. Reordering these writes would break reading the
            // output back.
            ByteOrderEnum segmentByteOrder = OpenAccessEnhancedGetsegmentByteOrder(this);
            // Undefined produces no element. Any other value outside the three known tokens also
            // writes nothing.
            if ((segmentByteOrder != ByteOrderEnum.Undefined))
            {
                if ((segmentByteOrder == ByteOrderEnum.MostSignificantByteFirst))
                {
                    writer.WriteElementString("SEGMENT-BYTE-ORDER", "MOST-SIGNIFICANT-BYTE-FIRST");
                }
                else
                {
                    if ((segmentByteOrder == ByteOrderEnum.MostSignificantByteLast))
                    {
                        writer.WriteElementString("SEGMENT-BYTE-ORDER", "MOST-SIGNIFICANT-BYTE-LAST");
                    }
                    else
                    {
                        if ((segmentByteOrder == ByteOrderEnum.Opaque))
                        {
                            writer.WriteElementString("SEGMENT-BYTE-ORDER", "OPAQUE");
                        }
                    }
                }
            }
            if (OpenAccessEnhancedGetsegmentLength(this).HasValue)
            {
                // The invariant format keeps the number free of culture-specific formatting, so it
                // can be read back the same way on any machine.
                writer.WriteElementString("SEGMENT-LENGTH", OpenAccessEnhancedGetsegmentLength(this).Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetsegmentPosition_(this).HasValue)
            {
                writer.WriteElementString("SEGMENT-POSITION", OpenAccessEnhancedGetsegmentPosition_(this).Value.ToString(NumberFormatInfo.InvariantInfo));
            }
        }
        
        /// <summary>
        /// Gets the value of the SegmentByteOrder property from the database with no descriptor involved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ByteOrderEnum OpenAccessEnhancedGetsegmentByteOrder(SegmentPosition owner)
        {
            // The value is read through the state manager only when the instance is managed and
            // this field is not yet loaded. In every other case the in-memory field is returned as
            // it is.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The byte order always uses local field offset 0, the same offset used by the
                    // switch cases and the registry table.
                    int fieldNo = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // The enum is stored as an int, so it is cast on the way in and on the way
                        // out. The current in-memory value is passed along with the field number.
                        return ((ByteOrderEnum)(stateManager.GetField<int>(owner, fieldNo, ((int)(owner.segmentByteOrder)))));
                    }
                }
            }
            return owner.segmentByteOrder;
        }
        
        /// <summary>
        /// Sets the value of the SegmentByteOrder property to the database with no descriptor involved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsegmentByteOrder(SegmentPosition owner, ByteOrderEnum value)
        {
            // The setter tests for any nonzero flags, while the getter tests for positive flags.
            // The writes must go through the state manager so that it can track the change; the
            // method returns early so the field is not assigned a second time.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The old value is passed with the new one so the state manager receives both.
                    stateManager.SetField<int>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), ((int)(owner.segmentByteOrder)), ((int)(value)));
                    return;
                }
            }
            // A transient instance, or one without a state manager, keeps the value only in
            // memory.
            owner.segmentByteOrder = value;
        }
        
        /// <summary>
        /// Gets the value of the SegmentLength property from the database with no descriptor involved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetsegmentLength(SegmentPosition owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The length is stored at local field offset 1.
                    int fieldNo = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner.segmentLength);
                    }
                }
            }
            return owner.segmentLength;
        }
        
        /// <summary>
        /// Sets the value of the SegmentLength property to the database with no descriptor involved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsegmentLength(SegmentPosition owner, Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.segmentLength, value);
                    return;
                }
            }
            owner.segmentLength = value;
        }
        
        /// <summary>
        /// Gets the value of the SegmentPosition_ property from the database with no descriptor involved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetsegmentPosition_(SegmentPosition owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The position is stored at local field offset 2.
                    int fieldNo = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner.segmentPosition_);
                    }
                }
            }
            return owner.segmentPosition_;
        }
        
        /// <summary>
        /// Sets the value of the SegmentPosition_ property to the database with no descriptor involved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsegmentPosition_(SegmentPosition owner, Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.segmentPosition_, value);
                    return;
                }
            }
            owner.segmentPosition_ = value;
        }
        
        /// <summary>
        /// Will be called by OpenAccess when loading the field with given number.
        /// </summary>
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The field number is turned into a local offset. Numbers outside 0 to 2 belong to
            // ARObject and are passed on to the base class.
            int num1 = (fieldNumber - OpenAccessEnhancedInheritedFieldCount);
            switch (num1)
            {
                case 0:
                    // The database holds the enum as an int.
                    this.segmentByteOrder = ((ByteOrderEnum)(this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber)));
                    return;
                case 1:
                    this.segmentLength = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 2:
                    this.segmentPosition_ = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
            }
        }
        
        /// <summary>
        /// Will be called by OpenAccess when providing the field value for given number.
        /// </summary>
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // This mirrors OpenAccessEnhancedReplaceField and must use the same offsets.
            int num1 = (fieldNumber - OpenAccessEnhancedInheritedFieldCount);
            switch (num1)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, ((int)(this.segmentByteOrder)));
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.segmentLength);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.segmentPosition_);
                    return;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new SegmentPosition();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static SegmentPosition()
        {
            // The slot count must equal the number of persisted fields declared in this class and
            // the size of the field table below. The offsets 0, 1 and 2 used by the accessors, by
            // OpenAccessEnhancedReplaceField and by OpenAccessEnhancedProvideField index into this
            // table, so adding, removing or reordering a persisted field means changing all of
            // these places together.
            OpenAccessEnhancedSlotCount = 3;
            // Field numbers of this class start after the fields managed by ARObject. For example,
            // if ARObject reports 5 managed fields, SegmentByteOrder is field 5, SegmentLength is
            // field 6, SegmentPosition_ is field 7, and OpenAccessEnhancedGetManagedFieldCount
            // returns 8.
            OpenAccessEnhancedInheritedFieldCount = ARObject.OpenAccessEnhancedGetManagedFieldCount();
            PersistentClassesRegistry.RegistryFieldInfo[] fieldInfoArray = new PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // The table order must match the offsets used elsewhere: index 0 is the byte order, 1
            // the length and 2 the position. The field name strings must match the private field
            // names exactly, because GetField looks them up by name through reflection.
            fieldInfoArray[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SegmentPosition).GetField("segmentByteOrder", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SegmentByteOrder");
            fieldInfoArray[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SegmentPosition).GetField("segmentLength", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SegmentLength");
            fieldInfoArray[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SegmentPosition).GetField("segmentPosition_", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SegmentPosition_");
            Type persistentBaseType = typeof(ARObject);
            Type storageModelType = null;
            // The type is registered with ARObject as its persistent base and with a factory that
            // builds instances through the ORM-only constructor.
            PersistentClassesRegistry.RegisterType(typeof(SegmentPosition), storageModelType, fieldInfoArray, persistentBaseType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // This count is what a persistent subclass would use as its own inherited field count.
            return OpenAccessEnhancedSlotCount+OpenAccessEnhancedInheritedFieldCount;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            SegmentPosition instance = new SegmentPosition();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // The state manager is attached before the flags are replaced, and the accessors rely
            // on both being set before they route through the state manager.
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            SegmentPosition instance = new SegmentPosition();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            SegmentPosition clone = ((SegmentPosition)(base.OpenAccessEnhancedMemberwiseClone()));
            return clone;
        }
    }
}
