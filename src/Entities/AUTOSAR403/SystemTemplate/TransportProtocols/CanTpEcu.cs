/*
 * Holds one CAN transport-protocol ECU entry as a persistent model element with three stored
 * values: an optional main-function cycle time kept in an embedded ORDouble, a reference to an ECU
 * instance, and an optional variation point. Each public descriptor property is built lazily and
 * reads and writes through static get/set helpers. Those helpers go through the Telerik OpenAccess
 * state manager when one is attached and otherwise touch the private fields directly. ReadFromXml
 * and WriteToXml map the three values to CYCLE-TIME-MAIN-FUNCTION, ECU-INSTANCE-REF and
 * VARIATION-POINT child elements, in that order, after the base class handles its own content. The
 * static constructor registers the fields with the persistence registry and fixes the inherited
 * field count that offsets every field number used here.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols {
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Xml;

    /// <summary>
    /// Local field numbers 0 to 2 are the three stored fields, and 3 and 4 are slots inside the
    /// embedded cycle-time value, giving the five slots counted in the static constructor.
    /// </summary>
    [Telerik.OpenAccess.PersistentAttribute()]
    [ContextIDAttribute(101, 800, 262)]
    public class CanTpEcu : ARObject, ICanTpEcu {
        /// <summary>
        /// Used by OpenAccessEnhancedCreateInstance when the persistence registry creates an
        /// instance; every field keeps its default until the state manager fills it.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected CanTpEcu() : 
                base() {
        }
        
        public CanTpEcu(BaseElement owner) : 
                base(owner) {
        }
        
        /// <summary>
        /// Reached through CreateElementForCopy; it only passes source, new owner and copy protocol
        /// to the base and does no field work of its own here.
        /// </summary>
        protected CanTpEcu(CanTpEcu source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol) {
        }
        
        [UncheckedGetterAttribute()]
        public IPrimitiveDescriptor<double?> CycleTimeMainFunction {
            get {
                // The descriptor is built on first access and cached, so later calls return the
                // same object; its lambdas cast the owner to CanTpEcu, so it only works with an
                // owner of this type.
                if ((this.cycleTimeMainFunctionDescriptor == null)) {
                    PrimitiveDescriptor<double?>.Checks cycleTimeMainFunctionChecks = new PrimitiveDescriptor<double?>.Checks();
                    PrimitiveDescriptor<double?> descriptor = new PrimitiveDescriptor<double?>("CycleTimeMainFunction", this, ((BaseElement owner) 
                                    => ((double?)(OpenAccessEnhancedGetcycleTimeMainFunction(((CanTpEcu)(owner)))))), ((BaseElement owner, double? value) 
                                    => {
                        // The nullable double goes through the explicit conversion to ORDouble
                        // before the setter helper stores it.
                        OpenAccessEnhancedSetcycleTimeMainFunction(((CanTpEcu)(owner)), ((ORDouble)(value)));
                    }), cycleTimeMainFunctionChecks, true, false);
                    this.cycleTimeMainFunctionDescriptor = descriptor;
                }
                return this.cycleTimeMainFunctionDescriptor;
            }
        }
        
        [UncheckedGetterAttribute()]
        public IORPropertyDescriptor<IEcuInstance> EcuInstanceRef {
            get {
                if ((this.ecuInstanceRefDescriptor == null)) {
                    ORPropertyDescriptor<IEcuInstance>.Checks ecuInstanceRefChecks = new ORPropertyDescriptor<IEcuInstance>.Checks();
                    // The setter receives an ObjectReference rather than an IEcuInstance, so the
                    // field holds a reference record whose export path WriteToXml later checks.
                    ORPropertyDescriptor<IEcuInstance> descriptor = new ORPropertyDescriptor<IEcuInstance>("EcuInstanceRef", this, ((BaseElement owner) 
                                    => OpenAccessEnhancedGetecuInstanceRef(((CanTpEcu)(owner)))), ((BaseElement owner, ObjectReference value) 
                                    => {
                        OpenAccessEnhancedSetecuInstanceRef(((CanTpEcu)(owner)), value);
                    }), ecuInstanceRefChecks, true, true);
                    this.ecuInstanceRefDescriptor = descriptor;
                }
                return this.ecuInstanceRefDescriptor;
            }
        }
        
        [UncheckedGetterAttribute()]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint {
            get {
                if ((this.variationPointDescriptor == null)) {
                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks variationPointChecks = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks();
                    // Besides getter and setter, a third lambda builds a fresh VariationPoint
                    // owned by this element, giving the descriptor a way to create the value
                    // rather than only store one.
                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint> descriptor = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>("VariationPoint", this, ((BaseElement owner) 
                                    => OpenAccessEnhancedGetvariationPoint(((CanTpEcu)(owner)))), ((BaseElement owner, VariationPoint value) 
                                    => {
                        OpenAccessEnhancedSetvariationPoint(((CanTpEcu)(owner)), value);
                    }), ((BaseElement owner) 
                                    => new VariationPoint(((CanTpEcu)(owner)))), variationPointChecks, true, false);
                    this.variationPointDescriptor = descriptor;
                }
                return this.variationPointDescriptor;
            }
        }
        
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) {
            return new CanTpEcu(this, newOwner, copyProtocol);
        }
        
        /// <summary>
        /// Expects the reader just past the base content; each optional child is tested only at the
        /// current position, so the elements must come in this order or later ones are not seen.
        /// </summary>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header) {
            base.ReadFromXml(reader, header);
            // Cleared before the check so that a file without the element leaves no earlier value
            // behind.
            this.CycleTimeMainFunction.Set(((double?)(null)));
            if (reader.IsStartElement("CYCLE-TIME-MAIN-FUNCTION", reader.NamespaceURI)) {
                // A self-closing element with no attributes, such as an empty
                // CYCLE-TIME-MAIN-FUNCTION tag, is skipped and the value stays null; an element
                // with attributes is parsed even if empty.
                if (!reader.IsEmptyElement
                            || reader.HasAttributes) {
                    this.CycleTimeMainFunction.Set(new System.Nullable<double>(XmlReaderHelper.ReadCustomDouble(reader)));
                }
                else {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Cleared first for the same reason as the cycle time, so a missing element means no
            // reference.
            this.EcuInstanceRef.Clear();
            if (reader.IsStartElement("ECU-INSTANCE-REF", reader.NamespaceURI)) {
                string packageName;
                string elementName;
                // The helper returns the reference and hands back package and element names
                // through the out parameters, and all three go to Set.
                this.EcuInstanceRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out packageName, out elementName), packageName, elementName);
            }
            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI)) {
                // An existing variation point is reused and read in place; a new one is created
                // only when none is present.
                ARObject item = ((ARObject)((object)(this.VariationPoint.Value)));
                if ((item == null)) {
                    item = ((ARObject)((object)(this.VariationPoint.SetNew())));
                }
                item.ReadFromXml(reader);
                // The reader is moved on after the nested read, as in the empty cycle-time case.
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else {
                // Unlike the other two fields, the variation point is cleared only when one
                // exists.
                if ((this.VariationPoint.Value != null)) {
                    this.VariationPoint.Clear();
                }
            }
        }
        
        /// <summary>
        /// Writes the children in the same order ReadFromXml expects them, so output can be read
        /// back.
        /// </summary>
        public override void WriteToXml(XmlWriter writer) {
            base.WriteToXml(writer);
            // A value equal to the one converted from null counts as unset and writes nothing; the
            // invariant culture makes 0.01 come out as 0.01 whatever the machine locale.
            if ((OpenAccessEnhancedGetcycleTimeMainFunction(this) != ((ORDouble)(default(double?))))) {
                writer.WriteElementString("CYCLE-TIME-MAIN-FUNCTION", this.CycleTimeMainFunction.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if ((OpenAccessEnhancedGetecuInstanceRef(this) != null)) {
                // A reference whose export path is null or empty writes nothing, so
                // ECU-INSTANCE-REF is omitted.
                if (!string.IsNullOrEmpty(OpenAccessEnhancedGetecuInstanceRef(this).ReferenceState.ExportInformation.Path)) {
                    XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetecuInstanceRef(this), "ECU-INSTANCE-REF");
                }
            }
            if ((OpenAccessEnhancedGetvariationPoint(this) != null)) {
                // The nested content is wrapped in the same element name that ReadFromXml looks
                // for.
                writer.WriteStartElement("VARIATION-POINT");
                ((ARObject)(OpenAccessEnhancedGetvariationPoint(this))).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }
        
        /// <summary>
        /// Must be read and written through the static helpers while a state manager is attached,
        /// or the persistence layer misses the change.
        /// </summary>
        private ORDouble cycleTimeMainFunction;
        
        private IPrimitiveDescriptor<double?> cycleTimeMainFunctionDescriptor;
        
        private ObjectReference ecuInstanceRef;
        
        private IORPropertyDescriptor<IEcuInstance> ecuInstanceRefDescriptor;
        
        private VariationPoint variationPoint;
        
        private ICreateablePropertyDescriptor<IVariationPoint> variationPointDescriptor;
        
        /// <summary>
        /// Number of fields managed by ARObject and its bases, set once in the static constructor;
        /// it is added to the local numbers 0 to 4 to form the absolute field numbers.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        private static readonly int OpenAccessEnhancedSlotCount;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static ORDouble OpenAccessEnhancedGetcycleTimeMainFunction(CanTpEcu owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            ORDouble value;
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && ((sm = owner.OpenAccessEnhancedStateManager) != null))) {
                int fieldNumber = (0 + OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, fieldNumber) == false)) {
                    value = ((ORDouble)(sm.GetObjectField(owner, fieldNumber, owner.cycleTimeMainFunction)));
                    value.OpenAccessEnhancedReplaceStateManager(null);
                    value.OpenAccessEnhancedReplaceStructFlags(0);
                    return value;
                }
            }
            value = owner.cycleTimeMainFunction;
            value.OpenAccessEnhancedReplaceStateManager(null);
            value.OpenAccessEnhancedReplaceStructFlags(0);
            return value;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcycleTimeMainFunction(CanTpEcu owner, ORDouble value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((((sm = owner.OpenAccessEnhancedStateManager) != null) 
                        && (owner.OpenAccessEnhancedFlags != 0))) {
                sm.SetObjectField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.cycleTimeMainFunction, value);
                return;
            }
            owner.cycleTimeMainFunction = value;
            owner.cycleTimeMainFunction.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.cycleTimeMainFunction.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
            owner.cycleTimeMainFunction.OpenAccessEnhancedInitEmbedded((3 + OpenAccessEnhancedInheritedFieldCount));
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetecuInstanceRef(CanTpEcu owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if (((sm = owner.OpenAccessEnhancedStateManager) != null)) {
                int fieldNumber = (1 + OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, fieldNumber) == false)) {
                    return ((ObjectReference)(sm.GetObjectField(owner, fieldNumber, owner.ecuInstanceRef)));
                }
            }
            return owner.ecuInstanceRef;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetecuInstanceRef(CanTpEcu owner, ObjectReference value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if (((sm = owner.OpenAccessEnhancedStateManager) != null)) {
                sm.SetObjectField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.ecuInstanceRef, value);
                return;
            }
            owner.ecuInstanceRef = value;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static VariationPoint OpenAccessEnhancedGetvariationPoint(CanTpEcu owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if (((sm = owner.OpenAccessEnhancedStateManager) != null)) {
                int fieldNumber = (2 + OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, fieldNumber) == false)) {
                    return ((VariationPoint)(sm.GetObjectField(owner, fieldNumber, owner.variationPoint)));
                }
            }
            return owner.variationPoint;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariationPoint(CanTpEcu owner, VariationPoint value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if (((sm = owner.OpenAccessEnhancedStateManager) != null)) {
                sm.SetObjectField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.variationPoint, value);
                return;
            }
            owner.variationPoint = value;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    CanTpEcu typedTarget = this;
                    object val = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    // A null from the state manager leaves the current cycle time untouched
                    // instead of overwriting the struct.
                    if ((val == null)) {
                        return;
                    }
                    // After the embedded value is replaced it must be re-attached with manager,
                    // flags and slot base, as in the setter, or its own fields lose tracking.
                    typedTarget.cycleTimeMainFunction = ((ORDouble)(val));
                    this.cycleTimeMainFunction.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
                    this.cycleTimeMainFunction.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
                    this.cycleTimeMainFunction.OpenAccessEnhancedInitEmbedded((3 + OpenAccessEnhancedInheritedFieldCount));
                    return;
                case 1:
                    this.ecuInstanceRef = ((ObjectReference)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 2:
                    this.variationPoint = ((VariationPoint)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                // Cases 3 and 4 are the embedded value's own slots and are forwarded with the
                // absolute field number.
                case 3:
                    this.cycleTimeMainFunction.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
                case 4:
                    this.cycleTimeMainFunction.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cycleTimeMainFunction);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ecuInstanceRef);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variationPoint);
                    return;
                case 3:
                    this.cycleTimeMainFunction.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
                case 4:
                    this.cycleTimeMainFunction.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new CanTpEcu();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static CanTpEcu() {
            // Only three fields are registered; the other two of the five slots belong to the
            // embedded cycle-time value. The name strings must match the private field names, or
            // GetField finds no field for that entry.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
            registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanTpEcu).GetField("cycleTimeMainFunction", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, null);
            registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanTpEcu).GetField("ecuInstanceRef", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, false, false, "EcuInstanceRef");
            registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanTpEcu).GetField("variationPoint", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, false, false, "VariationPoint");
            System.Type inheritedRoot = typeof(ARObject);
            System.Type mappingType = null;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CanTpEcu), mappingType, registryFields, inheritedRoot, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(CanTpEcu.OpenAccessEnhancedCreateInstance));
            // The offset is taken from ARObject's own count, so all field numbers here shift if
            // the base gains or loses managed fields.
            OpenAccessEnhancedInheritedFieldCount = ARObject.OpenAccessEnhancedGetManagedFieldCount();
            OpenAccessEnhancedSlotCount = 5;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (5 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            base.OpenAccessEnhancedReplaceStateManager(stateManager);
            CanTpEcu typedTarget = this;
            typedTarget.cycleTimeMainFunction.OpenAccessEnhancedInitEmbedded((3 + OpenAccessEnhancedInheritedFieldCount));
            typedTarget.cycleTimeMainFunction.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceFlags() {
            base.OpenAccessEnhancedReplaceFlags();
            this.cycleTimeMainFunction.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
        }
    }
}
