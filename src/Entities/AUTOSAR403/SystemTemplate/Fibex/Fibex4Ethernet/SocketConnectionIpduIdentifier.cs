/*
 * Defines a persistent AUTOSAR element that holds an optional unsigned header id and a reference
 * to a PDU, stored through Telerik OpenAccess. Callers reach both values through the lazily built
 * HeaderId and PduRef descriptors. The descriptors' delegates call the static get and set methods,
 * which go through the object's state manager when one is attached and use the raw fields
 * otherwise. ReadFromXml and WriteToXml map the values to HEADER-ID and PDU-REF elements, in that
 * order, after the base class content. The static constructor registers both fields with the
 * persistence registry, numbering them after the fields inherited from ARObject. The replace and
 * provide methods rely on that same numbering.
 */
using System;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.SocketConnectionIpduIdentifierSubtypes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.XmlSchemaAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Globalization;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.SPI;
using System.Xml;
using System.ComponentModel;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using Telerik.OpenAccess.RT;
using System.Reflection;
using Telerik.OpenAccess;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{
    [ContextID(101U, 800U, 239U)]
    [Persistent()]
    public class SocketConnectionIpduIdentifier : ARObject, ISocketConnectionIpduIdentifier
    {
        
        /// <summary>
        /// A null value means the header id is absent; WriteToXml then emits no HEADER-ID element,
        /// and ReadFromXml sets this value when the element is missing.
        /// </summary>
        private System.Nullable<System.UInt32> headerId;
        
        /// <summary>
        /// Cache for the HeaderId descriptor, filled on the first access of HeaderId and returned
        /// unchanged afterwards.
        /// </summary>
        private IPrimitiveDescriptor<System.Nullable<System.UInt32>> headerIdDescriptor;
        
        /// <summary>
        /// Persistent reference to the PDU; it is written to XML only when it is non-null and its
        /// export path is non-empty.
        /// </summary>
        private torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference pduRef;
        
        /// <summary>
        /// Cache for the PduRef descriptor, filled on the first access of PduRef.
        /// </summary>
        private IORPropertyDescriptor<SocketConnectionIpduIdentifierSubtypes.IPduRef> pduRefDescriptor;
        
        /// <summary>
        /// Count of managed fields declared by ARObject, set in the static constructor. This class
        /// numbers its own fields after it: headerId is this count plus 0 and pduRef is this count
        /// plus 1.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Set to 2 in the static constructor, one slot for each of the two persistent fields
        /// declared here.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected SocketConnectionIpduIdentifier() {
        }
        
        public SocketConnectionIpduIdentifier(BaseElement owner) : 
                base(owner) {
        }
        
        /// <summary>
        /// Copy constructor reached through CreateElementForCopy; its body sets no field of its own
        /// and forwards everything to the base constructor.
        /// </summary>
        protected SocketConnectionIpduIdentifier(SocketConnectionIpduIdentifier source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol) {
        }
        
        [UncheckedGetter()]
        public IPrimitiveDescriptor<System.Nullable<System.UInt32>> HeaderId {
            get {
                // The descriptor is built once; later reads of HeaderId return the same cached
                // instance.
                if ((this.headerIdDescriptor == null)) {
                    PrimitiveDescriptor<System.Nullable<System.UInt32>>.Checks checks = new PrimitiveDescriptor<System.Nullable<System.UInt32>>.Checks();
                    // The delegates cast the owner back to this type and call the static
                    // accessors, so reads and writes made through the descriptor go through the
                    // state manager when the object is managed.
                    PrimitiveDescriptor<System.Nullable<System.UInt32>> descriptor = new PrimitiveDescriptor<System.Nullable<System.UInt32>>("HeaderId", this, ((System.Func<BaseElement, System.Nullable<System.UInt32>>)((owner) => {
                        return SocketConnectionIpduIdentifier.OpenAccessEnhancedGetheaderId(((SocketConnectionIpduIdentifier)(owner)));
                    })), ((System.Action<BaseElement, System.Nullable<System.UInt32>>)((owner, value) => {
                        SocketConnectionIpduIdentifier.OpenAccessEnhancedSetheaderId(((SocketConnectionIpduIdentifier)(owner)), value);
                    })), checks, true, false);
                    this.headerIdDescriptor = descriptor;
                }
                return this.headerIdDescriptor;
            }
        }
        
        [UncheckedGetter()]
        public IORPropertyDescriptor<SocketConnectionIpduIdentifierSubtypes.IPduRef> PduRef {
            get {
                // The descriptor is built on first access, in the same way as HeaderId, and cached
                // in pduRefDescriptor.
                if ((this.pduRefDescriptor == null)) {
                    ORPropertyDescriptor<SocketConnectionIpduIdentifierSubtypes.IPduRef>.Checks checks = new ORPropertyDescriptor<SocketConnectionIpduIdentifierSubtypes.IPduRef>.Checks();
                    // The getter and setter delegates work on the raw ObjectReference, going
                    // through OpenAccessEnhancedGetpduRef and OpenAccessEnhancedSetpduRef.
                    ORPropertyDescriptor<SocketConnectionIpduIdentifierSubtypes.IPduRef> descriptor = new ORPropertyDescriptor<SocketConnectionIpduIdentifierSubtypes.IPduRef>("PduRef", this, ((System.Func<BaseElement, ObjectReference>)((owner) => {
                        return SocketConnectionIpduIdentifier.OpenAccessEnhancedGetpduRef(((SocketConnectionIpduIdentifier)(owner)));
                    })), ((System.Action<BaseElement, ObjectReference>)((owner, value) => {
                        SocketConnectionIpduIdentifier.OpenAccessEnhancedSetpduRef(((SocketConnectionIpduIdentifier)(owner)), value);
                    })), checks, true, true);
                    this.pduRefDescriptor = descriptor;
                }
                return this.pduRefDescriptor;
            }
        }
        
        /// <summary>
        /// Returns a new instance built by the copy constructor, attached to newOwner and recorded
        /// in copyProtocol.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) {
            return new SocketConnectionIpduIdentifier(this, newOwner, copyProtocol);
        }
        
        /// <summary>
        /// Reads the base content first, then the optional HEADER-ID and PDU-REF children. Each
        /// child is expected in that order at the reader's current position, and a child that is
        /// not found leaves its value cleared.
        /// </summary>
        public override void ReadFromXml(System.Xml.XmlReader reader, IdentifiableHeader header) {
            base.ReadFromXml(reader, header);
            // The value is reset before parsing, so a missing HEADER-ID gives null rather than
            // keeping a previously loaded value.
            HeaderId.Set(null);
            if (reader.IsStartElement("HEADER-ID", reader.NamespaceURI)) {
                // A self-closing element with no attributes, such as <HEADER-ID/>, is skipped and
                // leaves the value null; any other form is parsed as an unsigned integer.
                if (((reader.IsEmptyElement == false) || reader.HasAttributes)) {
                    HeaderId.Set(new System.Nullable<System.UInt32>(XmlReaderHelper.ReadCustomUInt(reader)));
                }
                else {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            ((IPropertyDescriptor<SocketConnectionIpduIdentifierSubtypes.IPduRef>)(PduRef)).Clear();
            // The reference was cleared on the line above, so a missing PDU-REF leaves no stale
            // target behind.
            if (reader.IsStartElement("PDU-REF", reader.NamespaceURI)) {
                string objId;
                string projectId;
                // ReadObjectReferenceContent returns the reference and also outputs the object and
                // project ids, which Set stores together with it.
                PduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out objId, out projectId), objId, projectId);
            }
        }
        
        /// <summary>
        /// Writes the base content first, then the elements in the same order ReadFromXml expects
        /// them.
        /// </summary>
        public override void WriteToXml(XmlWriter writer) {
            base.WriteToXml(writer);
            // The getter is called through the static accessor so that a managed object's value
            // comes from the state manager.
            if ((SocketConnectionIpduIdentifier.OpenAccessEnhancedGetheaderId(this) != null)) {
                // The invariant format keeps the output independent of the current culture, so
                // 1000 is written as "1000" with no group separators.
                writer.WriteElementString("HEADER-ID", SocketConnectionIpduIdentifier.OpenAccessEnhancedGetheaderId(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if ((SocketConnectionIpduIdentifier.OpenAccessEnhancedGetpduRef(this) != null)) {
                torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReferenceState state = SocketConnectionIpduIdentifier.OpenAccessEnhancedGetpduRef(this).ReferenceState;
                torneTec.SystemDesk.Entities.EntityFoundation.Core.ARPathExportInformation exportInformation = state.ExportInformation;
                // A reference whose export path is null or empty is left out of the output
                // entirely.
                if (!string.IsNullOrEmpty(exportInformation.Path)) {
                    XmlReaderHelper.WriteObjectReference(writer, SocketConnectionIpduIdentifier.OpenAccessEnhancedGetpduRef(this), "PDU-REF");
                }
            }
        }
        #region OpenAccessEnhancedGettersAndSetters
        
        /// <summary>
        /// Returns the value of the field
        /// SocketConnectionIpduIdentifier.headerId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.UInt32> OpenAccessEnhancedGetheaderId(SocketConnectionIpduIdentifier owner) {
            // The state manager is used only when the flags are positive and a manager is
            // attached; otherwise the in-memory field is returned directly.
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int field = (0 + SocketConnectionIpduIdentifier.OpenAccessEnhancedInheritedFieldCount);
                // When the field is not yet loaded, the manager is asked for it, with the current
                // in-memory value passed along as well.
                if ((stateManager.IsLoaded(owner, field) == false)) {
                    return stateManager.GetNullableField<System.UInt32>(owner, field, owner.headerId);
                }
            }
            return owner.headerId;
        }
        
        /// <summary>
        /// Sets the value of the field
        /// SocketConnectionIpduIdentifier.headerId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetheaderId(SocketConnectionIpduIdentifier owner, System.Nullable<System.UInt32> value) {
            // The write goes through the state manager when flags are non-zero and a manager is
            // attached, passing both the old value and the new one; otherwise only the field is
            // assigned.
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                stateManager.SetNullableField<System.UInt32>(owner, (0 + SocketConnectionIpduIdentifier.OpenAccessEnhancedInheritedFieldCount), owner.headerId, value);
            }
            else {
                owner.headerId = value;
            }
        }
        
        /// <summary>
        /// Returns the value of the field
        /// SocketConnectionIpduIdentifier.pduRef.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetpduRef(SocketConnectionIpduIdentifier owner) {
            // Unlike the headerId getter, this one checks only whether a state manager is attached
            // and does not look at the flags.
            if ((owner.OpenAccessEnhancedStateManager != null)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int field = (1 + SocketConnectionIpduIdentifier.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, field) == false)) {
                    return ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(stateManager.GetObjectField(owner, field, owner.pduRef)));
                }
            }
            return owner.pduRef;
        }
        
        /// <summary>
        /// Sets the value of the field
        /// SocketConnectionIpduIdentifier.pduRef.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpduRef(SocketConnectionIpduIdentifier owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value) {
            // With a manager attached, the old and new references go to SetObjectField; otherwise
            // the field is assigned directly.
            if ((owner.OpenAccessEnhancedStateManager != null)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                stateManager.SetObjectField(owner, (1 + SocketConnectionIpduIdentifier.OpenAccessEnhancedInheritedFieldCount), owner.pduRef, value);
            }
            else {
                owner.pduRef = value;
            }
        }
        #endregion
        
        #region OpenAccessEnhancedMethods
        
        /// <summary>
        /// The manager passes absolute field numbers. For example, with 5 inherited fields,
        /// fieldNumber 5 sets headerId, 6 sets pduRef, and any other number goes to the base class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber) {
            int relativeField = (fieldNumber - SocketConnectionIpduIdentifier.OpenAccessEnhancedInheritedFieldCount);
            if ((relativeField == 0)) {
                StateManager stateManager = this.OpenAccessEnhancedStateManager;
                this.headerId = stateManager.ReplacingNullableField<System.UInt32>(this, fieldNumber);
            }
            else {
                if ((relativeField == 1)) {
                    StateManager stateManager = this.OpenAccessEnhancedStateManager;
                    this.pduRef = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(stateManager.ReplacingObjectField(this, fieldNumber)));
                }
                else {
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                }
            }
        }
        
        /// <summary>
        /// Mirrors OpenAccessEnhancedReplaceField, but hands the current field value to the manager
        /// instead of taking one from it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber) {
            int relativeField = (fieldNumber - SocketConnectionIpduIdentifier.OpenAccessEnhancedInheritedFieldCount);
            if ((relativeField == 0)) {
                StateManager stateManager = this.OpenAccessEnhancedStateManager;
                stateManager.ProvidedNullableField<System.UInt32>(this, fieldNumber, this.headerId);
            }
            else {
                if ((relativeField == 1)) {
                    StateManager stateManager = this.OpenAccessEnhancedStateManager;
                    stateManager.ProvidedObjectField(this, fieldNumber, this.pduRef);
                }
                else {
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                }
            }
        }
        
        /// <summary>
        /// Factory passed to the registry, which uses it to create empty instances through the
        /// parameterless constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new SocketConnectionIpduIdentifier();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static SocketConnectionIpduIdentifier() {
            // The inherited count must be read from ARObject before any accessor runs, because
            // every field number in this class is computed from it.
            SocketConnectionIpduIdentifier.OpenAccessEnhancedSlotCount = 2;
            SocketConnectionIpduIdentifier.OpenAccessEnhancedInheritedFieldCount = ARObject.OpenAccessEnhancedGetManagedFieldCount();
            // The array positions 0 and 1 match the relative numbers used in the accessors and in
            // the replace and provide methods.
            PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new PersistentClassesRegistry.RegistryFieldInfo[2];
            // Fields are looked up by their private names, so renaming headerId or pduRef would
            // make GetField return null.
            fieldInfo[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SocketConnectionIpduIdentifier).GetField("headerId", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "HeaderId");
            fieldInfo[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SocketConnectionIpduIdentifier).GetField("pduRef", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PduRef");
            Type baseType = typeof(ARObject);
            Type superType = null;
            PersistentClassesRegistry.RegisterType(typeof(SocketConnectionIpduIdentifier), superType, fieldInfo, baseType, new PersistentClassesRegistry.CreateInstance(SocketConnectionIpduIdentifier.OpenAccessEnhancedCreateInstance));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount() {
            return (2 + SocketConnectionIpduIdentifier.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // A new instance gets its state manager first and its flags second, and only then is
            // it returned to the caller.
            SocketConnectionIpduIdentifier instance = new SocketConnectionIpduIdentifier();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) {
            SocketConnectionIpduIdentifier instance = new SocketConnectionIpduIdentifier();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone() {
            // Nothing specific to this class is adjusted after the base clone is made.
            SocketConnectionIpduIdentifier clone = ((SocketConnectionIpduIdentifier)(base.OpenAccessEnhancedMemberwiseClone()));
            return clone;
        }
        #endregion
    }
}
