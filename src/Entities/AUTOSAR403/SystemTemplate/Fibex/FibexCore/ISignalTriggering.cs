/*
 * Defines a persistent model element that holds a reference to a signal group, a list of
 * references to signal ports, a reference to a signal, and an optional owned variation point.
 * Public code reaches these four values through descriptor objects that are built lazily and
 * cached. Each descriptor reads and writes through the static OpenAccessEnhanced accessors, which
 * go through the OpenAccess StateManager when the object is managed and use the plain field when
 * it is not. ReadFromXml and WriteToXml handle the four values after the base content, in a fixed
 * element order: I-SIGNAL-GROUP-REF, I-SIGNAL-PORT-REFS, I-SIGNAL-REF, VARIATION-POINT. The local
 * field numbers 0 to 3, shifted by the inherited field count, must agree across the accessors, the
 * replace/provide switches and the static registration.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI.dataobjects;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;

    /// <summary>
    /// The Persistent attribute marks the class for OpenAccess, and the static constructor
    /// registers its four persistent fields.
    /// </summary>
    [ContextIDAttribute(101, 800, 145), PersistentAttribute()]
    public class ISignalTriggering : Identifiable, IISignalTriggering {
        /// <summary>
        /// Managed field 0, counted after the inherited fields. Read and write it only through the
        /// static accessors so the state manager sees every access.
        /// </summary>
        private torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference iSignalGroupRef;
        
        /// <summary>
        /// Null until ISignalGroupRef is first read. After that the same descriptor instance is
        /// returned each time.
        /// </summary>
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<IISignalGroup> iSignalGroupRefDescriptor;
        
        /// <summary>
        /// Starts as an empty list, so a new detached instance reports Count 0 and WriteToXml emits
        /// no I-SIGNAL-PORT-REFS element. This is managed field 1.
        /// </summary>
        private IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> iSignalPortRefs = new List<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>();
        
        /// <summary>
        /// Cache for the ISignalPortRefs descriptor, built on first access.
        /// </summary>
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORListDescriptor<IISignalPort> iSignalPortRefsDesriptor;
        
        /// <summary>
        /// Managed field 2, holding the reference written as I-SIGNAL-REF.
        /// </summary>
        private torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference iSignalRef;
        
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<IISignal> iSignalRefDescriptor;
        
        /// <summary>
        /// Managed field 3. When it is missing, the VariationPoint descriptor's factory creates it,
        /// owned by this triggering.
        /// </summary>
        private torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint variationPoint;
        
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IVariationPoint> variationPointDescriptor;

        /// <summary>
        /// Number of managed fields declared by the base chain, read from Identifiable at type
        /// initialisation. Every local field number is offset by it: if it were 10, iSignalRef
        /// would be field 12.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set to 4 in the static constructor, matching the four persistent fields declared here.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads. It leaves the fields at their initial values.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected ISignalTriggering() {
        }
        
        /// <summary>
        /// Builds a default name from the owner and DefaultName, then forwards to the named
        /// constructor.
        /// </summary>
        public ISignalTriggering(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner) {
        }
        
        /// <summary>
        /// Base text handed to ElementNameHelper when a new element needs a generated name.
        /// </summary>
        private static string DefaultName {
            get {
                string result = "ISignalTriggering";
                return result;
            }
        }
        
        public ISignalTriggering(string name, BaseElement owner) : 
                base(name, owner) {
        }
        
        /// <summary>
        /// Only forwards to the base copy constructor. This body sets none of the four reference
        /// fields itself.
        /// </summary>
        protected ISignalTriggering(ISignalTriggering source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol) {
        }
        
        /// <summary>
        /// Builds the descriptor once and caches it. Its lambdas cast the owner back and call the
        /// static accessors, so reads and writes through the descriptor follow the state manager
        /// rules.
        /// </summary>
        [UncheckedGetterAttribute()]
        public IORPropertyDescriptor<IISignalGroup> ISignalGroupRef {
            get {
                if ((this.iSignalGroupRefDescriptor == null)) {
                    ORPropertyDescriptor<IISignalGroup>.Checks checks = new ORPropertyDescriptor<IISignalGroup>.Checks();
                    ORPropertyDescriptor<IISignalGroup> tmp = new ORPropertyDescriptor<IISignalGroup>("ISignalGroupRef", this, ((owner) => OpenAccessEnhancedGetiSignalGroupRef(((ISignalTriggering)(owner)))), ((owner, value) => OpenAccessEnhancedSetiSignalGroupRef(((ISignalTriggering)(owner)), value)), checks, true, false);
                    this.iSignalGroupRefDescriptor = tmp;
                }
                return this.iSignalGroupRefDescriptor;
            }
        }
        
        [UncheckedGetterAttribute()]
        public IORListDescriptor<IISignalPort> ISignalPortRefs {
            get {
                if ((this.iSignalPortRefsDesriptor == null)) {
                    ORListDescriptor<IISignalPort>.Checks checks = new ORListDescriptor<IISignalPort>.Checks();
                    // Unlike the single-reference descriptors, this one gets only a getter lambda.
                    // Clear and Add therefore work on the list object returned by
                    // OpenAccessEnhancedGetiSignalPortRefs.
                    ORListDescriptor<IISignalPort> tmp = new ORListDescriptor<IISignalPort>("ISignalPortRefs", this, ((owner) => OpenAccessEnhancedGetiSignalPortRefs(((ISignalTriggering)(owner)))), checks, true, null, ((byte)(0)), ((byte)(255)));
                    this.iSignalPortRefsDesriptor = tmp;
                }
                return this.iSignalPortRefsDesriptor;
            }
        }
        
        [UncheckedGetterAttribute()]
        public IORPropertyDescriptor<IISignal> ISignalRef {
            get {
                if ((this.iSignalRefDescriptor == null)) {
                    ORPropertyDescriptor<IISignal>.Checks checks = new ORPropertyDescriptor<IISignal>.Checks();
                    ORPropertyDescriptor<IISignal> tmp = new ORPropertyDescriptor<IISignal>("ISignalRef", this, ((owner) => OpenAccessEnhancedGetiSignalRef(((ISignalTriggering)(owner)))), ((owner, value) => OpenAccessEnhancedSetiSignalRef(((ISignalTriggering)(owner)), value)), checks, true, false);
                    this.iSignalRefDescriptor = tmp;
                }
                return this.iSignalRefDescriptor;
            }
        }
        
        [UncheckedGetterAttribute()]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint {
            get {
                if ((this.variationPointDescriptor == null)) {
                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks checks = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks();
                    // The third lambda builds a new VariationPoint owned by this triggering.
                    // ReadFromXml relies on it through SetNew when no variation point exists yet.
                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint> tmp = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>("VariationPoint", this, ((owner) => OpenAccessEnhancedGetvariationPoint(((ISignalTriggering)(owner)))), ((owner, value) => OpenAccessEnhancedSetvariationPoint(((ISignalTriggering)(owner)), value)), ((owner) => new VariationPoint(((ISignalTriggering)(owner)))), checks, true, false);
                    this.variationPointDescriptor = tmp;
                }
                return this.variationPointDescriptor;
            }
        }
        
        /// <summary>
        /// Copying goes through the protected copy constructor, so the copy is again an
        /// ISignalTriggering.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) {
            return new ISignalTriggering(this, newOwner, copyProtocol);
        }
        
        /// <summary>
        /// Runs after the base class has consumed its own content. Each optional element is tested
        /// only at the reader's current node, so the elements are recognised only in this order. A
        /// missing element clears the matching value, so reading replaces the previous state
        /// instead of merging with it.
        /// </summary>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header) {
            base.ReadFromXml(reader, header);
            // Cleared before the test, so a missing I-SIGNAL-GROUP-REF leaves the reference unset.
            this.ISignalGroupRef.Clear();
            if (reader.IsStartElement("I-SIGNAL-GROUP-REF", reader.NamespaceURI)) {
                string package;
                string path;
                // The reference and the two strings returned through out parameters go to Set
                // together.
                this.ISignalGroupRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out package, out path), package, path);
            }
            // Existing port references are dropped first, so the list holds exactly the entries
            // read from this element.
            this.ISignalPortRefs.Clear();
            if (reader.IsStartElement("I-SIGNAL-PORT-REFS", reader.NamespaceURI)) {
                // An empty <I-SIGNAL-PORT-REFS/> has no children and no end tag, so the loop is
                // skipped for it.
                if (!reader.IsEmptyElement) {
                    reader.Read();
                    reader.MoveToContent();
                    // Loops until the container's end tag. Each ReadObjectReferenceContent call
                    // must move the reader forward, or this loop would not end.
                    for (
                    ; (reader.NodeType != XmlNodeType.EndElement); 
                    ) {
                        string id;
                        string path;
                        this.ISignalPortRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(reader, out id, out path), id, path);
                    }
                }
                // Runs for both the empty and the filled container, so the I-SIGNAL-REF test below
                // starts past this element.
                XmlReaderHelper.SkipOutToNext(reader);
            }
            this.ISignalRef.Clear();
            if (reader.IsStartElement("I-SIGNAL-REF", reader.NamespaceURI)) {
                string package;
                string path;
                this.ISignalRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out package, out path), package, path);
            }
            // An existing variation point is reused and filled from the XML; only when none exists
            // is a new one created through SetNew.
            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI)) {
                ARObject o1 = ((ARObject)(this.VariationPoint.Value));
                if ((o1 == null)) {
                    o1 = ((ARObject)(this.VariationPoint.SetNew()));
                }
                // Calls the single-argument ReadFromXml of ARObject, then skips out so the reader
                // leaves the VARIATION-POINT element.
                o1.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else {
                // Without a VARIATION-POINT element, an existing variation point is removed. Clear
                // is called only when one exists.
                if ((this.VariationPoint.Value != null)) {
                    this.VariationPoint.Clear();
                }
            }
        }
        
        /// <summary>
        /// Writes the base content first, then the four values in the same order ReadFromXml
        /// expects them. Any reference whose export path is null or empty is left out of the
        /// output.
        /// </summary>
        public override void WriteToXml(XmlWriter writer) {
            base.WriteToXml(writer);
            // Reads through the static getter rather than the field, so a managed object whose
            // field is not yet loaded gets its value from the state manager.
            if ((OpenAccessEnhancedGetiSignalGroupRef(this) != null)) {
                ObjectReferenceState referenceState = OpenAccessEnhancedGetiSignalGroupRef(this).ReferenceState;
                ARPathExportInformation exportInformation = referenceState.ExportInformation;
                if (!string.IsNullOrEmpty(exportInformation.Path)) {
                    XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetiSignalGroupRef(this), "I-SIGNAL-GROUP-REF");
                }
            }
            // The container is written whenever the list has at least one entry, even if every
            // entry is then skipped for an empty path.
            if ((OpenAccessEnhancedGetiSignalPortRefs(this).Count > 0)) {
                writer.WriteStartElement("I-SIGNAL-PORT-REFS");
                foreach (ObjectReference objectReference in OpenAccessEnhancedGetiSignalPortRefs(this)) {
                    ObjectReferenceState referenceState = objectReference.ReferenceState;
                    ARPathExportInformation exportInformation = referenceState.ExportInformation;
                    if (!string.IsNullOrEmpty(exportInformation.Path)) {
                        XmlReaderHelper.WriteObjectReference(writer, objectReference, "I-SIGNAL-PORT-REF");
                    }
                }
                writer.WriteEndElement();
            }
            if ((OpenAccessEnhancedGetiSignalRef(this) != null)) {
                // Same export-path test as for the group reference, written inline.
                if (!string.IsNullOrEmpty(OpenAccessEnhancedGetiSignalRef(this).ReferenceState.ExportInformation.Path)) {
                    XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetiSignalRef(this), "I-SIGNAL-REF");
                }
            }
            if ((OpenAccessEnhancedGetvariationPoint(this) != null)) {
                // The VARIATION-POINT wrapper element is written here; the variation point's own
                // WriteToXml writes its content inside it.
                writer.WriteStartElement("VARIATION-POINT");
                ((ARObject)(OpenAccessEnhancedGetvariationPoint(this))).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetiSignalGroupRef(ISignalTriggering owner) {
            StateManager manager = owner.OpenAccessEnhancedStateManager;
            int field = (0 + OpenAccessEnhancedInheritedFieldCount);
            if (((manager != null) 
                        && (manager.IsLoaded(owner, field) == false))) {
                return ((ObjectReference)(manager.GetObjectField(owner, field, owner.iSignalGroupRef)));
            }
            else {
                return owner.iSignalGroupRef;
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiSignalGroupRef(ISignalTriggering owner, ObjectReference value) {
            StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                manager.SetObjectField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.iSignalGroupRef, value);
            }
            else {
                owner.iSignalGroupRef = value;
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static IList<ObjectReference> OpenAccessEnhancedGetiSignalPortRefs(ISignalTriggering owner) {
            StateManager manager = owner.OpenAccessEnhancedStateManager;
            int field = (1 + OpenAccessEnhancedInheritedFieldCount);
            if (((manager != null) 
                        && (manager.IsLoaded(owner, field) == false))) {
                return ((IList<ObjectReference>)(manager.GetObjectField(owner, field, owner.iSignalPortRefs)));
            }
            else {
                return owner.iSignalPortRefs;
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiSignalPortRefs(ISignalTriggering owner, IList<ObjectReference> value) {
            StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                manager.SetObjectField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.iSignalPortRefs, value);
            }
            else {
                owner.iSignalPortRefs = value;
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetiSignalRef(ISignalTriggering owner) {
            StateManager manager = owner.OpenAccessEnhancedStateManager;
            int field = (2 + OpenAccessEnhancedInheritedFieldCount);
            if (((manager != null) 
                        && (manager.IsLoaded(owner, field) == false))) {
                return ((ObjectReference)(manager.GetObjectField(owner, field, owner.iSignalRef)));
            }
            else {
                return owner.iSignalRef;
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiSignalRef(ISignalTriggering owner, ObjectReference value) {
            StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                manager.SetObjectField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.iSignalRef, value);
            }
            else {
                owner.iSignalRef = value;
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static VariationPoint OpenAccessEnhancedGetvariationPoint(ISignalTriggering owner) {
            StateManager manager = owner.OpenAccessEnhancedStateManager;
            int field = (3 + OpenAccessEnhancedInheritedFieldCount);
            if (((manager != null) 
                        && (manager.IsLoaded(owner, field) == false))) {
                return ((VariationPoint)(manager.GetObjectField(owner, field, owner.variationPoint)));
            }
            else {
                return owner.variationPoint;
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariationPoint(ISignalTriggering owner, VariationPoint value) {
            StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                manager.SetObjectField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.variationPoint, value);
            }
            else {
                owner.variationPoint = value;
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber) {
            int index = (fieldNumber - OpenAccessEnhancedInheritedFieldCount);
            switch (index) {
                case 0:
                    this.iSignalGroupRef = ((ObjectReference)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 1:
                    this.iSignalPortRefs = ((IList<ObjectReference>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 2:
                    this.iSignalRef = ((ObjectReference)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 3:
                    this.variationPoint = ((VariationPoint)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
            }
            base.OpenAccessEnhancedReplaceField(fieldNumber);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber) {
            int index = (fieldNumber - OpenAccessEnhancedInheritedFieldCount);
            switch (index) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.iSignalGroupRef);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.iSignalPortRefs);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.iSignalRef);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variationPoint);
                    return;
            }
            base.OpenAccessEnhancedProvideField(fieldNumber);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new ISignalTriggering();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static ISignalTriggering() {
            OpenAccessEnhancedSlotCount = 4;
            // Read from Identifiable, so the base class's managed count must be available before
            // this type is initialised.
            OpenAccessEnhancedInheritedFieldCount = Identifiable.OpenAccessEnhancedGetManagedFieldCount();
            PersistentClassesRegistry.RegistryFieldInfo[] persistentFields = new PersistentClassesRegistry.RegistryFieldInfo [4];
            persistentFields[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ISignalTriggering).GetField("iSignalGroupRef", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ISignalGroupRef");
            persistentFields[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ISignalTriggering).GetField("iSignalPortRefs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ISignalPortRefs");
            persistentFields[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ISignalTriggering).GetField("iSignalRef", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ISignalRef");
            persistentFields[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ISignalTriggering).GetField("variationPoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "VariationPoint");
            Type baseType = typeof(Identifiable);
            Type superclass = null;
            PersistentClassesRegistry.RegisterType(typeof(ISignalTriggering), superclass, persistentFields, baseType, new PersistentClassesRegistry.CreateInstance(ISignalTriggering.OpenAccessEnhancedCreateInstance));
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (4 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            ISignalTriggering newInstance = new ISignalTriggering();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) {
            ISignalTriggering newInstance = new ISignalTriggering();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone() {
            ISignalTriggering newOne = ((ISignalTriggering)(base.OpenAccessEnhancedMemberwiseClone()));
            return newOne;
        }
    }
}
