/*
 * Stores the absolutely scheduled timing of a TTCAN element: a communication cycle (either a cycle
 * counter or a cycle repetition), an optional integer time mark and a trigger kind. It persists
 * these through OpenAccess and reads and writes them as the XML elements COMMUNICATION-CYCLE,
 * TIME-MARK and TRIGGER. The public descriptor properties wrap the static OpenAccessEnhanced
 * accessors, so edits made through a descriptor reach the ORM state manager whenever one is
 * attached. ReadFromXml and WriteToXml let the base class handle its part first and then take the
 * three elements in one fixed order. The static constructor registers the three fields in the same
 * slot order, 0 to 2, that the replace and provide methods switch on.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan {
    [global::Telerik.OpenAccess.PersistentAttribute()]
    [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 216)]
    public class TtcanAbsolutelyScheduledTiming : global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject, ITtcanAbsolutelyScheduledTiming {
        
        /// <summary>
        /// Persistent slot 0. It holds a CycleCounter, a CycleRepetition or null when no cycle is
        /// set. Go through OpenAccessEnhancedGetcommunicationCycle and
        /// OpenAccessEnhancedSetcommunicationCycle rather than the field, so the state manager sees
        /// each read and change.
        /// </summary>
        private torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationCycle communicationCycle;
        
        /// <summary>
        /// Cache for the CommunicationCycle property. It is built on the first access and reused by
        /// this instance after that.
        /// </summary>
        private CommunicationCycleDescriptor communicationCycleDescriptor;
        
        /// <summary>
        /// Persistent slot 1. Null means no TIME-MARK, and WriteToXml then omits the element.
        /// </summary>
        private System.Nullable<int> timeMark;
        
        /// <summary>
        /// Cache for the TimeMark property, built on the first access.
        /// </summary>
        private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> timeMarkDescriptor;
        
        /// <summary>
        /// Persistent slot 2. The state manager receives and returns it as an int, and the
        /// accessors cast it back to the enum.
        /// </summary>
        private global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum trigger;
        
        /// <summary>
        /// Cache for the Trigger property, built on the first access.
        /// </summary>
        private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum> triggerDescriptor;
        
        /// <summary>
        /// Number of managed fields that ARObject reports, set once by the static constructor. Each
        /// local slot number (0, 1 or 2) is added to it to form the absolute field number used with
        /// the state manager. For example, if ARObject reports 5 fields, timeMark is field 6.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Set to 3 by the static constructor, one for each persistent field declared in this
        /// class.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// @deprecated Only ORM purposes
        [global::System.ObsoleteAttribute("Only ORM purposes")]
        protected TtcanAbsolutelyScheduledTiming() {
        }
        
        /// <summary>
        /// Normal constructor for a new element under the given owner. The base class takes care of
        /// the owner.
        /// </summary>
        public TtcanAbsolutelyScheduledTiming(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : 
                base(owner) {
        }
        
        /// <summary>
        /// Copy constructor reached only through CreateElementForCopy. It hands the source, the new
        /// owner and the copy protocol to the base constructor and does no work of its own here.
        /// </summary>
        protected TtcanAbsolutelyScheduledTiming(TtcanAbsolutelyScheduledTiming source, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol) {
        }
        
        [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
        public TtcanAbsolutelyScheduledTimingDescriptors.ICommunicationCycleDescriptor CommunicationCycle {
            // Creates the descriptor lazily on first use. The getter and setter lambdas cast the
            // owner back to this type and call the static accessors, so descriptor reads and
            // writes follow the same ORM-aware path as the XML code. The two true arguments are
            // IsVisible and isMandatory. Because a fresh, empty CommunicationCycleChecks is
            // passed, no custom creation checks are added at this point.
            get {
                if ((this.communicationCycleDescriptor == null)) {
                    CommunicationCycleDescriptor.CommunicationCycleChecks checks = new CommunicationCycleDescriptor.CommunicationCycleChecks();
                    CommunicationCycleDescriptor by = new CommunicationCycleDescriptor("CommunicationCycle", this, ((owner) => {
                        // The owner passed to these lambdas is this instance, so the cast holds.
                        return OpenAccessEnhancedGetcommunicationCycle(((TtcanAbsolutelyScheduledTiming)(owner)));
                    }), ((owner, value) => {
                        OpenAccessEnhancedSetcommunicationCycle(((TtcanAbsolutelyScheduledTiming)(owner)), value);
                    }), checks, true, true);
                    // Caching keeps one descriptor per instance, so later calls return the same
                    // object.
                    this.communicationCycleDescriptor = by;
                }
                return this.communicationCycleDescriptor;
            }
        }
        
        [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
        public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> TimeMark {
            // Works the same lazy way as CommunicationCycle, but uses a plain PrimitiveDescriptor
            // for the nullable int with an empty Checks object.
            get {
                if ((this.timeMarkDescriptor == null)) {
                    global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<int?>.Checks();
                    global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<int>> by = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<int>>("TimeMark", this, ((owner) => {
                        return OpenAccessEnhancedGettimeMark(((TtcanAbsolutelyScheduledTiming)(owner)));
                    }), ((owner, value) => {
                        OpenAccessEnhancedSettimeMark(((TtcanAbsolutelyScheduledTiming)(owner)), value);
                    }), checks, true, true);
                    this.timeMarkDescriptor = by;
                }
                return this.timeMarkDescriptor;
            }
        }
        
        [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
        public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum> Trigger {
            // Works the same lazy way for the trigger enum. Values set through this descriptor go
            // through OpenAccessEnhancedSettrigger.
            get {
                if ((this.triggerDescriptor == null)) {
                    global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum>.Checks checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum>.Checks();
                    global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum> by = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum>("Trigger", this, ((owner) => {
                        return OpenAccessEnhancedGettrigger(((TtcanAbsolutelyScheduledTiming)(owner)));
                    }), ((owner, value) => {
                        OpenAccessEnhancedSettrigger(((TtcanAbsolutelyScheduledTiming)(owner)), value);
                    }), checks, true, true);
                    this.triggerDescriptor = by;
                }
                return this.triggerDescriptor;
            }
        }
        
        /// <summary>
        /// Override so that copying produces a TtcanAbsolutelyScheduledTiming through the protected
        /// copy constructor instead of a base-type element.
        /// </summary>
        public override global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) {
            return new TtcanAbsolutelyScheduledTiming(this, newOwner, copyProtocol);
        }
        
        public override void ReadFromXml(global::System.Xml.XmlReader reader, global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header) {
            // The base class reads its own content first, so the reader sits on the first element
            // that belongs to this class. The three elements are then matched strictly in the
            // order COMMUNICATION-CYCLE, TIME-MARK, TRIGGER, because IsStartElement only tests the
            // current node. An element that appears out of this order is not picked up.
            base.ReadFromXml(reader, header);
            if (reader.IsStartElement("COMMUNICATION-CYCLE", reader.NamespaceURI)) {
                // An empty element counts as absent. The reader skips past it
                // and any existing cycle is cleared, which is the same result as when the element
                // is missing.
                if (reader.IsEmptyElement) {
                    global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                    if ((this.CommunicationCycle.Value != null)) {
                        this.CommunicationCycle.Clear();
                    }
                }
                else {
                    // Moves off the COMMUNICATION-CYCLE start tag and any whitespace onto the
                    // inner CYCLE-COUNTER or CYCLE-REPETITION element.
                    reader.Read();
                    reader.MoveToContent();
                    global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject @as;
                    string by;
                    
                    if (((by = reader.LocalName) != null)) {
                        // The existing cycle object is reused when it already has the right
                        // subtype. Otherwise it is deleted and replaced, so the property never
                        // holds a counter while repetition data is being read, or the other way
                        // round.
                        if ((by == "CYCLE-COUNTER")) {
                            @as = ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(this.CommunicationCycle.Value));
                            if (((@as != null) && (!(@as is FibexCore.CycleCounter)))) {
                                @as.Delete();
                                @as = null;
                            }
                            if ((@as == null)) {
                                // The new object is created through the descriptor, so the
                                // creation checks run, and a failing result is passed to
                                // EvaluateResultForException instead of being returned.
                                @as = ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(this.CommunicationCycle.SetNewCycleCounter()));
                            }
                            // The cycle object reads its own content from inside the inner
                            // element. The helper call after it is paired with that inner element.
                            @as.ReadFromXml(reader);
                            global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                        }
                        else if ((by == "CYCLE-REPETITION")) {
                            @as = ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(this.CommunicationCycle.Value));
                            if (((@as != null) && (!(@as is FibexCore.CycleRepetition)))) {
                                @as.Delete();
                                @as = null;
                            }
                            if ((@as == null)) {
                                // Same reuse-or-replace rule as above, keyed on CycleRepetition.
                                @as = ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(this.CommunicationCycle.SetNewCycleRepetition()));
                            }
                            @as.ReadFromXml(reader);
                            global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                        }
                    }
                    // This second helper call is paired with the outer COMMUNICATION-CYCLE
                    // element. If the inner element name is neither expected name, no branch runs,
                    // the current cycle is left as it was, and only this call runs.
                    global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            else {
                // A missing COMMUNICATION-CYCLE clears any cycle left over from before, so reading
                // into an existing object gives the same result as reading into a new one.
                if ((this.CommunicationCycle.Value != null)) {
                    this.CommunicationCycle.Clear();
                }
            }
            // TimeMark is reset to null before the check, so a missing TIME-MARK element leaves no
            // stale value behind.
            this.TimeMark.Set(default(int?));
            if (reader.IsStartElement("TIME-MARK", reader.NamespaceURI)) {
                // An empty TIME-MARK with no attributes is skipped and the value stays null. An
                // empty element that carries attributes still goes to ReadCustomInt.
                if ((reader.IsEmptyElement && !(reader.HasAttributes))) {
                    global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
                else {
                    this.TimeMark.Set(global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadCustomInt(reader));
                }
            }
            // The trigger is reset to NONE first, so a missing TRIGGER element gives NONE.
            this.Trigger.Set(TtcanTriggerTypeEnum.NONE);
            if (reader.IsStartElement("TRIGGER", reader.NamespaceURI)) {
                // An empty TRIGGER with no attributes is skipped and stays NONE. An empty element
                // that carries attributes reads as an empty string, which falls to the default
                // case.
                if ((reader.IsEmptyElement && !(reader.HasAttributes))) {
                    global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
                else {
                    // ReadElementContentAsString reads the text and moves the reader past the end
                    // tag. The switch then maps the exact, case-sensitive text to an enum value.
                    // For example, "WATCH-TRIGGER-GAP" becomes WATCH_TRIGGER_GAP.
                    string name = reader.ReadElementContentAsString();
                    switch (name) {
                        case "RX-TRIGGER":
                            // These cases set the field through the static setter directly rather
                            // than through the Trigger descriptor. The default case below uses the
                            // descriptor.
                            OpenAccessEnhancedSettrigger(this, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum.RX_TRIGGER);
                            break;
                        case "TX-REF-TRIGGER":
                            OpenAccessEnhancedSettrigger(this, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum.TX_REF_TRIGGER);
                            break;
                        case "TX-REF-TRIGGER-GAP":
                            OpenAccessEnhancedSettrigger(this, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum.TX_REF_TRIGGER_GAP);
                            break;
                        case "TX-TRIGGER-MERGED":
                            OpenAccessEnhancedSettrigger(this, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum.TX_TRIGGER_MERGED);
                            break;
                        case "TX-TRIGGER-SINGLE":
                            OpenAccessEnhancedSettrigger(this, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum.TX_TRIGGER_SINGLE);
                            break;
                        case "WATCH-TRIGGER":
                            OpenAccessEnhancedSettrigger(this, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum.WATCH_TRIGGER);
                            break;
                        case "WATCH-TRIGGER-GAP":
                            OpenAccessEnhancedSettrigger(this, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum.WATCH_TRIGGER_GAP);
                            break;
                        default:
                            // Any text that matches no case leaves the trigger at NONE.
                            this.Trigger.Set(TtcanTriggerTypeEnum.NONE);
                            break;
                    }
                }
            }
        }
        
        public override void WriteToXml(global::System.Xml.XmlWriter writer) {
            // The base content is written first, which is the position ReadFromXml expects when it
            // calls its base method first. The three elements then follow in the same order in
            // which ReadFromXml looks for them.
            base.WriteToXml(writer);
            // A null cycle writes no COMMUNICATION-CYCLE element, and reading that output back
            // clears the cycle again.
            if ((OpenAccessEnhancedGetcommunicationCycle(this) != null)) {
                writer.WriteStartElement("COMMUNICATION-CYCLE");
                // The inner element name is chosen from the runtime subtype. These are the same
                // two names that ReadFromXml dispatches on, so a written cycle reads back as the
                // same subtype.
                if ((OpenAccessEnhancedGetcommunicationCycle(this) is FibexCore.CycleCounter)) {
                    writer.WriteStartElement("CYCLE-COUNTER");
                }
                else if ((OpenAccessEnhancedGetcommunicationCycle(this) is FibexCore.CycleRepetition)) {
                    writer.WriteStartElement("CYCLE-REPETITION");
                }
                // The cycle writes its own content inside the inner element. The two
                // WriteEndElement calls that follow close the inner element and then
                // COMMUNICATION-CYCLE.
                OpenAccessEnhancedGetcommunicationCycle(this).WriteToXml(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            // This reads through OpenAccessEnhancedGettimeMark, so a value the ORM has not yet
            // loaded is fetched first. Invariant formatting keeps the number
            // free of culture-specific characters.
            if (OpenAccessEnhancedGettimeMark(this).HasValue) {
                writer.WriteElementString("TIME-MARK", OpenAccessEnhancedGettimeMark(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            // The trigger is read through the ORM-aware getter. NONE, or any value without a case,
            // writes no TRIGGER element, and that still reads back as NONE because ReadFromXml
            // resets the trigger first. For example, TX_TRIGGER_MERGED writes a TRIGGER element
            // with the text TX-TRIGGER-MERGED.
            TtcanTriggerTypeEnum by = OpenAccessEnhancedGettrigger(this);
            switch (by) {
                case torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum.RX_TRIGGER:
                    writer.WriteElementString("TRIGGER", "RX-TRIGGER");
                    break;
                case torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum.TX_REF_TRIGGER:
                    writer.WriteElementString("TRIGGER", "TX-REF-TRIGGER");
                    break;
                case torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum.TX_REF_TRIGGER_GAP:
                    writer.WriteElementString("TRIGGER", "TX-REF-TRIGGER-GAP");
                    break;
                case torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum.TX_TRIGGER_MERGED:
                    writer.WriteElementString("TRIGGER", "TX-TRIGGER-MERGED");
                    break;
                case torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum.TX_TRIGGER_SINGLE:
                    writer.WriteElementString("TRIGGER", "TX-TRIGGER-SINGLE");
                    break;
                case torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum.WATCH_TRIGGER:
                    writer.WriteElementString("TRIGGER", "WATCH-TRIGGER");
                    break;
                case torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum.WATCH_TRIGGER_GAP:
                    writer.WriteElementString("TRIGGER", "WATCH-TRIGGER-GAP");
                    break;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationCycle OpenAccessEnhancedGetcommunicationCycle(TtcanAbsolutelyScheduledTiming owner) {
            // Unlike the timeMark and trigger getters, this one has no flags test. Whenever a
            // state manager is attached and slot 0 is not loaded yet, the value comes from the
            // manager, with the current field value passed along. Otherwise the plain field is
            // returned.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int index = (0 + OpenAccessEnhancedInheritedFieldCount);
                if (!(stateManager.IsLoaded(owner, index))) {
                    return ((global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationCycle)(stateManager.GetObjectField(owner, index, owner.communicationCycle)));
                }
            }
            return owner.communicationCycle;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcommunicationCycle(TtcanAbsolutelyScheduledTiming owner, global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationCycle value) {
            // With a state manager, the old and new values are handed to it and the field is not
            // assigned here. Without one, the field is written directly.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.communicationCycle, value);
            }
            else {
                owner.communicationCycle = value;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGettimeMark(TtcanAbsolutelyScheduledTiming owner) {
            // The state manager is consulted only when the flags value is positive, a manager is
            // attached and slot 1 (absolute index 1 plus the inherited count) is not loaded yet.
            // In every other case the plain field is returned.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if (!(stateManager.IsLoaded(owner, index))) {
                        return stateManager.GetNullableField<int>(owner, index, owner.timeMark);
                    }
                }
            }
            return owner.timeMark;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettimeMark(TtcanAbsolutelyScheduledTiming owner, System.Nullable<int> value) {
            // The setter tests for any non-zero flags value, while the getter above tests for a
            // positive one. With a manager attached, the manager gets the old and new value and
            // the method returns early, so the field is not assigned here. Otherwise the field is
            // written directly.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<int>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.timeMark, value);
                    return;
                }
            }
            owner.timeMark = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum OpenAccessEnhancedGettrigger(TtcanAbsolutelyScheduledTiming owner) {
            // Same conditions as the timeMark getter, for slot 2. The manager works in int, so the
            // field value is passed to it as an int and the result is cast back to the enum.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if (!(stateManager.IsLoaded(owner, index))) {
                        return ((global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum)(stateManager.GetField<int>(owner, index, ((int)(owner.trigger)))));
                    }
                }
            }
            return owner.trigger;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettrigger(TtcanAbsolutelyScheduledTiming owner, global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum value) {
            // Same pattern as OpenAccessEnhancedSettimeMark. Both the old and the new enum value
            // go to the manager as ints.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField<int>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), ((int)(owner.trigger)), ((int)(value)));
                    return;
                }
            }
            owner.trigger = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Subtracting the inherited count turns the absolute field number into a local slot.
            // Slots 0 to 2 are this class's fields, and everything else goes to ARObject. For
            // example, with 5 inherited fields, number 7 refreshes trigger and number 3 is passed
            // to the base.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.communicationCycle = ((global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationCycle)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 1:
                    // Assigns the field directly instead of calling the setter, so the manager is
                    // not called back while it is replacing the value.
                    this.timeMark = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 2:
                    this.trigger = ((global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum)(OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber)));
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber) {
            // The counterpart to OpenAccessEnhancedReplaceField: it hands the raw field value for
            // the mapped slot to the state manager. The trigger is handed over as an int.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.communicationCycle);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, timeMark);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, ((int)(this.trigger)));
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new TtcanAbsolutelyScheduledTiming();
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static TtcanAbsolutelyScheduledTiming() {
            // The number of mapping entries below and the slot numbers used by the accessors must
            // agree with this count of 3.
            OpenAccessEnhancedSlotCount = 3;
            // Taken from ARObject, so this class's slots follow directly after every inherited
            // managed field.
            OpenAccessEnhancedInheritedFieldCount = global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject.OpenAccessEnhancedGetManagedFieldCount();
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] openAccessEnhancedMapping;
            openAccessEnhancedMapping = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
            // The array index is the local slot. Reordering these entries without also changing
            // the accessor indices and the switch cases would send values to the wrong fields. The
            // string arguments must match the private field names exactly, or GetField returns
            // null.
            openAccessEnhancedMapping[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TtcanAbsolutelyScheduledTiming).GetField("communicationCycle", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, false, false, "CommunicationCycle");
            openAccessEnhancedMapping[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TtcanAbsolutelyScheduledTiming).GetField("timeMark", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "TimeMark");
            openAccessEnhancedMapping[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TtcanAbsolutelyScheduledTiming).GetField("trigger", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Trigger");
            System.Type persistentBaseType = typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject);
            System.Type persistentParentType = null;
            // Registers the type with its field mapping, ARObject as its persistent base type and
            // the factory. This runs once, before the type is first used.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TtcanAbsolutelyScheduledTiming), persistentParentType, openAccessEnhancedMapping, persistentBaseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(TtcanAbsolutelyScheduledTiming.OpenAccessEnhancedCreateInstance));
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // Total managed fields up to and including this class. A subclass would use this as
            // its inherited count, in the same way this class uses ARObject's count.
            return (3 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            // The id argument is not used. Both overloads create an empty instance, attach the
            // state manager and then refresh the flags, so the flags are set with the manager
            // already in place.
            TtcanAbsolutelyScheduledTiming result = new TtcanAbsolutelyScheduledTiming();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            TtcanAbsolutelyScheduledTiming result = new TtcanAbsolutelyScheduledTiming();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone() {
            // The cloning is done entirely by the base class. This override only casts the result
            // to this type.
            TtcanAbsolutelyScheduledTiming result = ((TtcanAbsolutelyScheduledTiming)(base.OpenAccessEnhancedMemberwiseClone()));
            return result;
        }
        
        /// <summary>
        /// Descriptor for the CommunicationCycle property that adds typed creation of its two
        /// concrete subtypes. The creation checks are compiled once, when the descriptor is built,
        /// and kept in the readonly fields.
        /// </summary>
        internal class CommunicationCycleDescriptor : global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationCycle, global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationCycle>, global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanAbsolutelyScheduledTimingDescriptors.ICommunicationCycleDescriptor {
            private readonly global::System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult> checkSetNewCycleCounter;
            
            private readonly global::System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult> checkSetNewCycleRepetition;
            
            public CommunicationCycleDescriptor(string propertyName, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner, global::System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationCycle> fieldGetter, global::System.Action<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationCycle> fieldSetter, CommunicationCycleDescriptor.CommunicationCycleChecks checks, bool IsVisible, bool isMandatory) : 
                    base(propertyName, owner, fieldGetter, fieldSetter, checks, IsVisible, isMandatory) {
                // The Check properties compile the expression each time they are read. Reading
                // them here fixes the checks for this descriptor's lifetime, so checks added to
                // the Checks object later do not affect it.
                this.checkSetNewCycleCounter = checks.CheckSetNewCycleCounter;
                this.checkSetNewCycleRepetition = checks.CheckSetNewCycleRepetition;
            }
            
            public override global::System.Collections.Generic.IEnumerable<global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreationDelegate> CreateableTypes {
                // Lazily yields one creation delegate for each concrete subtype, pairing the
                // interface type with its create method and its check method. The sequence is
                // rebuilt on each enumeration.
                get {
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICycleCounter), this.SetNewCycleCounter, this.CheckSetNewCycleCounter);
                    yield return new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICycleRepetition), this.SetNewCycleRepetition, this.CheckSetNewCycleRepetition);
                }
            }
            
            public global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICycleCounter SetNewCycleCounter() {
                global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICycleCounter result;
                // The descriptor's creation checks run through TrySetNewCycleCounter. The result
                // is passed to EvaluateResultForException rather than returned. Callers that want
                // the result instead should call TrySetNewCycleCounter.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TrySetNewCycleCounter(out result));
                return result;
            }
            
            public global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewCycleCounter(out global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICycleCounter value) {
                // TrySetNewGeneric gets a factory that builds a CycleCounter owned by the
                // descriptor's owner, plus the stored check. The cast in the factory needs the
                // owner to be a TtcanAbsolutelyScheduledTiming, which holds for descriptors made
                // by the CommunicationCycle property.
                return base.TrySetNewGeneric<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleCounter, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICycleCounter>(((owner) => {
                    return new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleCounter(((global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)((TtcanAbsolutelyScheduledTiming)(owner))));
                }), this.checkSetNewCycleCounter, out value);
            }
            
            public global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewCycleCounter() {
                // Runs only the stored creation check, without creating anything. CreateableTypes
                // uses it to decide whether the creation option is available.
                return base.CheckSetNewGeneric(this.checkSetNewCycleCounter);
            }
            
            public global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICycleRepetition SetNewCycleRepetition() {
                global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICycleRepetition result;
                // Same pattern as SetNewCycleCounter, for CycleRepetition.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TrySetNewCycleRepetition(out result));
                return result;
            }
            
            public global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewCycleRepetition(out global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICycleRepetition value) {
                // Same factory pattern, producing a CycleRepetition owned by the descriptor's
                // owner.
                return base.TrySetNewGeneric<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetition, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICycleRepetition>(((owner) => {
                    return new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetition(((global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)((TtcanAbsolutelyScheduledTiming)(owner))));
                }), this.checkSetNewCycleRepetition, out value);
            }
            
            public global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewCycleRepetition() {
                return base.CheckSetNewGeneric(this.checkSetNewCycleRepetition);
            }
            
            /// <summary>
            /// Collects the creation checks as expression trees, so several custom checks can be
            /// combined before they are compiled into one delegate.
            /// </summary>
            internal class CommunicationCycleChecks : global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationCycle, global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationCycle>.Checks {
                private global::System.Linq.Expressions.Expression<global::System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult>> checkSetNewCycleCounter;
                
                private global::System.Linq.Expressions.Expression<global::System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult>> checkSetNewCycleRepetition;
                
                internal void AddCheckSetNewCycleCounter(global::System.Linq.Expressions.Expression<global::System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult>> customCheckSetNew) {
                    // Combines the new check with those added earlier instead of replacing them,
                    // so repeated calls add up.
                    this.checkSetNewCycleCounter = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(this.checkSetNewCycleCounter, customCheckSetNew);
                }
                
                internal global::System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult> CheckSetNewCycleCounter {
                    get {
                        // Compiles the combined expression each time it is read.
                        // CommunicationCycleDescriptor reads it once, in its constructor.
                        return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement>(this.checkSetNewCycleCounter);
                    }
                }
                
                internal void AddCheckSetNewCycleRepetition(global::System.Linq.Expressions.Expression<global::System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult>> customCheckSetNew) {
                    // Combines with earlier checks in the same way as AddCheckSetNewCycleCounter.
                    this.checkSetNewCycleRepetition = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(this.checkSetNewCycleRepetition, customCheckSetNew);
                }
                
                internal global::System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult> CheckSetNewCycleRepetition {
                    get {
                        // Compiled on each read, like CheckSetNewCycleCounter.
                        return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement>(this.checkSetNewCycleRepetition);
                    }
                }
            }
        }
    }
}
