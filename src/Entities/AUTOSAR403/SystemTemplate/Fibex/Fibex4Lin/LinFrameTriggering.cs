/*
 * Models a LIN frame triggering with two persisted values, a nullable integer identifier and a
 * checksum kind, on top of FrameTriggering, and moves them to and from XML. The Identifier and
 * LinChecksum descriptors, ReadFromXml and WriteToXml all go through the static
 * OpenAccessEnhancedGet/Set accessors. When a Telerik OpenAccess state manager is attached, those
 * accessors route reads and writes through it; otherwise they use the plain fields. The static
 * constructor registers both fields with the persistence registry. Their slot numbers start after
 * the fields FrameTriggering already manages, so the replace and provide callbacks can tell this
 * class's fields from inherited ones.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Xml;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI.dataobjects;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    
    
    /// <summary/>
    [ContextID(101, 800, 179)]
    [Persistent()]
    public class LinFrameTriggering : FrameTriggering, ILinFrameTriggering
    {
        /// <summary/>
        private System.Nullable<int> identifier;
        /// <summary/>
        private IPrimitiveDescriptor<System.Nullable<int>> identifierDescriptor;
        /// <summary/>
        private LinChecksumTypeEnum linChecksum;
        /// <summary/>
        private IPrimitiveDescriptor<LinChecksumTypeEnum> linChecksumDescriptor;

        /// <summary>
        /// Number of managed fields declared by FrameTriggering and its ancestors, read once in the
        /// static constructor; adding it to a local slot (0 or 1) gives the absolute field number,
        /// e.g. with 5 inherited fields identifier is field 5 and linChecksum field 6.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Count of fields this class itself registers; set to 2 in the static constructor to match
        /// the two entries of managedFields.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary/>
        [global::System.Obsolete("Only ORM purposes")]
        protected LinFrameTriggering() {
        }
        
        /// <summary/>
        public LinFrameTriggering(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, LinFrameTriggering.DefaultName, null), owner) {
        }
        
        /// <summary/>
        private static string DefaultName {
            get {
                // Base text handed to ElementNameHelper.CreateNewDefaultName by the owner-only
                // constructor when it builds the element's initial name.
                string result = "LinFrameTriggering";
                return result;
            }
        }
        
        /// <summary/>
        public LinFrameTriggering(string name, BaseElement owner) : 
                base(name, owner) {
        }
        
        /// <summary/>
        protected LinFrameTriggering(LinFrameTriggering source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol) {
        }

        /// <summary/>
        [UncheckedGetter()]
        public IPrimitiveDescriptor<System.Nullable<int>> Identifier {
            get {
                // Built lazily on first access and cached per instance, so every later caller gets
                // the same descriptor object.
                if ((identifierDescriptor == null)) {
                    PrimitiveDescriptor<System.Nullable<int>>.Checks p = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
                    // The getter and setter closures call the static accessors rather than
                    // touching the field, so reads and writes made through the descriptor still
                    // pass through the state manager when one is attached.
                    PrimitiveDescriptor<System.Nullable<int>> descriptor = new PrimitiveDescriptor<System.Nullable<int>>("Identifier", this, ((Func<BaseElement, System.Nullable<int>>)(owner => OpenAccessEnhancedGetidentifier(((LinFrameTriggering)(owner)))))
                                , ((Action<BaseElement, System.Nullable<int>>)((owner, value) => OpenAccessEnhancedSetidentifier(((LinFrameTriggering)(owner)), value)))
                                , p, true, false);
                    identifierDescriptor = descriptor;
                }
                return identifierDescriptor;
            }
        }
        /// <summary/>
        [UncheckedGetter()]
        public IPrimitiveDescriptor<LinChecksumTypeEnum> LinChecksum {
            get {
                // Same lazy, per-instance caching as Identifier, with the static checksum
                // accessors as getter and setter.
                if ((linChecksumDescriptor == null)) {
                    PrimitiveDescriptor<LinChecksumTypeEnum>.Checks p = new PrimitiveDescriptor<LinChecksumTypeEnum>.Checks();
                    PrimitiveDescriptor<LinChecksumTypeEnum> descriptor = new PrimitiveDescriptor<LinChecksumTypeEnum>("LinChecksum", this, ((Func<BaseElement, LinChecksumTypeEnum>)(owner => OpenAccessEnhancedGetlinChecksum(((LinFrameTriggering)(owner)))))
                                , ((Action<BaseElement, LinChecksumTypeEnum>)((owner, value) => OpenAccessEnhancedSetlinChecksum(((LinFrameTriggering)(owner)), value)))
                                , p, true, true);
                    linChecksumDescriptor = descriptor;
                }
                return linChecksumDescriptor;
            }
        }
        /// <summary/>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) {
            // Builds the copy through the protected copy constructor, which hands source, new
            // owner and copy protocol to FrameTriggering.
            return new LinFrameTriggering(this, newOwner, copyProtocol);
        }

        /// <summary/>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header) {
            // Base content is read first, so the reader is positioned at this class's elements in
            // order: IDENTIFIER, then LIN-CHECKSUM.
            base.ReadFromXml(reader, header);
            // Cleared before reading, so an element whose XML has no IDENTIFIER ends up with a
            // null identifier instead of keeping an earlier value.
            Identifier.Set(default(System.Nullable<int>));
            if (reader.IsStartElement("IDENTIFIER", reader.NamespaceURI)) {
                // An element that is empty and has no attributes carries no value; it is skipped
                // and the identifier stays null.
                if ((!reader.IsEmptyElement || reader.HasAttributes)) {
System.Nullable<int> localvar1 = XmlReaderHelper.ReadCustomInt(reader);
Identifier.Set(localvar1);
                }
                else {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Reset to the enum default first, so a missing LIN-CHECKSUM element leaves the
            // default in place.
            LinChecksum.Set(default(LinChecksumTypeEnum));
            if (reader.IsStartElement("LIN-CHECKSUM", reader.NamespaceURI)) {
                if ((!reader.IsEmptyElement || reader.HasAttributes)) {
                    // ReadElementContentAsString reads the text and moves the reader past the
                    // element; the match on the text is case-sensitive.
                    switch (reader.ReadElementContentAsString()) {
                        case "CLASSIC":
LinChecksumTypeEnum localvar2 = LinChecksumTypeEnum.classic;
OpenAccessEnhancedSetlinChecksum(this, localvar2);
                            // Returning ends ReadFromXml, which is safe only because LIN-CHECKSUM
                            // is the last element this method reads.
                            return;
                        case "ENHANCED":
LinChecksumTypeEnum localvar3 = LinChecksumTypeEnum.enhanced;
OpenAccessEnhancedSetlinChecksum(this, localvar3);
                            return;
                    }
// Any other text, e.g. "classic" in lower case, falls through and sets the enum default.
LinChecksumTypeEnum localvar4 = default(LinChecksumTypeEnum);
LinChecksum.Set(localvar4);
                }
                else {
                    // An empty LIN-CHECKSUM without attributes is skipped and keeps the default
                    // set above.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
        }

        /// <summary/>
        public override void WriteToXml(XmlWriter writer) {
            // Base elements are written first, keeping the same element order that ReadFromXml
            // expects.
            base.WriteToXml(writer);
            // IDENTIFIER is written only when a value exists; the invariant number format makes
            // 1234 come out as "1234" regardless of culture, matching how it is read back.
            if ((OpenAccessEnhancedGetidentifier(this) != null)) {
                writer.WriteElementString("IDENTIFIER", OpenAccessEnhancedGetidentifier(this).Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            // Only classic and enhanced produce a LIN-CHECKSUM element; any other enum value
            // writes nothing, and reading such XML back yields the enum default.
            switch (OpenAccessEnhancedGetlinChecksum(this)) {
                case LinChecksumTypeEnum.classic:
                    writer.WriteElementString("LIN-CHECKSUM", "CLASSIC");
                    break;
                case LinChecksumTypeEnum.enhanced:
                    writer.WriteElementString("LIN-CHECKSUM", "ENHANCED");
                    break;
            }
        }

        /// <summary/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetidentifier(LinFrameTriggering owner) {
            // The state manager is consulted only when flags are positive and a manager is
            // attached; otherwise the plain field is returned.
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (0 + LinFrameTriggering.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, index)) {
                    // For a field not yet loaded, the state manager supplies the value, and the
                    // current field value is passed along with it.
                    return sm.GetNullableField<int>(owner, index, owner.identifier);
                }
            }
            return owner.identifier;
        }
        
        /// <summary/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidentifier(LinFrameTriggering owner, global::System.Nullable<int> value) {
            // Any nonzero flags together with an attached state manager send the write through
            // SetNullableField with the old and new value; otherwise the field is assigned
            // directly.
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<int>(owner, (0 + LinFrameTriggering.OpenAccessEnhancedInheritedFieldCount), owner.identifier, value);
                    return;
                }
            }
            owner.identifier = value;
        }
        
        /// <summary/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static LinChecksumTypeEnum OpenAccessEnhancedGetlinChecksum(LinFrameTriggering owner) {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                // Slot 1 after the inherited fields; must stay in step with managedFields[1] in
                // the static constructor.
                int index = (1 + LinFrameTriggering.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, index)) {
                    // The enum is stored and fetched as an int, then cast back to
                    // LinChecksumTypeEnum.
                    return ((LinChecksumTypeEnum)(sm.GetField<int>(owner, index, ((int)(owner.linChecksum)))));
                }
            }
            return owner.linChecksum;
        }
        
        /// <summary/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlinChecksum(LinFrameTriggering owner, LinChecksumTypeEnum value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Old and new values are passed as ints, matching the int form used by the
                    // getter and the provide and replace callbacks.
                    sm.SetField<int>(owner, (1 + LinFrameTriggering.OpenAccessEnhancedInheritedFieldCount), ((int)(owner.linChecksum)), ((int)(value)));
                    return;
                }
            }
            owner.linChecksum = value;
        }

        /// <summary/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Converts the absolute field number to a local slot: 0 and 1 are this class's fields,
            // and anything else, such as an inherited field giving a negative result, is passed to
            // FrameTriggering.
            switch ((fieldNumber - LinFrameTriggering.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.identifier = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 1:
                    this.linChecksum = ((LinChecksumTypeEnum)(OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber)));
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }
        
        /// <summary/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Uses the same slot mapping as OpenAccessEnhancedReplaceField, sending the current
            // field values to the state manager.
            switch ((fieldNumber - LinFrameTriggering.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, identifier);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, ((int)(linChecksum)));
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }
        
        /// <summary/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // Factory passed to the registry; uses the parameterless constructor meant for ORM
            // use.
            return new LinFrameTriggering();
        }
        
        /// <summary/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static LinFrameTriggering() {
            OpenAccessEnhancedSlotCount = 2;
            // Must run before any slot arithmetic, since every index in this class adds this
            // inherited count.
            OpenAccessEnhancedInheritedFieldCount = FrameTriggering.OpenAccessEnhancedGetManagedFieldCount();
            PersistentClassesRegistry.RegistryFieldInfo[] managedFields = new PersistentClassesRegistry.RegistryFieldInfo[2];
            // Fields are looked up by their private names, so renaming identifier or linChecksum
            // makes GetField return null; the array order sets the slots 0 and 1 used by the
            // accessors.
            managedFields[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LinFrameTriggering).GetField("identifier", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Identifier");
            managedFields[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LinFrameTriggering).GetField("linChecksum", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LinChecksum");
            Type superClass = typeof(FrameTriggering);
            Type interClass = null;
            // No intermediate class is given; FrameTriggering is registered as the direct
            // persistent superclass.
            PersistentClassesRegistry.RegisterType(typeof(LinFrameTriggering), interClass, managedFields, superClass, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // Total managed fields up to this class, e.g. 5 inherited plus 2 gives 7; a subclass
            // would read this as its own inherited count.
            return (2 + LinFrameTriggering.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id) {
            // The state manager is attached before the flags are replaced, so the accessors on the
            // new instance see both together.
            LinFrameTriggering instance = new LinFrameTriggering();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        
        /// <summary/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            LinFrameTriggering instance = new LinFrameTriggering();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        
        /// <summary/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone() {
            // Cloning is left entirely to the base implementation; this override only casts the
            // result.
            LinFrameTriggering clone = ((LinFrameTriggering)(base.OpenAccessEnhancedMemberwiseClone()));
            return clone;
        }
    }
}
