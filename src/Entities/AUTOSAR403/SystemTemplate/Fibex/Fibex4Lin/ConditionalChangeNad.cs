/*
 * Holds five optional numeric values (Byte_, Id, Invert, Mask and NewNad) on top of a
 * LinConfigurationEntry, persists them through Telerik OpenAccess, and reads and writes them as
 * XML child elements. Each value lives in a nullable private field that other code reaches only
 * through a pair of static accessors. When the object is managed, these accessors ask the
 * OpenAccess state manager for the value or hand it the new one; otherwise they touch the field
 * directly. The public descriptor properties wrap the same accessors, so ReadFromXml and any other
 * caller setting a value take one route. The static constructor gives each field a slot number
 * from 0 to 4, offset by the base class's field count, and the accessors, ReplaceField and
 * ProvideField all depend on that numbering.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    using System.ComponentModel;
    using System.Xml;
    using Telerik.OpenAccess.RT;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.CommonStructure;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    
    
    [ContextIDAttribute(101, 800, 197)]
    [PersistentAttribute()]
    public class ConditionalChangeNad : LinConfigurationEntry, IConditionalChangeNad
    {
        
        /// <summary>
        /// Backing store for Byte_ and persistent slot 0. Null means no value, and in that case
        /// WriteToXml emits no BYTE element.
        /// </summary>
        private System.Nullable<int> byte_;
        
        /// <summary>
        /// Cache for the Byte_ descriptor. It stays null until the property is first read.
        /// </summary>
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> byte_Descriptor;

        /// <summary>
        /// Backing store for Id and persistent slot 1. It is the only one of the five values held
        /// as an unsigned integer.
        /// </summary>
        private System.Nullable<uint> id;

        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> idDescriptor;

        /// <summary>
        /// Backing store for Invert and persistent slot 2.
        /// </summary>
        private System.Nullable<int> invert;

        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> invertDescriptor;

        /// <summary>
        /// Backing store for Mask and persistent slot 3.
        /// </summary>
        private System.Nullable<int> mask;

        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> maskDescriptor;

        /// <summary>
        /// Backing store for NewNad and persistent slot 4.
        /// </summary>
        private System.Nullable<int> newNad;

        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> newNadDescriptor;

        /// <summary>
        /// Number of managed fields declared by LinConfigurationEntry and its ancestors. Adding it
        /// to a local slot index (0 to 4) gives the absolute field number the state manager uses.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Number of managed fields this class adds itself, set to 5 in the static constructor.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Exposes the Byte_ value as a descriptor whose get and set delegates call the static
        /// OpenAccess accessors, so reads and writes through it respect the state manager.
        /// </summary>
        [UncheckedGetterAttribute()]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> Byte_ {
            get {
                // The descriptor is built on first access and cached, so later reads return the
                // same instance.
                if ((this.byte_Descriptor == null)) {
                    // A fresh Checks object with no settings applied is handed to the descriptor.
                    PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
                    PrimitiveDescriptor<System.Nullable<int>> local = new PrimitiveDescriptor<System.Nullable<int>>(
                                "Byte_",
                                this,
                                (owner) => ConditionalChangeNad.OpenAccessEnhancedGetbyte_((ConditionalChangeNad)(owner)), 
                                (owner, value) => { ConditionalChangeNad.OpenAccessEnhancedSetbyte_((ConditionalChangeNad)(owner), value); },
                                checks,
                                true,
                                true);
                    this.byte_Descriptor = local;
                }
                return this.byte_Descriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for Id. It follows the same lazy pattern as Byte_ but is typed as nullable
        /// uint to match the id field.
        /// </summary>
        [UncheckedGetterAttribute()]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> Id {
            get {
                if ((this.idDescriptor == null)) {
                    PrimitiveDescriptor<System.Nullable<uint>>.Checks checks = new PrimitiveDescriptor<System.Nullable<uint>>.Checks();
                    PrimitiveDescriptor<System.Nullable<uint>> local = new PrimitiveDescriptor<System.Nullable<uint>>(
                                "Id",
                                this,
                                (owner) => ConditionalChangeNad.OpenAccessEnhancedGetid((ConditionalChangeNad)(owner)), 
                                (owner, value) => { ConditionalChangeNad.OpenAccessEnhancedSetid((ConditionalChangeNad)(owner), value); },
                                checks,
                                true,
                                true);
                    this.idDescriptor = local;
                }
                return this.idDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for Invert, built lazily on the same pattern and routed through the Invert
        /// accessors.
        /// </summary>
        [UncheckedGetterAttribute()]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> Invert {
            get {
                if ((this.invertDescriptor == null)) {
                    PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
                    PrimitiveDescriptor<System.Nullable<int>> local = new PrimitiveDescriptor<System.Nullable<int>>(
                                "Invert",
                                this,
                                (owner) => ConditionalChangeNad.OpenAccessEnhancedGetinvert((ConditionalChangeNad)(owner)), 
                                (owner, value) => { ConditionalChangeNad.OpenAccessEnhancedSetinvert((ConditionalChangeNad)(owner), value); },
                                checks,
                                true,
                                true);
                    this.invertDescriptor = local;
                }
                return this.invertDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for Mask, built lazily on the same pattern and routed through the Mask
        /// accessors.
        /// </summary>
        [UncheckedGetterAttribute()]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> Mask {
            get {
                if ((this.maskDescriptor == null)) {
                    PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
                    PrimitiveDescriptor<System.Nullable<int>> local = new PrimitiveDescriptor<System.Nullable<int>>(
                                "Mask",
                                this,
                                (owner) => ConditionalChangeNad.OpenAccessEnhancedGetmask((ConditionalChangeNad)(owner)), 
                                (owner, value) => { ConditionalChangeNad.OpenAccessEnhancedSetmask((ConditionalChangeNad)(owner), value); },
                                checks,
                                true,
                                true);
                    this.maskDescriptor = local;
                }
                return this.maskDescriptor;
            }
        }

        /// <summary>
        /// Descriptor for NewNad, built lazily on the same pattern and routed through the NewNad
        /// accessors.
        /// </summary>
        [UncheckedGetterAttribute()]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> NewNad {
            get {
                if ((this.newNadDescriptor == null)) {
                    PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
                    PrimitiveDescriptor<System.Nullable<int>> local = new PrimitiveDescriptor<System.Nullable<int>>(
                                "NewNad",
                                this,
                                (owner) => ConditionalChangeNad.OpenAccessEnhancedGetnewNad((ConditionalChangeNad)(owner)), 
                                (owner, value) => { ConditionalChangeNad.OpenAccessEnhancedSetnewNad((ConditionalChangeNad)(owner), value); },
                                checks,
                                true,
                                true);
                    this.newNadDescriptor = local;
                }
                return this.newNadDescriptor;
            }
        }
        
        /// <summary>
        /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and the
        /// OpenAccessEnhancedNewInstance overloads to build empty instances.
        /// </summary>
        [ObsoleteAttribute("Only ORM purposes")]
        protected ConditionalChangeNad() {
        }

        /// <summary>
        /// Creates an entry attached to the given owner. All five values start as null.
        /// </summary>
        public ConditionalChangeNad(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : 
                base(owner) {
        }

        /// <summary>
        /// Copy constructor reached only through CreateElementForCopy. Its whole body is the call
        /// to the LinConfigurationEntry copy constructor.
        /// </summary>
        protected ConditionalChangeNad(ConditionalChangeNad source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
                base(((LinConfigurationEntry)(source)), newOwner, copyProtocol) {
        }
        
        /// <summary>
        /// Produces the copy for a new owner by calling the protected copy constructor with this
        /// instance as the source.
        /// </summary>
        public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) {
            return new ConditionalChangeNad(this, newOwner, copyProtocol);
        }
        
        /// <summary>
        /// Reads the base content first, then looks for the five optional elements in a fixed
        /// order: BYTE, ID, INVERT, MASK, NEW-NAD. Each test checks only the reader's current
        /// position, so an element placed out of that order is not matched at its step.
        /// </summary>
        public override void ReadFromXml(System.Xml.XmlReader reader, torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header) {
            base.ReadFromXml(reader, header);
            // Clears the value before looking for the element, so an absent element leaves the
            // value null instead of keeping an older one.
            this.Byte_.Set(default(System.Nullable<int>));
            // The element name is matched in whatever namespace the reader's current node is in.
            if (reader.IsStartElement("BYTE", reader.NamespaceURI)) {
                // An element is parsed if it has content or carries attributes. Only a bare empty
                // element such as <BYTE/> is skipped.
                if ((!reader.IsEmptyElement || reader.HasAttributes)) {
                    this.Byte_.Set(new System.Nullable<int>(XmlReaderHelper.ReadCustomInt(reader)));
                }
                else {
                    // A bare empty element is stepped over and the value stays null.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Same pattern as BYTE, but the content is parsed as an unsigned integer to fit the
            // nullable uint field.
            this.Id.Set(default(System.Nullable<uint>));
            if (reader.IsStartElement("ID", reader.NamespaceURI)) {
                if ((!reader.IsEmptyElement || reader.HasAttributes)) {
                    this.Id.Set(new System.Nullable<uint>(XmlReaderHelper.ReadCustomUInt(reader)));
                }
                else {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Same reset-then-read pattern for INVERT.
            this.Invert.Set(default(System.Nullable<int>));
            if (reader.IsStartElement("INVERT", reader.NamespaceURI)) {
                if ((!reader.IsEmptyElement || reader.HasAttributes)) {
                    this.Invert.Set(new System.Nullable<int>(XmlReaderHelper.ReadCustomInt(reader)));
                }
                else {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Same reset-then-read pattern for MASK.
            this.Mask.Set(default(System.Nullable<int>));
            if (reader.IsStartElement("MASK", reader.NamespaceURI)) {
                if ((!reader.IsEmptyElement || reader.HasAttributes)) {
                    this.Mask.Set(new System.Nullable<int>(XmlReaderHelper.ReadCustomInt(reader)));
                }
                else {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Same reset-then-read pattern for NEW-NAD, the last element this method looks for.
            this.NewNad.Set(default(System.Nullable<int>));
            if (reader.IsStartElement("NEW-NAD", reader.NamespaceURI)) {
                if ((!reader.IsEmptyElement || reader.HasAttributes)) {
                    this.NewNad.Set(new System.Nullable<int>(XmlReaderHelper.ReadCustomInt(reader)));
                }
                else {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
        }
        
        /// <summary>
        /// Writes the base content, then one element for each value that is set, in the order
        /// ReadFromXml expects. Null values are left out entirely, so reading the output back gives
        /// null again.
        /// </summary>
        public override void WriteToXml(System.Xml.XmlWriter writer) {
            base.WriteToXml(writer);
            // Reads go through the static accessor rather than the raw field, so a managed object
            // that is not yet loaded is served by the state manager.
            if (ConditionalChangeNad.OpenAccessEnhancedGetbyte_(this).HasValue) {
                int temporaryVariable1111665865 = ((int)ConditionalChangeNad.OpenAccessEnhancedGetbyte_(this));
                // Invariant formatting keeps the text independent of the current culture. For
                // example, a Byte_ of -5 is written as <BYTE>-5</BYTE>.
                writer.WriteElementString("BYTE", temporaryVariable1111665865.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (ConditionalChangeNad.OpenAccessEnhancedGetid(this).HasValue) {
                // Id is cast to uint and formatted the same way. For example, a value of
                // 4000000000 is written in full as digits.
                uint temporaryVariable2034404222 = ((uint)ConditionalChangeNad.OpenAccessEnhancedGetid(this));
                writer.WriteElementString("ID", temporaryVariable2034404222.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (ConditionalChangeNad.OpenAccessEnhancedGetinvert(this).HasValue) {
                int temporaryVariable1328019368 = ((int)ConditionalChangeNad.OpenAccessEnhancedGetinvert(this));
                writer.WriteElementString("INVERT", temporaryVariable1328019368.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (ConditionalChangeNad.OpenAccessEnhancedGetmask(this).HasValue) {
                int temporaryVariable3342462576 = ((int)ConditionalChangeNad.OpenAccessEnhancedGetmask(this));
                writer.WriteElementString("MASK", temporaryVariable3342462576.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (ConditionalChangeNad.OpenAccessEnhancedGetnewNad(this).HasValue) {
                int temporaryVariable3933351875 = ((int)ConditionalChangeNad.OpenAccessEnhancedGetnewNad(this));
                writer.WriteElementString("NEW-NAD", temporaryVariable3933351875.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }
        
        /// <summary>
        /// Getter for slot 0. It only consults the state manager when the flags are positive and a
        /// manager is attached; in every other case it returns the raw field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetbyte_(ConditionalChangeNad owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null)))
            {
                // Absolute field number: local slot 0 plus the inherited count. For example, with
                // 3 inherited fields, byte_ is field 3.
                int loadReadOnlyFieldNumber = 0 + ConditionalChangeNad.OpenAccessEnhancedInheritedFieldCount;
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // If the state manager reports the field as not loaded, the value comes from the
                // manager's GetNullableField, which is passed the current field value. A loaded
                // field falls through to the raw field.
                if (!stateManager.IsLoaded(owner, loadReadOnlyFieldNumber))
                {
                    return stateManager.GetNullableField<int>(owner, loadReadOnlyFieldNumber, owner.byte_);
                }
            }
            return owner.byte_;
        }

        /// <summary>
        /// Setter for slot 0. When the flags are non-zero and a manager is attached, the manager
        /// receives both the old and the new value and the method returns without writing the field
        /// itself.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbyte_(ConditionalChangeNad owner, System.Nullable<int> value)
        {
            // This tests for non-zero flags, while the getter requires flags greater than zero.
            // With negative flags, the setter routes through the manager but the getter still
            // reads the raw field.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int setManagedFieldNumber = 0 + ConditionalChangeNad.OpenAccessEnhancedInheritedFieldCount;
                    stateManager.SetNullableField(owner, setManagedFieldNumber, owner.byte_, value);
                    return;
                }
            }
            // An unmanaged object, or one without a state manager, just stores the value.
            owner.byte_ = value;
        }

        /// <summary>
        /// Getter for slot 1 (id), following the same load check as the Byte_ getter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<uint> OpenAccessEnhancedGetid(ConditionalChangeNad owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int loadReadOnlyFieldNumber = 1 + ConditionalChangeNad.OpenAccessEnhancedInheritedFieldCount;
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!stateManager.IsLoaded(owner, loadReadOnlyFieldNumber))
                {
                    return stateManager.GetNullableField<uint>(owner, loadReadOnlyFieldNumber, owner.id);
                }
            }
            return owner.id;
        }

        /// <summary>
        /// Setter for slot 1. It passes the old and new id to the state manager when managed and
        /// otherwise assigns the field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid(ConditionalChangeNad owner, System.Nullable<uint> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int setManagedFieldNumber = 1 + ConditionalChangeNad.OpenAccessEnhancedInheritedFieldCount;
                    stateManager.SetNullableField(owner, setManagedFieldNumber, owner.id, value);
                    return;
                }
            }
            owner.id = value;
        }

        /// <summary>
        /// Getter for slot 2 (invert), following the same load check as the Byte_ getter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetinvert(ConditionalChangeNad owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int loadReadOnlyFieldNumber = 2 + ConditionalChangeNad.OpenAccessEnhancedInheritedFieldCount;
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!stateManager.IsLoaded(owner, loadReadOnlyFieldNumber))
                {
                    return stateManager.GetNullableField<int>(owner, loadReadOnlyFieldNumber, owner.invert);
                }
            }
            return owner.invert;
        }

        /// <summary>
        /// Setter for slot 2 (invert).
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetinvert(ConditionalChangeNad owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int setManagedFieldNumber = 2 + ConditionalChangeNad.OpenAccessEnhancedInheritedFieldCount;
                    stateManager.SetNullableField(owner, setManagedFieldNumber, owner.invert, value);
                    return;
                }
            }
            owner.invert = value;
        }

        /// <summary>
        /// Getter for slot 3 (mask), following the same load check as the Byte_ getter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetmask(ConditionalChangeNad owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int loadReadOnlyFieldNumber = 3 + ConditionalChangeNad.OpenAccessEnhancedInheritedFieldCount;
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!stateManager.IsLoaded(owner, loadReadOnlyFieldNumber))
                {
                    return stateManager.GetNullableField<int>(owner, loadReadOnlyFieldNumber, owner.mask);
                }
            }
            return owner.mask;
        }

        /// <summary>
        /// Setter for slot 3 (mask).
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmask(ConditionalChangeNad owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int setManagedFieldNumber = 3 + ConditionalChangeNad.OpenAccessEnhancedInheritedFieldCount;
                    stateManager.SetNullableField(owner, setManagedFieldNumber, owner.mask, value);
                    return;
                }
            }
            owner.mask = value;
        }

        /// <summary>
        /// Getter for slot 4 (newNad), the last local slot.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetnewNad(ConditionalChangeNad owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int loadReadOnlyFieldNumber = 4 + ConditionalChangeNad.OpenAccessEnhancedInheritedFieldCount;
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!stateManager.IsLoaded(owner, loadReadOnlyFieldNumber))
                {
                    return stateManager.GetNullableField<int>(owner, loadReadOnlyFieldNumber, owner.newNad);
                }
            }
            return owner.newNad;
        }

        /// <summary>
        /// Setter for slot 4 (newNad).
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnewNad(ConditionalChangeNad owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int setManagedFieldNumber = 4 + ConditionalChangeNad.OpenAccessEnhancedInheritedFieldCount;
                    stateManager.SetNullableField(owner, setManagedFieldNumber, owner.newNad, value);
                    return;
                }
            }
            owner.newNad = value;
        }

        /// <summary>
        /// Called with an absolute field number to overwrite one field with the value the state
        /// manager supplies.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count maps the number to a local slot. For example, with 3
            // inherited fields, field 7 becomes case 4 and updates newNad.
            switch ((fieldNumber - ConditionalChangeNad.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.byte_ = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 1:
                    this.id = this.OpenAccessEnhancedStateManager.ReplacingNullableField<uint>(this, fieldNumber);
                    return;
                case 2:
                    this.invert = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 3:
                    this.mask = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 4:
                    this.newNad = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                // Numbers outside 0 to 4, including negative results for inherited fields, belong
                // to a base class and are passed up.
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
            }
        }

        /// <summary>
        /// The reverse of ReplaceField: it hands the current raw value of one field to the state
        /// manager, using the same numbering.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - ConditionalChangeNad.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.byte_);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.id);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.invert);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.mask);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.newNad);
                    return;
                // Fields that are not local to this class are provided by the base implementation.
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
            }
        }

        /// <summary>
        /// Factory passed to the registry in the static constructor. It builds an empty instance
        /// with the parameterless constructor.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new ConditionalChangeNad();
        }

        /// <summary>
        /// Runs once before first use of the type. It fixes the field counts and registers the
        /// persistent fields with OpenAccess.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static ConditionalChangeNad()
        {
            ConditionalChangeNad.OpenAccessEnhancedSlotCount = 5;
            // Depends on the base class's count already being final, because every absolute field
            // number in this class is offset by it.
            ConditionalChangeNad.OpenAccessEnhancedInheritedFieldCount = LinConfigurationEntry.OpenAccessEnhancedGetManagedFieldCount();
            // The array order must match the slot numbers used in the accessors and the two
            // switches: byte_ at 0 through newNad at 4.
            PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new PersistentClassesRegistry.RegistryFieldInfo[5];
            // Fields are looked up by their exact private names through reflection, so renaming a
            // field without updating these strings breaks the lookup.
            fieldInfos[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ConditionalChangeNad).GetField("byte_", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Byte_");
            fieldInfos[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ConditionalChangeNad).GetField("id", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id");
            fieldInfos[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ConditionalChangeNad).GetField("invert", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Invert");
            fieldInfos[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ConditionalChangeNad).GetField("mask", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Mask");
            fieldInfos[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ConditionalChangeNad).GetField("newNad", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NewNad");
            // Registers the type with LinConfigurationEntry as its persistent base and
            // OpenAccessEnhancedCreateInstance as its factory.
            PersistentClassesRegistry.RegisterType(typeof(ConditionalChangeNad), null, fieldInfos, typeof(LinConfigurationEntry), new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Total managed fields up to and including this class. For example, with 3 inherited
        /// fields it returns 3 + 5 = 8, which a subclass would use as its own offset.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (ConditionalChangeNad.OpenAccessEnhancedSlotCount + ConditionalChangeNad.OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Creates an empty instance bound to the given state manager. The id argument is not used
        /// here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            ConditionalChangeNad obj = new ConditionalChangeNad();
            // The state manager is attached before the flags are refreshed.
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            return obj;
        }

        /// <summary>
        /// Same as the overload above, without an object id.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            ConditionalChangeNad obj = new ConditionalChangeNad();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            return obj;
        }

        /// <summary>
        /// Returns the base class's memberwise clone cast to this type. This class adds no steps of
        /// its own to the clone.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            ConditionalChangeNad clone = ((ConditionalChangeNad)(base.OpenAccessEnhancedMemberwiseClone()));
            return clone;
        }
    }
}
