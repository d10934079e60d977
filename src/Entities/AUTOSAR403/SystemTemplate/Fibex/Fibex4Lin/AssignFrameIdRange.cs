/*
 * Holds one configuration entry made of a list of FramePid children and an optional integer start
 * index, stored through a persistence state manager and read from or written to XML. Each property
 * is a descriptor created on first access, whose delegates call the static OpenAccessEnhanced
 * getters and setters, so descriptor reads and writes take the same path as persistence.
 * ReadFromXml and WriteToXml let the base class handle its own content first, then treat
 * FRAME-PIDS before START-INDEX. The static constructor registers both fields at offsets 0 and 1
 * after the fields counted by LinConfigurationEntry, and the replace-field and provide-field
 * switches use those same offsets.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin {
    using System.Collections.Generic;
    using System.Globalization;
    using System.Xml;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;

    [Telerik.OpenAccess.PersistentAttribute()]
    [ContextID(101, 800, 194)]
    public class AssignFrameIdRange : 
            LinConfigurationEntry, 
            IAssignFrameIdRange {

        /// <summary>
        /// Number of persistent fields owned by LinConfigurationEntry and its bases, set once in
        /// the static constructor; every field number in this class is this count plus a local
        /// offset.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Parameterless constructor for the persistence layer; the instance factories below use it
        /// before attaching a state manager.
        /// </summary>
        [System.Obsolete("Only ORM purposes")]
        protected AssignFrameIdRange() {
        }

        public AssignFrameIdRange(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : 
                base(owner) {
        }

        /// <summary>
        /// Used by CreateElementForCopy; the source, new owner and copy protocol all go to the base
        /// copying constructor.
        /// </summary>
        protected AssignFrameIdRange(AssignFrameIdRange source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol) {
        }

        /// <summary>
        /// Backing list of child entries; it starts empty, and the persistence layer can swap in a
        /// whole new list through the replace-field path.
        /// </summary>
        private System.Collections.Generic.IList<FramePid> framePids = new System.Collections.Generic.List<FramePid>();

        private ICreateableListDescriptor<IFramePid> framePidsDescriptor;

        /// <summary>
        /// Builds the descriptor on first access and caches it, so every caller shares one
        /// descriptor per instance.
        /// </summary>
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.IFramePid> FramePids {
            get {
                if ((this.framePidsDescriptor == null)) {
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.IFramePid, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.FramePid>.Checks checkFlags = default(torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.IFramePid, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.FramePid>.Checks);
                    // The first delegate reads the list through the static persistence getter, so
                    // a list not yet loaded is fetched from the state manager first; the second
                    // delegate builds a new FramePid owned by this entry.
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.IFramePid, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.FramePid> descriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.IFramePid, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.FramePid>("FramePids", this, ((System.Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.FramePid>>)(delegate(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) {
                                return AssignFrameIdRange.OpenAccessEnhancedGetframePids(((AssignFrameIdRange)(owner)));
                            })), ((System.Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.FramePid>)(delegate(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) {
                                return new FramePid(((AssignFrameIdRange)(owner)));
                            })), checkFlags, true, ((System.Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IMixedContentDescriptor>)(null)), ((byte)(0)), ((byte)(4)));
                    this.framePidsDescriptor = descriptor;
                }
                return this.framePidsDescriptor;
            }
        }

        /// <summary>
        /// Optional start index; null means absent, and then WriteToXml writes no element for it.
        /// </summary>
        private int? startIndex;

        private IPrimitiveDescriptor<int?> startIndexDescriptor;

        /// <summary>
        /// Built lazily like FramePids; both get and set go through the static persistence
        /// accessors, so a value set here reaches the state manager when one is attached.
        /// </summary>
        [UncheckedGetterAttribute()]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> StartIndex {
            get {
                if ((this.startIndexDescriptor == null)) {
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<int?>.Checks checkFlags = default(torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<int?>.Checks);
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<int?> descriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<int?>("StartIndex", this, ((System.Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, System.Nullable<int>>)(delegate(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) {
                                return AssignFrameIdRange.OpenAccessEnhancedGetstartIndex(((AssignFrameIdRange)(owner)));
                            })), ((System.Action<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, System.Nullable<int>>)(delegate(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner, System.Nullable<int> value) {
                                AssignFrameIdRange.OpenAccessEnhancedSetstartIndex(((AssignFrameIdRange)(owner)), value);
                            })), checkFlags, true, true);
                    this.startIndexDescriptor = descriptor;
                }
                return this.startIndexDescriptor;
            }
        }

        public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) {
            return new AssignFrameIdRange(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads in a fixed order: base content, then FRAME-PIDS, then START-INDEX; the reader only
        /// moves forward, so an element out of this order is not picked up by these checks.
        /// </summary>
        public override void ReadFromXml(System.Xml.XmlReader reader, torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header) {
            base.ReadFromXml(reader, header);
            // Clearing first means a missing FRAME-PIDS element leaves the list empty instead of
            // keeping items from before the read.
            this.FramePids.Clear();
            if (reader.IsStartElement("FRAME-PIDS", reader.NamespaceURI)) {
                // An empty tag holds no items. It is skipped rather than
                // entered, because Read() on an empty element would not produce an EndElement to
                // stop the loop.
                if (reader.IsEmptyElement) {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else {
                    // Steps onto the first child; MoveToContent skips whitespace and comments so
                    // the loop test sees an element or the container's end tag.
                    reader.Read();
                    reader.MoveToContent();
                    for (
                    ; (reader.NodeType != System.Xml.XmlNodeType.EndElement); 
                    ) {
                        // Each child becomes a new list item that then reads its own content; the
                        // loop stops at the FRAME-PIDS end tag, so three FRAME-PID children yield
                        // three items.
                        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject readItem = ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(this.FramePids.AddNew()));
                        readItem.ReadFromXml(reader);
                        XmlReaderHelper.SkipOutToNext(reader);
                    }
                    // Leaves the container so the reader stands on the next sibling, such as
                    // START-INDEX.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Reset to null so an absent START-INDEX leaves no value from before the read.
            this.StartIndex.Set(default(System.Nullable<int>));
            if (reader.IsStartElement("START-INDEX", reader.NamespaceURI)) {
                // An empty element without attributes carries no number and is skipped, leaving
                // null; an empty element with attributes still goes to ReadCustomInt.
                if ((reader.IsEmptyElement && (reader.HasAttributes == false))) {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else {
                    this.StartIndex.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
            }
        }

        public override void WriteToXml(System.Xml.XmlWriter writer) {
            base.WriteToXml(writer);
            // An empty list writes no FRAME-PIDS element; reading that back still gives an empty
            // list, because ReadFromXml clears it first.
            if ((this.FramePids.Count > 0)) {
                writer.WriteStartElement("FRAME-PIDS");
                foreach (FramePid item in this.FramePids) {
                    // The FRAME-PID wrapper is written here; each item writes only its inner
                    // content.
                    writer.WriteStartElement("FRAME-PID");
                    item.WriteToXml(writer);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            // A null value writes no START-INDEX element, which reads back as null.
            int? startIndexValue = AssignFrameIdRange.OpenAccessEnhancedGetstartIndex(this);
            if (startIndexValue.HasValue) {
                // Invariant formatting keeps the text independent of the current culture, so -5 is
                // written as -5 even where the culture uses another negative sign.
                writer.WriteElementString("START-INDEX", startIndexValue.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
        }

        /// <summary>
        /// With a state manager attached and the field not yet loaded, the state manager supplies
        /// the list, given the current field value; otherwise the field itself is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FramePid> OpenAccessEnhancedGetframePids(AssignFrameIdRange owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // Offset 0 plus the inherited count: with 3 inherited fields the list is field
                // number 3.
                int fieldNumber = (0 + AssignFrameIdRange.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                    return ((System.Collections.Generic.IList<FramePid>)(stateManager.GetObjectField(owner, fieldNumber, owner.framePids)));
                }
            }
            return owner.framePids;
        }

        /// <summary>
        /// With a state manager, the old and new lists go to it and the field is not assigned here;
        /// without one, the field is set directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetframePids(AssignFrameIdRange owner, System.Collections.Generic.IList<FramePid> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (0 + AssignFrameIdRange.OpenAccessEnhancedInheritedFieldCount), owner.framePids, value);
            }
            else {
                owner.framePids = value;
            }
        }

        /// <summary>
        /// Unlike the list getter, this consults the state manager only when the flags are
        /// positive; otherwise, or when the field is loaded, the stored field is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetstartIndex(AssignFrameIdRange owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Offset 1: with 3 inherited fields the start index is field number 4.
                    int fieldNumber = (1 + AssignFrameIdRange.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner.startIndex);
                    }
                }
            }
            return owner.startIndex;
        }

        /// <summary>
        /// With non-zero flags and a state manager, the state manager receives old and new values
        /// and the field is left alone; in every other case the field is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetstartIndex(AssignFrameIdRange owner, int? value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (1 + AssignFrameIdRange.OpenAccessEnhancedInheritedFieldCount), owner.startIndex, value);
                    return;
                }
            }
            owner.startIndex = value;
        }

        /// <summary>
        /// Loads a value from the state manager into the field with the given number; offsets other
        /// than 0 and 1 go to the base class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Numbers below the inherited count give negative offsets and reach the default
            // branch.
            switch ((fieldNumber - AssignFrameIdRange.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.framePids = ((System.Collections.Generic.IList<FramePid>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 1:
                    this.startIndex = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// Mirror of the replace path: hands the current value of the numbered field to the state
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - AssignFrameIdRange.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.framePids);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.startIndex);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// Factory handed to the persistence registry in the static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new AssignFrameIdRange();
        }

        /// <summary>
        /// Runs once before first use of the type; the base managed field count must be read before
        /// registering, since every offset here depends on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static AssignFrameIdRange() {
            AssignFrameIdRange.OpenAccessEnhancedSlotCount = 2;
            AssignFrameIdRange.OpenAccessEnhancedInheritedFieldCount = LinConfigurationEntry.OpenAccessEnhancedGetManagedFieldCount();
            // Lists framePids then startIndex, matching offsets 0 and 1 in the accessors and
            // switches; fields are looked up by their private names, so renaming a field without
            // these strings makes GetField return null.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
                    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AssignFrameIdRange).GetField("framePids", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "FramePids"),
                    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AssignFrameIdRange).GetField("startIndex", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "StartIndex")};
            System.Type baseType = typeof(LinConfigurationEntry);
            System.Type enhancedBase = null;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AssignFrameIdRange), enhancedBase, fieldInfos, baseType, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Inherited count plus the two fields here: with 3 inherited fields this returns 5, the
        /// count this class itself reads from LinConfigurationEntry in the same way.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount() {
            return (2 + AssignFrameIdRange.OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Creates an empty instance, attaches the state manager, and only then refreshes the flags
        /// that the static accessors check before using it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            AssignFrameIdRange result = new AssignFrameIdRange();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            AssignFrameIdRange result = new AssignFrameIdRange();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        /// <summary>
        /// Returns the base class's memberwise clone cast to this type, with no extra work for this
        /// class's fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone() {
            AssignFrameIdRange instance = ((AssignFrameIdRange)(base.OpenAccessEnhancedMemberwiseClone()));
            return instance;
        }
    }
}
