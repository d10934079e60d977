/*
 * Holds eight optional time-triggered CAN controller settings, two flags and six integers, on top
 * of what the CAN base class already stores. Each value lives in a nullable field that Telerik
 * OpenAccess manages: the static OpenAccessEnhancedGet/Set pairs route reads and writes through
 * the object's StateManager when one is attached, and use plain field access otherwise. Public
 * descriptor properties wrap those pairs so callers can reach each value through a named
 * descriptor. ReadFromXml and WriteToXml move the same values to and from XML elements in one
 * fixed order. Each field number is the slot index 0 to 7 plus the inherited count that the static
 * constructor fixes once, when it also registers the fields.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan {
    using System;
    
    
    /// <summary>
    /// The class is abstract and marked persistent, so OpenAccess stores its eight registered
    /// fields as part of the concrete subclasses that derive from it. The three context numbers are
    /// passed through unchanged and are not used in this class.
    /// </summary>
    [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 207)]
    [global::Telerik.OpenAccess.PersistentAttribute()]
    public abstract class TtcanCommunicationControllerContent :
        global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.AbstractCanCommunicationControllerContent, 
        global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanCommunicationControllerContent {
        
        /// <summary>
        /// Backing value for slot 0. This field, like the other seven value fields, is read and
        /// written through its static OpenAccessEnhancedGet/Set pair and never directly from
        /// instance code, so the StateManager sees every access of a managed object. Null means the
        /// setting is absent, and that absence reaches XML as a missing element.
        /// </summary>
        private global::System.Nullable<int> applWatchdogLimit;
        
        /// <summary>
        /// Lazily built cache for the ApplWatchdogLimit property. The static constructor does not
        /// register this field or the other descriptor fields, so they are not persisted and are
        /// rebuilt on first use.
        /// </summary>
        private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> applWatchdogLimitDescriptor;
        
        private global::System.Nullable<int> expectedTxTrigger;
        
        private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> expectedTxTriggerDescriptor;
        
        /// <summary>
        /// Slot 2, and one of the two boolean settings together with master in slot 4. These two
        /// are read with ReadElementContentAsBoolean and written as the literals "true" or "false",
        /// while the six integer slots use ReadCustomInt and invariant-culture digits.
        /// </summary>
        private global::System.Nullable<bool> externalClockSynchronisation;
        
        private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<bool>> externalClockSynchronisationDescriptor;
        
        private global::System.Nullable<int> initialRefOffset;
        
        private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> initialRefOffsetDescriptor;
        
        private global::System.Nullable<bool> master;
        
        private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<bool>> masterDescriptor;
        
        private global::System.Nullable<int> timeMasterPriority;
        
        private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> timeMasterPriorityDescriptor;
        
        private global::System.Nullable<int> timeTriggeredCanLevel;
        
        private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> timeTriggeredCanLevelDescriptor;
        
        private global::System.Nullable<int> txEnableWindowLength;
        
        private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> txEnableWindowLengthDescriptor;
        
        /// <summary>
        /// Number of managed fields declared by all base classes. The static constructor sets it
        /// once from the base class's OpenAccessEnhancedGetManagedFieldCount. Every accessor,
        /// ReplaceField and ProvideField adds it to, or subtracts it from, a local slot index, so
        /// this class's numbers follow the base's without overlapping them.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Set to 8 in the static constructor, one slot for each value field; nothing else in this
        /// class reads it.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Parameterless constructor reserved for the ORM, as its attribute says; it leaves every
        /// value field null and every descriptor cache empty.
        /// </summary>
        [global::System.Obsolete("Only ORM purposes")]
        protected TtcanCommunicationControllerContent() {
        }
        
        /// <summary>
        /// Creates content attached to the given owner element. All eight values start as null
        /// until something sets them or ReadFromXml fills them.
        /// </summary>
        public TtcanCommunicationControllerContent(
                    global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : 
                base(owner) {
        }
        
        /// <summary>
        /// Copy constructor used with a copy protocol. Its body adds nothing, so only the base
        /// constructor receives source, newOwner and copyProtocol.
        /// </summary>
        protected TtcanCommunicationControllerContent(TtcanCommunicationControllerContent source, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol) {
        }
        
        /// <summary>
        /// Descriptor for stereotype VINT attribute ApplWatchdogLimit.
        /// </summary>
        [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
        public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> ApplWatchdogLimit {
            // Builds the descriptor on the first call and caches it in the field, so later calls
            // return the same instance. The getter and setter lambdas receive the owner as a
            // parameter and cast it back to this type, then call the static accessors, which keeps
            // StateManager tracking in place for every descriptor read or write.
            get {
                if ((this.applWatchdogLimitDescriptor == null)) {
                    global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>>.Checks checks = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>>.Checks();
                    // Arguments are the attribute name, this object as owner, the getter and
                    // setter lambdas, a freshly created and empty Checks object, and two true
                    // flags. ReadFromXml relies on this descriptor's Set to store parsed values.
                    global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>> tmpDescriptor = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>>("ApplWatchdogLimit", this, owner => OpenAccessEnhancedGetapplWatchdogLimit(((TtcanCommunicationControllerContent)(owner))), (owner, value) => OpenAccessEnhancedSetapplWatchdogLimit(((TtcanCommunicationControllerContent)(owner)), value), checks, true, true);
                    this.applWatchdogLimitDescriptor = tmpDescriptor;
                }
                return this.applWatchdogLimitDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for stereotype VINT attribute ExpectedTxTrigger.
        /// </summary>
        [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
        public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> ExpectedTxTrigger {
            get {
                if ((this.expectedTxTriggerDescriptor == null)) {
                    global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>>.Checks checks = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>>.Checks();
                    // Same construction as ApplWatchdogLimit, but bound to the slot-1 accessors.
                    global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>> tmpDescriptor = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>>("ExpectedTxTrigger", this, owner => OpenAccessEnhancedGetexpectedTxTrigger(((TtcanCommunicationControllerContent)(owner))), (owner, value) => OpenAccessEnhancedSetexpectedTxTrigger(((TtcanCommunicationControllerContent)(owner)), value), checks, true, true);
                    this.expectedTxTriggerDescriptor = tmpDescriptor;
                }
                return this.expectedTxTriggerDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for stereotype attribute ExternalClockSynchronisation.
        /// </summary>
        [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
        public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<bool>> ExternalClockSynchronisation {
            get {
                if ((this.externalClockSynchronisationDescriptor == null)) {
                    global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<bool>>.Checks checks = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<bool>>.Checks();
                    // Boolean variant of the same lazy pattern. Its lambdas call the slot-2
                    // accessors and carry Nullable<bool> values.
                    global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<bool>> tmpDescriptor = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<bool>>("ExternalClockSynchronisation", this, owner => OpenAccessEnhancedGetexternalClockSynchronisation(((TtcanCommunicationControllerContent)(owner))), (owner, value) => OpenAccessEnhancedSetexternalClockSynchronisation(((TtcanCommunicationControllerContent)(owner)), value), checks, true, true);
                    this.externalClockSynchronisationDescriptor = tmpDescriptor;
                }
                return this.externalClockSynchronisationDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for stereotype VINT attribute InitialRefOffset.
        /// </summary>
        [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
        public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> InitialRefOffset {
            get {
                if ((this.initialRefOffsetDescriptor == null)) {
                    global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>>.Checks checks = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>>.Checks();
                    global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>> tmpDescriptor = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>>("InitialRefOffset", this, owner => OpenAccessEnhancedGetinitialRefOffset(((TtcanCommunicationControllerContent)(owner))), (owner, value) => OpenAccessEnhancedSetinitialRefOffset(((TtcanCommunicationControllerContent)(owner)), value), checks, true, true);
                    this.initialRefOffsetDescriptor = tmpDescriptor;
                }
                return this.initialRefOffsetDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for stereotype attribute Master.
        /// </summary>
        [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
        public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<bool>> Master {
            get {
                if ((this.masterDescriptor == null)) {
                    global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<bool>>.Checks checks = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<bool>>.Checks();
                    // Boolean descriptor bound to the slot-4 accessors for master.
                    global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<bool>> tmpDescriptor = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<bool>>("Master", this, owner => OpenAccessEnhancedGetmaster(((TtcanCommunicationControllerContent)(owner))), (owner, value) => OpenAccessEnhancedSetmaster(((TtcanCommunicationControllerContent)(owner)), value), checks, true, true);
                    this.masterDescriptor = tmpDescriptor;
                }
                return this.masterDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for stereotype VINT attribute TimeMasterPriority.
        /// </summary>
        [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
        public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> TimeMasterPriority {
            get {
                if ((this.timeMasterPriorityDescriptor == null)) {
                    global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>>.Checks checks = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>>.Checks();
                    global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>> tmpDescriptor = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>>("TimeMasterPriority", this, owner => OpenAccessEnhancedGettimeMasterPriority(((TtcanCommunicationControllerContent)(owner))), (owner, value) => OpenAccessEnhancedSettimeMasterPriority(((TtcanCommunicationControllerContent)(owner)), value), checks, true, true);
                    this.timeMasterPriorityDescriptor = tmpDescriptor;
                }
                return this.timeMasterPriorityDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for stereotype VINT attribute TimeTriggeredCanLevel.
        /// </summary>
        [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
        public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> TimeTriggeredCanLevel {
            get {
                if ((this.timeTriggeredCanLevelDescriptor == null)) {
                    global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>>.Checks checks = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>>.Checks();
                    global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>> tmpDescriptor = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>>("TimeTriggeredCanLevel", this, owner => OpenAccessEnhancedGettimeTriggeredCanLevel(((TtcanCommunicationControllerContent)(owner))), (owner, value) => OpenAccessEnhancedSettimeTriggeredCanLevel(((TtcanCommunicationControllerContent)(owner)), value), checks, true, true);
                    this.timeTriggeredCanLevelDescriptor = tmpDescriptor;
                }
                return this.timeTriggeredCanLevelDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for stereotype VINT attribute TxEnableWindowLength.
        /// </summary>
        [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
        public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> TxEnableWindowLength {
            get {
                if ((this.txEnableWindowLengthDescriptor == null)) {
                    global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>>.Checks checks = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>>.Checks();
                    // Last of the eight descriptors, bound to the slot-7 accessors. The name
                    // string must stay equal to the property name used elsewhere for lookups by
                    // name.
                    global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>> tmpDescriptor = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>>("TxEnableWindowLength", this, owner => OpenAccessEnhancedGettxEnableWindowLength(((TtcanCommunicationControllerContent)(owner))), (owner, value) => OpenAccessEnhancedSettxEnableWindowLength(((TtcanCommunicationControllerContent)(owner)), value), checks, true, true);
                    this.txEnableWindowLengthDescriptor = tmpDescriptor;
                }
                return this.txEnableWindowLengthDescriptor;
            }
        }
        
        /// <summary>
        /// Reads this class's elements after the base class has read its own. Each element is
        /// optional, but the elements are matched strictly in the order written here, which is also
        /// the order WriteToXml uses. If, for example, MASTER appears before INITIAL-REF-OFFSET,
        /// the INITIAL-REF-OFFSET check fails at that position and is never tried again, so that
        /// value stays null.
        /// </summary>
        public override void ReadFromXml(global::System.Xml.XmlReader reader, global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header) {
            // The base call must come first so the reader is positioned past the inherited
            // elements, at the first element this class may own.
            base.ReadFromXml(reader, header);
            // Each value is reset to null before its element is looked for. Calling ReadFromXml on
            // an already filled object therefore clears any setting that the new XML omits,
            // instead of keeping the old value.
            this.ApplWatchdogLimit.Set(default(global::System.Nullable<int>));
            // IsStartElement first skips whitespace and comments, then matches only the element at
            // the current position. The namespace is taken from the reader's current element, so
            // child elements must share that namespace.
            if (reader.IsStartElement("APPL-WATCHDOG-LIMIT", reader.NamespaceURI)) {
                // An element with content, or an empty element that still has attributes, is
                // parsed. A bare empty element such as an empty APPL-WATCHDOG-LIMIT element is not
                // parsed, and the value keeps the null set just above.
                if ((reader.IsEmptyElement == false) 
                            || reader.HasAttributes) {
                    // ReadCustomInt is expected to consume the whole element. Its result goes
                    // through the descriptor's Set and so through the static setter.
                    this.ApplWatchdogLimit.Set(global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadCustomInt(reader));
                }
                else {
                    // Moves the reader past the empty element so the next IsStartElement check
                    // starts at the following element.
                    global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            this.ExpectedTxTrigger.Set(default(global::System.Nullable<int>));
            if (reader.IsStartElement("EXPECTED-TX-TRIGGER", reader.NamespaceURI)) {
                if ((reader.IsEmptyElement == false) 
                            || reader.HasAttributes) {
                    this.ExpectedTxTrigger.Set(global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadCustomInt(reader));
                }
                else {
                    global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            this.ExternalClockSynchronisation.Set(default(global::System.Nullable<bool>));
            if (reader.IsStartElement("EXTERNAL-CLOCK-SYNCHRONISATION", reader.NamespaceURI)) {
                if ((reader.IsEmptyElement == false) 
                            || reader.HasAttributes) {
                    // ReadElementContentAsBoolean accepts the XML Schema boolean forms "true",
                    // "false", "1" and "0", and then advances past the end tag.
                    this.ExternalClockSynchronisation.Set(reader.ReadElementContentAsBoolean());
                }
                else {
                    global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            this.InitialRefOffset.Set(default(global::System.Nullable<int>));
            if (reader.IsStartElement("INITIAL-REF-OFFSET", reader.NamespaceURI)) {
                if ((reader.IsEmptyElement == false) 
                            || reader.HasAttributes) {
                    this.InitialRefOffset.Set(global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadCustomInt(reader));
                }
                else {
                    global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            this.Master.Set(default(global::System.Nullable<bool>));
            if (reader.IsStartElement("MASTER", reader.NamespaceURI)) {
                if ((reader.IsEmptyElement == false) 
                            || reader.HasAttributes) {
                    this.Master.Set(reader.ReadElementContentAsBoolean());
                }
                else {
                    global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            this.TimeMasterPriority.Set(default(global::System.Nullable<int>));
            if (reader.IsStartElement("TIME-MASTER-PRIORITY", reader.NamespaceURI)) {
                if ((reader.IsEmptyElement == false) 
                            || reader.HasAttributes) {
                    this.TimeMasterPriority.Set(global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadCustomInt(reader));
                }
                else {
                    global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            this.TimeTriggeredCanLevel.Set(default(global::System.Nullable<int>));
            if (reader.IsStartElement("TIME-TRIGGERED-CAN-LEVEL", reader.NamespaceURI)) {
                if ((reader.IsEmptyElement == false) 
                            || reader.HasAttributes) {
                    this.TimeTriggeredCanLevel.Set(global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadCustomInt(reader));
                }
                else {
                    global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // The last optional element of this class. After it, the reader is left for whatever
            // the caller reads next.
            this.TxEnableWindowLength.Set(default(global::System.Nullable<int>));
            if (reader.IsStartElement("TX-ENABLE-WINDOW-LENGTH", reader.NamespaceURI)) {
                if ((reader.IsEmptyElement == false) 
                            || reader.HasAttributes) {
                    this.TxEnableWindowLength.Set(global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadCustomInt(reader));
                }
                else {
                    global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
        }
        
        /// <summary>
        /// Writes the values in the same order ReadFromXml expects, after the base class's
        /// elements, so a written object reads back with the same values.
        /// </summary>
        public override void WriteToXml(global::System.Xml.XmlWriter writer) {
            base.WriteToXml(writer);
            // A null value produces no element at all, and ReadFromXml reads a missing element
            // back as null. The values are read through the enhanced getters, so unloaded fields
            // are fetched first.
            if (OpenAccessEnhancedGetapplWatchdogLimit(this).HasValue) {
                // The invariant number format keeps the digits independent of the current culture.
                // For example, -5 is always written as "-5", matching the parse on read.
                writer.WriteElementString("APPL-WATCHDOG-LIMIT", OpenAccessEnhancedGetapplWatchdogLimit(this).Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetexpectedTxTrigger(this).HasValue) {
                writer.WriteElementString("EXPECTED-TX-TRIGGER", OpenAccessEnhancedGetexpectedTxTrigger(this).Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetexternalClockSynchronisation(this).HasValue) {
                // Writes lowercase literals, which ReadElementContentAsBoolean accepts on read;
                // Boolean.ToString would give "True" instead.
                writer.WriteElementString("EXTERNAL-CLOCK-SYNCHRONISATION", OpenAccessEnhancedGetexternalClockSynchronisation(this).Value ? "true" : "false");
            }
            if (OpenAccessEnhancedGetinitialRefOffset(this).HasValue) {
                writer.WriteElementString("INITIAL-REF-OFFSET", OpenAccessEnhancedGetinitialRefOffset(this).Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetmaster(this).HasValue) {
                writer.WriteElementString("MASTER", OpenAccessEnhancedGetmaster(this).Value ? "true" : "false");
            }
            if (OpenAccessEnhancedGettimeMasterPriority(this).HasValue) {
                writer.WriteElementString("TIME-MASTER-PRIORITY", OpenAccessEnhancedGettimeMasterPriority(this).Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGettimeTriggeredCanLevel(this).HasValue) {
                writer.WriteElementString("TIME-TRIGGERED-CAN-LEVEL", OpenAccessEnhancedGettimeTriggeredCanLevel(this).Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGettxEnableWindowLength(this).HasValue) {
                writer.WriteElementString("TX-ENABLE-WINDOW-LENGTH", OpenAccessEnhancedGettxEnableWindowLength(this).Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }
        
        /// <summary>
        /// Uncheckend getter method for VINT attribute ApplWatchdogLimit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetapplWatchdogLimit(TtcanCommunicationControllerContent owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (stateManager != null))) {
                // The absolute field number. For example, if the base classes manage 20 fields,
                // this is 20 and TxEnableWindowLength is 27.
                int fieldNumber = (0 + TtcanCommunicationControllerContent.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                    return stateManager.GetNullableField<int>(owner, fieldNumber, owner.applWatchdogLimit);
                }
            }
            // Reached for objects without a StateManager, for flags of zero or below, or when the
            // field is already loaded.
            return owner.applWatchdogLimit;
        }
        
        /// <summary>
        /// Uncheckend setter method for VINT attribute ApplWatchdogLimit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetapplWatchdogLimit(TtcanCommunicationControllerContent owner, global::System.Nullable<int> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (stateManager != null))) {
                // The int cast and the index must match the getter's field number and the slot-0
                // case in ReplaceField and ProvideField.
                stateManager.SetNullableField<int>(owner, ((int)(0 + TtcanCommunicationControllerContent.OpenAccessEnhancedInheritedFieldCount)), owner.applWatchdogLimit, value);
            }
            else {
                owner.applWatchdogLimit = value;
            }
        }
        
        /// <summary>
        /// Uncheckend getter method for VINT attribute ExpectedTxTrigger.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetexpectedTxTrigger(TtcanCommunicationControllerContent owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (stateManager != null))) {
                // Slot 1. The offsets 0 to 7 across the eight getters and setters follow the
                // registryFields order in the static constructor.
                int fieldNumber = (1 + TtcanCommunicationControllerContent.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                    return stateManager.GetNullableField<int>(owner, fieldNumber, owner.expectedTxTrigger);
                }
            }
            return owner.expectedTxTrigger;
        }
        
        /// <summary>
        /// Uncheckend setter method for VINT attribute ExpectedTxTrigger.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetexpectedTxTrigger(TtcanCommunicationControllerContent owner, global::System.Nullable<int> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (stateManager != null))) {
                stateManager.SetNullableField<int>(owner, ((int)(1 + TtcanCommunicationControllerContent.OpenAccessEnhancedInheritedFieldCount)), owner.expectedTxTrigger, value);
            }
            else {
                owner.expectedTxTrigger = value;
            }
        }
        
        /// <summary>
        /// Uncheckend getter method for attribute ExternalClockSynchronisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<bool> OpenAccessEnhancedGetexternalClockSynchronisation(TtcanCommunicationControllerContent owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (stateManager != null))) {
                // Slot 2, the first of the two boolean fields.
                int fieldNumber = (2 + TtcanCommunicationControllerContent.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                    return stateManager.GetNullableField<bool>(owner, fieldNumber, owner.externalClockSynchronisation);
                }
            }
            return owner.externalClockSynchronisation;
        }
        
        /// <summary>
        /// Uncheckend setter method for attribute ExternalClockSynchronisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetexternalClockSynchronisation(TtcanCommunicationControllerContent owner, global::System.Nullable<bool> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (stateManager != null))) {
                stateManager.SetNullableField<bool>(owner, ((int)(2 + TtcanCommunicationControllerContent.OpenAccessEnhancedInheritedFieldCount)), owner.externalClockSynchronisation, value);
            }
            else {
                owner.externalClockSynchronisation = value;
            }
        }
        
        /// <summary>
        /// Uncheckend getter method for VINT attribute InitialRefOffset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetinitialRefOffset(TtcanCommunicationControllerContent owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (stateManager != null))) {
                int fieldNumber = (3 + TtcanCommunicationControllerContent.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                    return stateManager.GetNullableField<int>(owner, fieldNumber, owner.initialRefOffset);
                }
            }
            return owner.initialRefOffset;
        }
        
        /// <summary>
        /// Uncheckend setter method for VINT attribute InitialRefOffset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetinitialRefOffset(TtcanCommunicationControllerContent owner, global::System.Nullable<int> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (stateManager != null))) {
                stateManager.SetNullableField<int>(owner, ((int)(3 + TtcanCommunicationControllerContent.OpenAccessEnhancedInheritedFieldCount)), owner.initialRefOffset, value);
            }
            else {
                owner.initialRefOffset = value;
            }
        }
        
        /// <summary>
        /// Uncheckend getter method for attribute Master.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<bool> OpenAccessEnhancedGetmaster(TtcanCommunicationControllerContent owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (stateManager != null))) {
                // Slot 4, the second boolean field.
                int fieldNumber = (4 + TtcanCommunicationControllerContent.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                    return stateManager.GetNullableField<bool>(owner, fieldNumber, owner.master);
                }
            }
            return owner.master;
        }
        
        /// <summary>
        /// Uncheckend setter method for attribute Master.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmaster(TtcanCommunicationControllerContent owner, global::System.Nullable<bool> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (stateManager != null))) {
                stateManager.SetNullableField<bool>(owner, ((int)(4 + TtcanCommunicationControllerContent.OpenAccessEnhancedInheritedFieldCount)), owner.master, value);
            }
            else {
                owner.master = value;
            }
        }
        
        /// <summary>
        /// Uncheckend getter method for VINT attribute TimeMasterPriority.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGettimeMasterPriority(TtcanCommunicationControllerContent owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (stateManager != null))) {
                int fieldNumber = (5 + TtcanCommunicationControllerContent.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                    return stateManager.GetNullableField<int>(owner, fieldNumber, owner.timeMasterPriority);
                }
            }
            return owner.timeMasterPriority;
        }
        
        /// <summary>
        /// Uncheckend setter method for VINT attribute TimeMasterPriority.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettimeMasterPriority(TtcanCommunicationControllerContent owner, global::System.Nullable<int> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (stateManager != null))) {
                stateManager.SetNullableField<int>(owner, ((int)(5 + TtcanCommunicationControllerContent.OpenAccessEnhancedInheritedFieldCount)), owner.timeMasterPriority, value);
            }
            else {
                owner.timeMasterPriority = value;
            }
        }
        
        /// <summary>
        /// Uncheckend getter method for VINT attribute TimeTriggeredCanLevel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGettimeTriggeredCanLevel(TtcanCommunicationControllerContent owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (stateManager != null))) {
                int fieldNumber = (6 + TtcanCommunicationControllerContent.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                    return stateManager.GetNullableField<int>(owner, fieldNumber, owner.timeTriggeredCanLevel);
                }
            }
            return owner.timeTriggeredCanLevel;
        }
        
        /// <summary>
        /// Uncheckend setter method for VINT attribute TimeTriggeredCanLevel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettimeTriggeredCanLevel(TtcanCommunicationControllerContent owner, global::System.Nullable<int> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (stateManager != null))) {
                stateManager.SetNullableField<int>(owner, ((int)(6 + TtcanCommunicationControllerContent.OpenAccessEnhancedInheritedFieldCount)), owner.timeTriggeredCanLevel, value);
            }
            else {
                owner.timeTriggeredCanLevel = value;
            }
        }
        
        /// <summary>
        /// Uncheckend getter method for VINT attribute TxEnableWindowLength.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGettxEnableWindowLength(TtcanCommunicationControllerContent owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (stateManager != null))) {
                // Slot 7, the highest local index. It is one less than the 8 returned by
                // OpenAccessEnhancedGetManagedFieldCount above the inherited count.
                int fieldNumber = (7 + TtcanCommunicationControllerContent.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                    return stateManager.GetNullableField<int>(owner, fieldNumber, owner.txEnableWindowLength);
                }
            }
            return owner.txEnableWindowLength;
        }
        
        /// <summary>
        /// Uncheckend setter method for VINT attribute TxEnableWindowLength.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettxEnableWindowLength(TtcanCommunicationControllerContent owner, global::System.Nullable<int> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (stateManager != null))) {
                stateManager.SetNullableField<int>(owner, ((int)(7 + TtcanCommunicationControllerContent.OpenAccessEnhancedInheritedFieldCount)), owner.txEnableWindowLength, value);
            }
            else {
                owner.txEnableWindowLength = value;
            }
        }
        
        /// <summary>
        /// Method for internal use only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // For example, with 20 inherited fields, number 22 gives case 2,
            // externalClockSynchronisation. Number 5 gives -15, falls to the default branch and
            // goes to the base class.
            switch ((fieldNumber - TtcanCommunicationControllerContent.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.applWatchdogLimit = ((global::System.Nullable<int>)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    return;
                case 1:
                    this.expectedTxTrigger = ((global::System.Nullable<int>)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    return;
                case 2:
                    this.externalClockSynchronisation = ((global::System.Nullable<bool>)(OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber)));
                    return;
                case 3:
                    this.initialRefOffset = ((global::System.Nullable<int>)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    return;
                case 4:
                    this.master = ((global::System.Nullable<bool>)(OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber)));
                    return;
                case 5:
                    this.timeMasterPriority = ((global::System.Nullable<int>)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    return;
                case 6:
                    this.timeTriggeredCanLevel = ((global::System.Nullable<int>)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    return;
                case 7:
                    this.txEnableWindowLength = ((global::System.Nullable<int>)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    return;
                default:
                    // Numbers outside 0 to 7 belong to an ancestor, and the base override handles
                    // them.
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
            }
        }
        
        /// <summary>
        /// Method for internal use only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - TtcanCommunicationControllerContent.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.applWatchdogLimit);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.expectedTxTrigger);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.externalClockSynchronisation);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.initialRefOffset);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.master);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.timeMasterPriority);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.timeTriggeredCanLevel);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.txEnableWindowLength);
                    return;
                default:
                    // Numbers outside this class's slots are delegated to the base class.
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
            }
        }
        
        /// <summary>
        /// Method for internal use only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static TtcanCommunicationControllerContent() {
            OpenAccessEnhancedSlotCount = 8;
            // Reading the base's managed count makes that class initialise first, so its fields
            // are numbered before these eight.
            OpenAccessEnhancedInheritedFieldCount = global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.AbstractCanCommunicationControllerContent.OpenAccessEnhancedGetManagedFieldCount();
            // The array index of each entry is the local slot number used by every accessor and
            // switch in this class. Reordering entries without changing those offsets would link
            // values to the wrong fields.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [8];
            // GetField finds the private instance field by its exact name and returns null if
            // there is no match, so renaming a field requires changing this string as well. The
            // last argument is the attribute name used by the descriptor and in XML.
            registryFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TtcanCommunicationControllerContent).GetField("applWatchdogLimit", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ApplWatchdogLimit");
            registryFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TtcanCommunicationControllerContent).GetField("expectedTxTrigger", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ExpectedTxTrigger");
            registryFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TtcanCommunicationControllerContent).GetField("externalClockSynchronisation", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ExternalClockSynchronisation");
            registryFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TtcanCommunicationControllerContent).GetField("initialRefOffset", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "InitialRefOffset");
            registryFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TtcanCommunicationControllerContent).GetField("master", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Master");
            registryFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TtcanCommunicationControllerContent).GetField("timeMasterPriority", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TimeMasterPriority");
            registryFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TtcanCommunicationControllerContent).GetField("timeTriggeredCanLevel", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TimeTriggeredCanLevel");
            registryFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TtcanCommunicationControllerContent).GetField("txEnableWindowLength", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TxEnableWindowLength");
            global::System.Type persistentBaseType = typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.AbstractCanCommunicationControllerContent);
            // Null is passed as the implementation type, so the type is registered without a
            // separate implementation class.
            global::System.Type implementationType = null;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TtcanCommunicationControllerContent), implementationType, registryFields, persistentBaseType, null);
        }
        
        /// <summary>
        /// Method for internal use only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public new static int OpenAccessEnhancedGetManagedFieldCount() {
            return (8 + TtcanCommunicationControllerContent.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Method for internal use only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            // Always returns null. The class is abstract, so no instance of this exact type can be
            // created here.
            return null;
        }
        
        /// <summary>
        /// Method for internal use only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Overload without an object id; it also returns null.
            return null;
        }
        
        /// <summary>
        /// Method for internal use only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone() {
            // Relies on the base clone and only casts the result; this class changes none of the
            // copied fields.
            TtcanCommunicationControllerContent other = ((TtcanCommunicationControllerContent)(base.OpenAccessEnhancedMemberwiseClone()));
            return other;
        }
    }
}
