/*
 * Holds the two cycle-repetition settings of a communication cycle, a nullable base cycle and a
 * repetition enum, and maps them to the BASE-CYCLE and CYCLE-REPETITION XML elements on top of
 * what CommunicationCycle reads and writes. Code reaches the values through lazily built
 * descriptors, or through the XML reader and writer. Both routes end in the static OpenAccess
 * getters and setters, which send each access through the Telerik OpenAccess state manager when
 * one is attached and otherwise use the plain fields. The static constructor registers both fields
 * with the OpenAccess registry, numbering them after every field the base class manages.
 */
#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore {
    using System;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using System.ComponentModel;
    using System.Globalization;
    using System.Xml;

    /// <summary>AutosarEntity AR403: CycleRepetition</summary>
    [ContextID(101, 800, 219)]
    [global::Telerik.OpenAccess.PersistentAttribute()]
    public class CycleRepetition : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationCycle, global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICycleRepetition {
        
        /// <summary>
        /// Null means no BASE-CYCLE value: ReadFromXml leaves it null when the element is absent or
        /// empty, and WriteToXml then writes no element.
        /// </summary>
        private System.Nullable<int> baseCycle;
        
        /// <summary>
        /// Built on the first read of BaseCycle and reused afterwards.
        /// </summary>
        private IPrimitiveDescriptor<System.Nullable<int>> baseCycleDescriptor;
        
        /// <summary>
        /// None0 stands for "not set". ReadFromXml stores it for an absent or unknown
        /// CYCLE-REPETITION value, and WriteToXml writes no element for it.
        /// </summary>
        private torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetitionTypeEnum cycleRepetition_;
        
        /// <summary>
        /// Built on the first read of CycleRepetition_ and reused afterwards.
        /// </summary>
        private IPrimitiveDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetitionTypeEnum> cycleRepetition_Descriptor;
        
        /// <summary>only for ORM</summary>
        [Obsolete("Only ORM purposes")]
        protected CycleRepetition() : 
                base() {
        }
        
        /// <summary>initializing Ctor</summary>
        public CycleRepetition(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : 
                base(owner) {
        }
        
        /// <summary>copy constructor</summary>
        protected CycleRepetition(CycleRepetition source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol) {
        }
        
        /// <summary>Part of the EntityFramework.
        /// 
        /// BASE-CYCLE
        /// </summary>
        [UncheckedGetter()]
        public  torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> BaseCycle {
            get {
                // Building the descriptor only on first access means an entity whose BaseCycle is
                // never touched never allocates one. This lazy check is not synchronized.
                if ((this.baseCycleDescriptor == null)) {
                    PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
                    // The getter and setter lambdas cast the owner back to CycleRepetition and
                    // call the static OpenAccess accessors, so reads and writes made through the
                    // descriptor still pass through the state manager. The Checks instance is
                    // created empty.
                    PrimitiveDescriptor<System.Nullable<int>> descriptor = new PrimitiveDescriptor<System.Nullable<int>>(("BaseCycle"), this, (owner) => OpenAccessEnhancedGetbaseCycle((CycleRepetition)(owner)), (owner, value) => OpenAccessEnhancedSetbaseCycle((CycleRepetition)(owner), value), checks, true, true);
                    this.baseCycleDescriptor = descriptor;
                }
                return this.baseCycleDescriptor;
            }
        }
        
        /// <summary>Part of the EntityFramework.
        /// 
        /// CYCLE-REPETITION
        /// </summary>
        [UncheckedGetter()]
        public  torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetitionTypeEnum> CycleRepetition_ {
            get {
                // Same lazy build-once pattern as BaseCycle, for the enum field.
                if ((this.cycleRepetition_Descriptor == null)) {
                    PrimitiveDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetitionTypeEnum>.Checks checks = new PrimitiveDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetitionTypeEnum>.Checks();
                    // The lambdas reach the enum through the static accessors, which store it in
                    // the state manager as an int.
                    PrimitiveDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetitionTypeEnum> descriptor = new PrimitiveDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetitionTypeEnum>(("CycleRepetition_"), this, (owner) => OpenAccessEnhancedGetcycleRepetition_((CycleRepetition)(owner)), (owner, value) => OpenAccessEnhancedSetcycleRepetition_((CycleRepetition)(owner), value), checks, true, true);
                    this.cycleRepetition_Descriptor = descriptor;
                }
                return this.cycleRepetition_Descriptor;
            }
        }
        
        /// <summary>
        /// Copying goes through the protected copy constructor. That constructor sets neither local
        /// field itself and hands the source, new owner and copy protocol to the CommunicationCycle
        /// constructor.
        /// </summary>
        public override BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, ICopyProtocol copyProtocol) {
            return new CycleRepetition(this, newOwner, copyProtocol);
        }
        
        /// <summary>Overwritten ReadFromXml method</summary>
        public override void ReadFromXml(XmlReader reader, torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header) {
            // The base class consumes its own child elements first. That leaves the reader on the
            // first element after them, which is where BASE-CYCLE is expected.
            base.ReadFromXml(reader, header);
            // Clears any earlier value, so a missing BASE-CYCLE element leaves the field null
            // rather than stale.
            this.BaseCycle.Set(null);
            // The element is matched only in the reader's current namespace and only at the
            // current position. Because the reader moves forward only, BASE-CYCLE has to come
            // before CYCLE-REPETITION to be seen.
            if (reader.IsStartElement("BASE-CYCLE", reader.NamespaceURI)) {
                // Only an element that is empty and has no attributes is skipped. For example,
                // <BASE-CYCLE/> leaves the value null, while an empty element that carries
                // attributes still goes to ReadCustomInt.
                if (!(reader.IsEmptyElement && !reader.HasAttributes)) {
                    this.BaseCycle.Set(new System.Nullable<int>(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadCustomInt(reader)));
                }
                else {
                    // Moves the reader past the empty element so the CYCLE-REPETITION check below
                    // starts at the next sibling.
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Resets the enum to None0, so a missing CYCLE-REPETITION element yields "not set".
            this.CycleRepetition_.Set(CycleRepetitionTypeEnum.None0);
            if (reader.IsStartElement("CYCLE-REPETITION", reader.NamespaceURI)) {
                if (!(reader.IsEmptyElement && !reader.HasAttributes)) {
                    // ReadElementContentAsString consumes the whole element. The match is exact
                    // and case-sensitive, so "cycle-repetition-4" falls through to None0.
                    switch (reader.ReadElementContentAsString()) {
                        case @"CYCLE-REPETITION-1":
                            // Text of the form CYCLE-REPETITION-n maps to the enum member with the
                            // same n. For example, "CYCLE-REPETITION-16" becomes
                            // CycleRepetition16. These cases write through the static setter
                            // directly, not through the descriptor's Set.
                            OpenAccessEnhancedSetcycleRepetition_(this, CycleRepetitionTypeEnum.CycleRepetition1);
                            break;
                        case @"CYCLE-REPETITION-10":
                            OpenAccessEnhancedSetcycleRepetition_(this, CycleRepetitionTypeEnum.CycleRepetition10);
                            break;
                        case @"CYCLE-REPETITION-16":
                            OpenAccessEnhancedSetcycleRepetition_(this, CycleRepetitionTypeEnum.CycleRepetition16);
                            break;
                        case @"CYCLE-REPETITION-2":
                            OpenAccessEnhancedSetcycleRepetition_(this, CycleRepetitionTypeEnum.CycleRepetition2);
                            break;
                        case @"CYCLE-REPETITION-20":
                            OpenAccessEnhancedSetcycleRepetition_(this, CycleRepetitionTypeEnum.CycleRepetition20);
                            break;
                        case @"CYCLE-REPETITION-32":
                            OpenAccessEnhancedSetcycleRepetition_(this, CycleRepetitionTypeEnum.CycleRepetition32);
                            break;
                        case @"CYCLE-REPETITION-4":
                            OpenAccessEnhancedSetcycleRepetition_(this, CycleRepetitionTypeEnum.CycleRepetition4);
                            break;
                        case @"CYCLE-REPETITION-40":
                            OpenAccessEnhancedSetcycleRepetition_(this, CycleRepetitionTypeEnum.CycleRepetition40);
                            break;
                        case @"CYCLE-REPETITION-5":
                            OpenAccessEnhancedSetcycleRepetition_(this, CycleRepetitionTypeEnum.CycleRepetition5);
                            break;
                        case @"CYCLE-REPETITION-50":
                            OpenAccessEnhancedSetcycleRepetition_(this, CycleRepetitionTypeEnum.CycleRepetition50);
                            break;
                        case @"CYCLE-REPETITION-64":
                            OpenAccessEnhancedSetcycleRepetition_(this, CycleRepetitionTypeEnum.CycleRepetition64);
                            break;
                        case @"CYCLE-REPETITION-8":
                            OpenAccessEnhancedSetcycleRepetition_(this, CycleRepetitionTypeEnum.CycleRepetition8);
                            break;
                        // Any text outside the twelve listed values is stored as None0 rather than
                        // rejected, and the element has already been consumed.
                        default:
                            this.CycleRepetition_.Set(CycleRepetitionTypeEnum.None0);
                            break;
                    }
                }
                else {
                    // An empty CYCLE-REPETITION element without attributes is skipped, and the
                    // enum keeps the None0 set above.
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
        }
        
        /// <summary>Overwritten WriteToXml method</summary>
        public override void WriteToXml(XmlWriter writer) {
            // The base elements are written first and the two local elements after them, in the
            // same order ReadFromXml expects.
            base.WriteToXml(writer);
            // Values are read through the static getter rather than the field, so an unloaded
            // value is fetched from the state manager before it is tested.
            if (OpenAccessEnhancedGetbaseCycle(this).HasValue) {
                // The invariant culture keeps the text locale-neutral, so 3 is written as "3" and
                // ReadFromXml can parse it back.
                writer.WriteElementString(@"BASE-CYCLE", OpenAccessEnhancedGetbaseCycle(this).Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            // Each member is written back as the exact text ReadFromXml maps from, so a value
            // survives a write followed by a read. None0 and any unlisted value match no case, so
            // no element is written, which reads back as None0.
            switch (OpenAccessEnhancedGetcycleRepetition_(this)) {
                case CycleRepetitionTypeEnum.CycleRepetition1:
                    writer.WriteElementString(@"CYCLE-REPETITION", @"CYCLE-REPETITION-1");
                    break;
                case CycleRepetitionTypeEnum.CycleRepetition10:
                    writer.WriteElementString(@"CYCLE-REPETITION", @"CYCLE-REPETITION-10");
                    break;
                case CycleRepetitionTypeEnum.CycleRepetition16:
                    writer.WriteElementString(@"CYCLE-REPETITION", @"CYCLE-REPETITION-16");
                    break;
                case CycleRepetitionTypeEnum.CycleRepetition2:
                    writer.WriteElementString(@"CYCLE-REPETITION", @"CYCLE-REPETITION-2");
                    break;
                case CycleRepetitionTypeEnum.CycleRepetition20:
                    writer.WriteElementString(@"CYCLE-REPETITION", @"CYCLE-REPETITION-20");
                    break;
                case CycleRepetitionTypeEnum.CycleRepetition32:
                    writer.WriteElementString(@"CYCLE-REPETITION", @"CYCLE-REPETITION-32");
                    break;
                case CycleRepetitionTypeEnum.CycleRepetition4:
                    writer.WriteElementString(@"CYCLE-REPETITION", @"CYCLE-REPETITION-4");
                    break;
                case CycleRepetitionTypeEnum.CycleRepetition40:
                    writer.WriteElementString(@"CYCLE-REPETITION", @"CYCLE-REPETITION-40");
                    break;
                case CycleRepetitionTypeEnum.CycleRepetition5:
                    writer.WriteElementString(@"CYCLE-REPETITION", @"CYCLE-REPETITION-5");
                    break;
                case CycleRepetitionTypeEnum.CycleRepetition50:
                    writer.WriteElementString(@"CYCLE-REPETITION", @"CYCLE-REPETITION-50");
                    break;
                case CycleRepetitionTypeEnum.CycleRepetition64:
                    writer.WriteElementString(@"CYCLE-REPETITION", @"CYCLE-REPETITION-64");
                    break;
                case CycleRepetitionTypeEnum.CycleRepetition8:
                    writer.WriteElementString(@"CYCLE-REPETITION", @"CYCLE-REPETITION-8");
                    break;
            }
        }

        #region OpenAccess Accessors

        #region baseCycle
        /// <summary>
        /// Getter for field baseCycle
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetbaseCycle(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetition owner) {
            // The state manager is consulted only when the flags are positive, a manager is
            // attached, and the field has not been loaded yet. In every other case the plain field
            // is returned.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    // baseCycle is local slot 0, placed after every field the base class manages.
                    // For example, if CommunicationCycle manages 5 fields, this field is number 5.
                    int fieldNumber = 0 + global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetition.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNumber)) {
                        // The current field value is passed along with the field number, and the
                        // manager's result is returned in its place.
                        return manager.GetNullableField<int>(owner, fieldNumber, owner.baseCycle);
                    }
                }
            }
            // Used for objects without a manager, with non-positive flags, or whose field is
            // already loaded.
            return owner.baseCycle;
        }

        /// <summary>
        /// Setter for field baseCycle
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbaseCycle(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetition owner, System.Nullable<int> value) {
            // The setter tests the flags for non-zero, while the getter above tests them for
            // greater than zero.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    // The manager receives both the old and the new value under the same field
                    // number the getter uses. The method then returns without writing the field
                    // itself, leaving that write to the manager.
                    manager.SetNullableField<int>(owner, 0 + global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetition.OpenAccessEnhancedInheritedFieldCount, owner.baseCycle, value);
                    return;
                }
            }
            // Without a manager the value is stored directly, as it is for objects built by the
            // public constructor.
            owner.baseCycle = value;
        }
        #endregion

        #region cycleRepetition_
        /// <summary>
        /// Getter for field cycleRepetition_
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetitionTypeEnum OpenAccessEnhancedGetcycleRepetition_(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetition owner) {
            // Same load check as the baseCycle getter, using slot 1.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    // cycleRepetition_ is local slot 1, one past baseCycle. With 5 inherited
                    // fields it would be number 6.
                    int fieldNumber = 1 + global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetition.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNumber)) {
                        // The enum crosses the state-manager boundary as an int and is cast back
                        // to the enum type here. The manager therefore stores only the underlying
                        // number.
                        return (global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetitionTypeEnum)manager.GetField<int>(owner, fieldNumber, (int)owner.cycleRepetition_);
                    }
                }
            }
            return owner.cycleRepetition_;
        }

        /// <summary>
        /// Setter for field cycleRepetition_
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcycleRepetition_(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetition owner, global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetitionTypeEnum value) {
            // Tests the flags for non-zero, matching the baseCycle setter.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    // Both the old and the new value are converted to int, matching how the getter
                    // and ProvideField hand this field to the manager.
                    manager.SetField<int>(owner, 1 + global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetition.OpenAccessEnhancedInheritedFieldCount, (int)owner.cycleRepetition_, (int)value);
                    return;
                }
            }
            // Direct store used when no manager is attached.
            owner.cycleRepetition_ = value;
        }
        #endregion

        #endregion

        #region OpenAccess Methods

        /// <summary>
        /// The manager calls this to push a value into the field with the given absolute number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Subtracting the inherited count turns the absolute number into a local slot. For
            // example, with 5 inherited fields, number 6 becomes slot 1, which is
            // cycleRepetition_.
            switch (fieldNumber - global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetition.OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    // The value comes from the state manager's ReplacingNullableField call for
                    // this field number, and it overwrites the field directly with no further
                    // checks.
                    this.baseCycle = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 1:
                    this.cycleRepetition_ = (global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetitionTypeEnum)this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                default:
                    // Any number outside slots 0 and 1, including one belonging to the base class,
                    // is handed to CommunicationCycle.
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
            }
        }

        /// <summary>
        /// The reverse of ReplaceField: hands the current raw field value to the manager for the
        /// given absolute number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch (fieldNumber - global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetition.OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    // The raw field is read, not the getter, so no load is triggered while the
                    // manager is collecting values.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.baseCycle);
                    return;
                case 1:
                    // The enum is handed over as an int, matching the conversion in the accessors.
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, (int)this.cycleRepetition_);
                    return;
                default:
                    // Numbers outside the two local slots belong to the base class and are handled
                    // there.
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
            }
        }
        #endregion

        #region OpenAccess Instance Management

        /// <summary>
        /// Passed to the registry in the static constructor as the factory for this type. It uses
        /// the protected ORM-only constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetition();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            // The instance starts through the parameterless ORM constructor, so it has no owner.
            global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetition obj = new global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetition();
            // The state manager is attached first and the flags are set after it. The accessors
            // look at both.
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            return obj;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same steps as the overload above, for callers that supply no object id.
            global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetition obj = new global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetition();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            return obj;
        }

        /// <summary>
        /// Adds nothing to the base clone. The two local fields are value types, so the cast result
        /// is returned as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone() {
            global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetition result = (global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetition)base.OpenAccessEnhancedMemberwiseClone();
            return result;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static CycleRepetition() {
            // Two managed slots, one for each entry in the field array below. This count and the
            // array have to change together.
            OpenAccessEnhancedSlotCount = 2;
            // The base class's total field count becomes this class's offset. This is why the
            // local slots 0 and 1 get absolute numbers above every inherited field.
            OpenAccessEnhancedInheritedFieldCount = CommunicationCycle.OpenAccessEnhancedGetManagedFieldCount();
            // Each field is looked up by its private name through reflection, so renaming
            // baseCycle or cycleRepetition_ without updating these strings breaks registration.
            // The array order must match local slots 0 and 1.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
                        new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CycleRepetition).GetField("baseCycle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BaseCycle"),
                        new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CycleRepetition).GetField("cycleRepetition_", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CycleRepetition_")};
            // Registering CommunicationCycle as the base type ties this class into the base
            // class's persistent hierarchy. The inheritance root is passed as null.
            global::System.Type OpenAccessEnhancedBaseType = typeof(CommunicationCycle);
            global::System.Type OpenAccessEnhancedInheritanceRoot = null;
            // Registration runs once, when the type is first initialized, and supplies the factory
            // above for creating instances.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CycleRepetition), OpenAccessEnhancedInheritanceRoot, OpenAccessEnhancedFields, OpenAccessEnhancedBaseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount() {
            // Returns this class's two slots plus every inherited field. A subclass would use this
            // total as its own offset, the same way this class used CommunicationCycle's count.
            return global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetition.OpenAccessEnhancedSlotCount + global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetition.OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Set once in the static constructor from CommunicationCycle's count and used as the base
        /// offset for every field number here.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set to 2 in the static constructor, one slot for each field this class persists.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        #endregion
    }
}
