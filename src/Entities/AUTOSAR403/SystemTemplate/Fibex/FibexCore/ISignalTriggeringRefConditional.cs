/*
 * Models a reference to an I-SIGNAL-TRIGGERING that can carry an optional VARIATION-POINT
 * condition, stored through the OpenAccess persistence runtime and read from and written to XML.
 * Public access goes through two lazily built property descriptors, whose lambdas call the static
 * OpenAccessEnhanced get and set methods. Those methods use the state manager when the object is
 * attached and the raw fields when it is not. Local field numbers 0 and 1 are offset by ARObject's
 * managed field count, and the static constructor registers the fields in that same order. XML
 * reading fills the fields through the descriptors, and writing reads them back through the static
 * getters.
 */
using System;
using System.ComponentModel;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using System.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI.dataobjects;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    #region ORMapper
    /// <summary>
    /// Marks the class as persistent, so the OpenAccess runtime manages its two own fields through
    /// the field-number hooks further down.
    /// </summary>
    [global::Telerik.OpenAccess.PersistentAttribute()]
    [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(((UInt32)(101U)), ((UInt32)(800U)), ((UInt32)(144U)))]
    /// <summary><para>C# class <c>ISignalTriggeringRefConditional</c> representing meta class <i>AUTOSAR::TemplateSection::SystemTemplate::Fibex::FibexCore::ISignalTriggeringRefConditional</i>.</para><para/><para><b>Explanation of the element <i>ISignalTriggeringRefConditional</i> of the meta model</i></b></para><para><i>Reference to an I-SIGNAL-TRIGGERING with an optional condition.</i></para><para><i/></para><para><i/></para><para><i/></para><para><i/></para><para><b>General remarks concerning the element <i>ISignalTriggeringRefConditional</i> of the meta model</b></para><para><i/></para><para><i/></para><para><i>Tags: xml.sequenceOffset=-1</i></para></summary>
    public class ISignalTriggeringRefConditional : ARObject, IISignalTriggeringRefConditional {
        
        #region OpenAccessEnhancedFields
        /// <summary>
        /// Set to 2 in the static constructor, matching the two own persistent fields,
        /// iSignalTriggeringRef and variationPoint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Offset added to every local field number. If ARObject reports 5 managed fields,
        /// iSignalTriggeringRef becomes field 5 and variationPoint becomes field 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static int OpenAccessEnhancedInheritedFieldCount;
        #endregion
        
        #region GeneratedOwnedFields
        /// <summary><para><i>GeneratedOwnedFieldDocumentation</i></para></summary>
        private ObjectReference iSignalTriggeringRef;
        #endregion
        
        #pragma warning restore 0169, 0649
        
        /// <summary>
        /// Cache for the descriptor built on first access of ISignalTriggeringRef. It stays null
        /// until then.
        /// </summary>
        private IORPropertyDescriptor<IISignalTriggering> iSignalTriggeringRefDescriptor;
        
        #region GeneratedOwnedFields
        /// <summary><para><i>GeneratedOwnedFieldDocumentation</i></para></summary>
        private VariationPoint variationPoint;
        #endregion
        
        #pragma warning restore 0169, 0649
        
        /// <summary>
        /// Cache for the VariationPoint descriptor, built lazily in the same way as the reference
        /// descriptor.
        /// </summary>
        private ICreateablePropertyDescriptor<IVariationPoint> variationPointDescriptor;
        
        /// <summary>
        /// Ownerless constructor that OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads use to build instances.
        /// </summary>
        [global::System.Obsolete("Only ORM purposes")]
        protected ISignalTriggeringRefConditional() {
        }
        
        /// <summary><para>Initializes a new instance of the <c>ISignalTriggeringRefConditional</c> class.</para></summary>
        public ISignalTriggeringRefConditional(BaseElement owner) : 
                base(owner) {
        }
        
        #pragma warning disable 0169, 0649
        [UncheckedGetter()]
        /// <remarks externalSharable="true"><para>Gets a property descriptor of the generated owned field <i>iSignalTriggeringRef</i>.</para><para><i/></para></remarks>
        public IORPropertyDescriptor<IISignalTriggering> ISignalTriggeringRef {
            get {
                // The descriptor is created once per instance, and later calls return the cached
                // object.
                if ((this.iSignalTriggeringRefDescriptor == null)) {
                    ORPropertyDescriptor<IISignalTriggering>.Checks iSignalTriggeringRefChecks = new ORPropertyDescriptor<IISignalTriggering>.Checks();
                    // The getter and setter lambdas receive the owner as BaseElement, cast it
                    // back, and go through the static accessors, so state-manager loading and
                    // change tracking still apply.
                    ORPropertyDescriptor<IISignalTriggering> descriptor = new ORPropertyDescriptor<IISignalTriggering>("ISignalTriggeringRef", this, ((Func<BaseElement, ObjectReference>)((BaseElement owner) => {
                                return OpenAccessEnhancedGetiSignalTriggeringRef(((ISignalTriggeringRefConditional)(owner)));
                            })), ((Action<BaseElement, ObjectReference>)((BaseElement owner, ObjectReference value) => {
                                OpenAccessEnhancedSetiSignalTriggeringRef(((ISignalTriggeringRefConditional)(owner)), value);
                            })), iSignalTriggeringRefChecks, true, true);
                    // Caching means every caller shares one descriptor and its Checks object.
                    this.iSignalTriggeringRefDescriptor = descriptor;
                }
                return this.iSignalTriggeringRefDescriptor;
            }
        }
        #pragma warning restore 0169, 0649
        
        #pragma warning disable 0169, 0649
        [UncheckedGetter()]
        /// <remarks externalSharable="true"><para>Gets a property descriptor of the generated owned field <i>variationPoint</i>.</para><para><i/></para></remarks>
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint {
            get {
                // Built once, like the reference descriptor, and cached afterwards.
                if ((this.variationPointDescriptor == null)) {
                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks variationPointChecks = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks();
                    // Unlike the reference descriptor, this one takes a third lambda as a factory.
                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint> descriptor = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>("VariationPoint", this, ((Func<BaseElement, VariationPoint>)((BaseElement owner) => {
                                return OpenAccessEnhancedGetvariationPoint(((ISignalTriggeringRefConditional)(owner)));
                            })), ((Action<BaseElement, VariationPoint>)((BaseElement owner, VariationPoint value) => {
                                OpenAccessEnhancedSetvariationPoint(((ISignalTriggeringRefConditional)(owner)), value);
                            })), ((Func<BaseElement, VariationPoint>)((BaseElement owner) => {
                                // Factory that builds a new VariationPoint owned by this element,
                                // which gives the descriptor a way to create the value.
                                return new VariationPoint(((ISignalTriggeringRefConditional)(owner)));
                            })), variationPointChecks, true, false);
                    this.variationPointDescriptor = descriptor;
                }
                return this.variationPointDescriptor;
            }
        }
        #pragma warning restore 0169, 0649
        
        /// <summary><para>Initializes a new instance of the <c>ISignalTriggeringRefConditional</c> class that is a deep copy of source.</para></summary>
        protected ISignalTriggeringRefConditional(ISignalTriggeringRefConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol) {
        }
        
        /// <summary><para>Creates a deep copy of the <c>ISignalTriggeringRefConditional</c> instance.</para><para/></summary>
        /// <remarks internalSharable="true"/>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) {
            // Delegates to the protected copy constructor, which only passes source, newOwner and
            // copyProtocol to the base copy constructor.
            return new ISignalTriggeringRefConditional(this, newOwner, copyProtocol);
        }
        
        /// <summary><para>Reads the contents of the object from an XML source.</para></summary>
        /// <param name="reader">XmlReader to use when reading.</param>
        /// <param name="header">IdentifiableHeader to be read.</param>
        /// <remarks internalSharable="true"/>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header) {
            // The base content is read first. The reader then moves through the children in
            // sequence: the optional reference, then the optional variation point.
            base.ReadFromXml(reader, header);
            // The reference is cleared before the check, so a stale reference does not survive
            // when the XML has no I-SIGNAL-TRIGGERING-REF element.
            this.ISignalTriggeringRef.Clear();
            // Matches only when the current start element has this name in the reader's current
            // namespace. Otherwise the element is treated as absent.
            if ((reader.IsStartElement("I-SIGNAL-TRIGGERING-REF", reader.NamespaceURI) == true)) {
                string path;
                string navigationPath;
                // Returns the reference and, through out parameters, its path and navigation path.
                // All three are stored together by Set.
                ObjectReference iSignalTriggeringRef = XmlReaderHelper.ReadObjectReferenceContent(reader, out path, out navigationPath);
                this.ISignalTriggeringRef.Set(iSignalTriggeringRef, path, navigationPath);
            }
            if ((reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI) == true)) {
                // An existing VariationPoint is reused, and a new one is created through the
                // descriptor only when none is present.
                ARObject variationPointObject = ((ARObject)(this.VariationPoint.Value));
                if ((variationPointObject == null)) {
                    variationPointObject = ((ARObject)(this.VariationPoint.SetNew()));
                }
                // The variation point reads its own contents, and SkipOutToNext then moves the
                // reader past the element.
                variationPointObject.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else {
                // With no VARIATION-POINT element, an existing value is cleared, so reading
                // replaces the state instead of merging with it.
                if ((this.VariationPoint.Value != null)) {
                    this.VariationPoint.Clear();
                }
            }
        }
        
        /// <summary><para>Writes the contents of the object to XML.</para></summary>
        /// <param name="writer">XmlWriter to use when writing.</param>
        /// <remarks internalSharable="true"/>
        public override void WriteToXml(XmlWriter writer) {
            // The base content is written first, in the same order that ReadFromXml expects.
            base.WriteToXml(writer);
            if ((OpenAccessEnhancedGetiSignalTriggeringRef(this) != null)) {
                // A reference whose export path is null or empty is left out of the output without
                // notice, even though the field is set.
                if (!string.IsNullOrEmpty(OpenAccessEnhancedGetiSignalTriggeringRef(this).ReferenceState.ExportInformation.Path)) {
                    XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetiSignalTriggeringRef(this), "I-SIGNAL-TRIGGERING-REF");
                }
            }
            // The variation point is written only when it exists, wrapped in its own
            // VARIATION-POINT element around its nested content.
            if ((OpenAccessEnhancedGetvariationPoint(this) != null)) {
                writer.WriteStartElement("VARIATION-POINT");
                ((ARObject)(OpenAccessEnhancedGetvariationPoint(this)))
                        .WriteToXml(writer);
                writer.WriteEndElement();
            }
        }
        
        #region GeneratedOwnedFieldAccessMethods
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetiSignalTriggeringRef(ISignalTriggeringRefConditional owner) {
            // When no state manager is attached, the getter falls straight through to the raw
            // field.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNumber = (0 + OpenAccessEnhancedInheritedFieldCount);
                // Only an unloaded field is fetched through the state manager, which receives the
                // current raw value as well. A loaded field is returned directly from memory.
                if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                    return ((ObjectReference)(stateManager.GetObjectField(owner, fieldNumber, owner.iSignalTriggeringRef)));
                }
            }
            return owner.iSignalTriggeringRef;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiSignalTriggeringRef(ISignalTriggeringRefConditional owner, ObjectReference value) {
            // When attached, the setter goes through SetObjectField with the old and new values,
            // so the runtime can track the change. When detached, it writes the field directly.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.iSignalTriggeringRef, value);
            }
            else {
                owner.iSignalTriggeringRef = value;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static VariationPoint OpenAccessEnhancedGetvariationPoint(ISignalTriggeringRefConditional owner) {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // Same pattern as the reference getter, but for local field 1.
                int fieldNumber = (1 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                    return ((VariationPoint)(stateManager.GetObjectField(owner, fieldNumber, owner.variationPoint)));
                }
            }
            return owner.variationPoint;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariationPoint(ISignalTriggeringRefConditional owner, VariationPoint value) {
            // Same pattern as the reference setter, using local field 1.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.variationPoint, value);
            }
            else {
                owner.variationPoint = value;
            }
        }
        #endregion
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Subtracting the inherited count maps the absolute field number to a local index.
            // Indices other than 0 and 1 belong to ARObject and are passed to the base method.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // The state manager supplies the value that overwrites the raw field,
                    // bypassing the static setter.
                    this.iSignalTriggeringRef = ((ObjectReference)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 1:
                    this.variationPoint = ((VariationPoint)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
            }
        }
        
        /// <summary>
        /// Counterpart of the replace method: the current raw field value is handed to the state
        /// manager, using the same index mapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.iSignalTriggeringRef);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variationPoint);
                    return;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
            }
        }
        
        /// <summary>
        /// Factory passed to PersistentClassesRegistry.RegisterType, so the runtime can build
        /// instances with the ownerless constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new ISignalTriggeringRefConditional();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static ISignalTriggeringRefConditional() {
            OpenAccessEnhancedSlotCount = 2;
            // ARObject's own managed field count becomes the offset for this class's field
            // numbers.
            OpenAccessEnhancedInheritedFieldCount = ARObject.OpenAccessEnhancedGetManagedFieldCount();
            // The array order must match the local field numbers: index 0 is the reference, index
            // 1 is the variation point.
            PersistentClassesRegistry.RegistryFieldInfo[] opalFields0 = new PersistentClassesRegistry.RegistryFieldInfo[2];
            // The private fields are found by name through reflection, so renaming a field without
            // changing this string makes GetField return null.
            opalFields0[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ISignalTriggeringRefConditional).GetField("iSignalTriggeringRef", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "ISignalTriggeringRef");
            opalFields0[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ISignalTriggeringRefConditional).GetField("variationPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "VariationPoint");
            global::System.Type baseType0 = typeof(ARObject);
            global::System.Type idReplaceType0 = null;
            // Registers the type with ARObject as its base type and a null id replacement type.
            PersistentClassesRegistry.RegisterType(typeof(ISignalTriggeringRefConditional), idReplaceType0, opalFields0, baseType0, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // Total managed fields are the two own fields plus the inherited count. For example, 5
            // inherited fields give 7.
            return (2 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            // Builds a blank instance, attaches the given state manager, and then refreshes its
            // flags before returning it.
            ISignalTriggeringRefConditional instance = new ISignalTriggeringRefConditional();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same construction steps as the overload that takes an object id.
            ISignalTriggeringRefConditional instance = new ISignalTriggeringRefConditional();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone() {
            // Cloning relies entirely on the base implementation and only casts the result back to
            // this type.
            ISignalTriggeringRefConditional instance = ((ISignalTriggeringRefConditional)(base.OpenAccessEnhancedMemberwiseClone()));
            return instance;
        }
    }
    #endregion
}
