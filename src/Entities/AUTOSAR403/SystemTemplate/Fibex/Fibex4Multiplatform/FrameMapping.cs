/*
 * FrameMapping is a persistent model element that holds an optional introduction documentation
 * block, a reference to a source frame, a reference to a target frame and an optional variation
 * point. Each of the four stored fields is read and written only through a pair of static
 * OpenAccessEnhanced accessors. These accessors go through the ORM state manager when one is
 * attached and touch the field directly otherwise. The public properties build property
 * descriptors on first use, and those descriptors wrap the same accessor pairs. ReadFromXml and
 * WriteToXml let the base class handle its own content first, then move the four values in the
 * same element order. The static constructor registers the fields as local slots 0 to 3, offset by
 * ARObject's managed field count, and every slot number used in the accessors and the switch
 * statements must follow that order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml;
using Telerik.OpenAccess;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextElements;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.Constants;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DataDef;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.InternalBehavior;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.SoftwareComposition;
using System.Runtime.Versioning;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI.dataobjects;
using System.ComponentModel;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform
{
    /// <summary>
    /// Mapping between a source frame and a target frame on a gateway.
    /// </summary>
    [global::Telerik.OpenAccess.PersistentAttribute(), global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextID(101, 800, 274)]
    public class FrameMapping : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.IFrameMapping
    {
        /// <summary>
        /// Managed local slot 0. Code outside the constructor and the ORM hooks reads and writes it
        /// through OpenAccessEnhancedGetintroduction and OpenAccessEnhancedSetintroduction, so the
        /// state manager can load it on demand and see changes.
        /// </summary>
        private DocumentationBlock introduction;
        /// <summary>
        /// Managed local slot 1, holding the reference to the source frame. It is accessed through
        /// the sourceFrameRef accessor pair.
        /// </summary>
        private ObjectReference sourceFrameRef;
        /// <summary>
        /// Managed local slot 2, holding the reference to the target frame. It is accessed through
        /// the targetFrameRef accessor pair.
        /// </summary>
        private ObjectReference targetFrameRef;
        /// <summary>
        /// Managed local slot 3. It is accessed through the variationPoint accessor pair.
        /// </summary>
        private VariationPoint variationPoint;
        
        /// <summary>
        /// Only ORM purposes
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected FrameMapping() :
                base()
        {
        }
        
        /// <summary>
        /// Creates a mapping attached to the given owner. The four fields start null until they are
        /// set through the descriptors or filled by ReadFromXml.
        /// </summary>
        public FrameMapping(BaseElement owner) : 
                base(owner)
        {
        }
        
        /// <summary>
        /// copy ctor
        /// </summary>
        /// <param name="source">source object</param>
        /// <param name="newOwner">parent of this element</param>
        /// <param name="copyProtocol">copy protocol definining copy behavior of references</param>
        protected FrameMapping(FrameMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        
        /// <summary>
        /// Cached descriptor for Introduction. It stays null until the property is first read and
        /// is reused for every later read.
        /// </summary>
        private ICreateablePropertyDescriptor<IDocumentationBlock> introductionDescriptor;
        
        [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        public new ICreateablePropertyDescriptor<IDocumentationBlock> Introduction
        {
            get
            {
                // The descriptor is built only on the first access. Every later call returns the
                // same instance, so state kept in the descriptor is shared by all callers.
                if ((this.introductionDescriptor == null))
                {
                    CreateablePropertyDescriptor<IDocumentationBlock, DocumentationBlock>.Checks local_checks = new CreateablePropertyDescriptor<IDocumentationBlock, DocumentationBlock>.Checks();
                    // The descriptor gets the property name, this owner, a getter and a setter
                    // that route through the static accessors, and a factory that makes a new
                    // DocumentationBlock owned by this mapping. SetNew and Value in ReadFromXml
                    // rely on that factory and getter.
                    CreateablePropertyDescriptor<IDocumentationBlock, DocumentationBlock> tempVar = new CreateablePropertyDescriptor<IDocumentationBlock, DocumentationBlock>("Introduction", this, ((global::System.Func<BaseElement, DocumentationBlock>)((BaseElement owner) => OpenAccessEnhancedGetintroduction(((FrameMapping)(owner))))), ((global::System.Action<BaseElement, DocumentationBlock>)((BaseElement owner, DocumentationBlock value) => OpenAccessEnhancedSetintroduction(((FrameMapping)(owner)), value))), ((global::System.Func<BaseElement, DocumentationBlock>)((BaseElement owner) => new DocumentationBlock(((FrameMapping)(owner))))), local_checks, true, false);
                    this.introductionDescriptor = tempVar;
                }
                return this.introductionDescriptor;
            }
        }
        
        /// <summary>
        /// Cached descriptor for SourceFrameRef. It is created lazily in the same way as the
        /// Introduction descriptor.
        /// </summary>
        private IORPropertyDescriptor<FrameMappingSubtypes.ISourceFrameRef> sourceFrameRefDescriptor;
        
        [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        public new IORPropertyDescriptor<FrameMappingSubtypes.ISourceFrameRef> SourceFrameRef
        {
            get
            {
                if ((this.sourceFrameRefDescriptor == null))
                {
                    ORPropertyDescriptor<FrameMappingSubtypes.ISourceFrameRef>.Checks local_checks = new ORPropertyDescriptor<FrameMappingSubtypes.ISourceFrameRef>.Checks();
                    // This reference descriptor has no factory argument because its value is an
                    // ObjectReference set from a path, not a created child element. The trailing
                    // flags differ from those of the creatable descriptors (true, true instead of
                    // true, false).
                    ORPropertyDescriptor<FrameMappingSubtypes.ISourceFrameRef> tempVar = new ORPropertyDescriptor<FrameMappingSubtypes.ISourceFrameRef>("SourceFrameRef", this, ((global::System.Func<BaseElement, ObjectReference>)((BaseElement owner) => OpenAccessEnhancedGetsourceFrameRef(((FrameMapping)(owner))))), ((global::System.Action<BaseElement, ObjectReference>)((BaseElement owner, ObjectReference value) => OpenAccessEnhancedSetsourceFrameRef(((FrameMapping)(owner)), value))), local_checks, true, true);
                    this.sourceFrameRefDescriptor = tempVar;
                }
                return this.sourceFrameRefDescriptor;
            }
        }
        
        /// <summary>
        /// Cached descriptor for TargetFrameRef. It is built on first access like SourceFrameRef.
        /// </summary>
        private IORPropertyDescriptor<FrameMappingSubtypes.ITargetFrameRef> targetFrameRefDescriptor;
        
        [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        public new IORPropertyDescriptor<FrameMappingSubtypes.ITargetFrameRef> TargetFrameRef
        {
            get
            {
                if ((this.targetFrameRefDescriptor == null))
                {
                    ORPropertyDescriptor<FrameMappingSubtypes.ITargetFrameRef>.Checks local_checks = new ORPropertyDescriptor<FrameMappingSubtypes.ITargetFrameRef>.Checks();
                    // Same construction as SourceFrameRef, bound to the targetFrameRef accessors.
                    ORPropertyDescriptor<FrameMappingSubtypes.ITargetFrameRef> tempVar = new ORPropertyDescriptor<FrameMappingSubtypes.ITargetFrameRef>("TargetFrameRef", this, ((global::System.Func<BaseElement, ObjectReference>)((BaseElement owner) => OpenAccessEnhancedGettargetFrameRef(((FrameMapping)(owner))))), ((global::System.Action<BaseElement, ObjectReference>)((BaseElement owner, ObjectReference value) => OpenAccessEnhancedSettargetFrameRef(((FrameMapping)(owner)), value))), local_checks, true, true);
                    this.targetFrameRefDescriptor = tempVar;
                }
                return this.targetFrameRefDescriptor;
            }
        }
        
        /// <summary>
        /// Cached descriptor for VariationPoint. It stays null until the first access.
        /// </summary>
        private ICreateablePropertyDescriptor<IVariationPoint> variationPointDescriptor;
        
        [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        public new ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                if ((this.variationPointDescriptor == null))
                {
                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks local_checks = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks();
                    // Its factory creates a VariationPoint owned by this mapping, which
                    // ReadFromXml uses through SetNew when no variation point exists yet.
                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint> tempVar = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>("VariationPoint", this, ((global::System.Func<BaseElement, VariationPoint>)((BaseElement owner) => OpenAccessEnhancedGetvariationPoint(((FrameMapping)(owner))))), ((global::System.Action<BaseElement, VariationPoint>)((BaseElement owner, VariationPoint value) => OpenAccessEnhancedSetvariationPoint(((FrameMapping)(owner)), value))), ((global::System.Func<BaseElement, VariationPoint>)((BaseElement owner) => new VariationPoint(((FrameMapping)(owner))))), local_checks, true, false);
                    this.variationPointDescriptor = tempVar;
                }
                return this.variationPointDescriptor;
            }
        }
        
        /// <summary>
        /// Copy support creates a new mapping through the protected copy constructor. That
        /// constructor only forwards to the base copy constructor and adds no field handling of its
        /// own.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FrameMapping(this, newOwner, copyProtocol);
        }
        
        /// <summary>
        /// Read any structures or attributes from XML.
        /// </summary>
        public override void ReadFromXml(System.Xml.XmlReader reader, IdentifiableHeader header)
        {
            #region [InferReadFromXmlN3dae492eed344b6baad4cdf7038429d9()]
            // The base class reads its own content first. After that, this method expects the
            // reader to sit on the first child element that belongs to FrameMapping.
            base.ReadFromXml(reader, header);
            // The optional INTRODUCTION element reuses the existing block when there is one, so
            // reading into an existing object updates it rather than replacing it.
            if (reader.IsStartElement(@"INTRODUCTION", reader.NamespaceURI)) {
                ARObject tempVar = ((ARObject)(this.Introduction.Value));
                if (((tempVar == null)))
                {
                    tempVar = ((ARObject)(this.Introduction.SetNew()));
                }
                // For a non-empty element the reader steps inside, so the block reads from its
                // first inner node. For an empty element the reader stays on the start tag.
                if ((!reader.IsEmptyElement))
                {
                    reader.Read();
                    reader.MoveToContent();
                }
                tempVar.ReadFromXml(reader);
                // After the child has been read, the helper is called to advance the reader so the
                // next IsStartElement check looks at the following element.
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else if ((this.Introduction.Value != null)) {
                // When the element is absent, any existing introduction is cleared. This makes the
                // object match the XML after a re-read.
                this.Introduction.Clear();
            }
            // The reference is cleared before the check rather than only when the element is
            // missing. A document without SOURCE-FRAME-REF therefore always leaves this reference
            // empty.
            this.SourceFrameRef.Clear();
            if (reader.IsStartElement(@"SOURCE-FRAME-REF", reader.NamespaceURI)) {
                string id;
                string packageName;
                // ReadObjectReferenceContent returns the reference content and also supplies id
                // and packageName through out parameters, and all three are stored together by
                // Set.
                this.SourceFrameRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out id, out packageName), id, packageName);
            }
            // Same clear-then-read pattern as the source reference, so a missing TARGET-FRAME-REF
            // leaves the target reference empty.
            this.TargetFrameRef.Clear();
            if (reader.IsStartElement(@"TARGET-FRAME-REF", reader.NamespaceURI)) {
                string id;
                string packageName;
                this.TargetFrameRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out id, out packageName), id, packageName);
            }
            // Unlike INTRODUCTION, there is no Read or MoveToContent step here, so the variation
            // point's ReadFromXml receives the reader positioned on the VARIATION-POINT start tag.
            if (reader.IsStartElement(@"VARIATION-POINT", reader.NamespaceURI)) {
                ARObject tempVar = ((ARObject)(this.VariationPoint.Value));
                if (((tempVar == null)))
                {
                    tempVar = ((ARObject)(this.VariationPoint.SetNew()));
                }
                tempVar.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else if ((this.VariationPoint.Value != null)) {
                // When the element is missing, an existing variation point is removed so that
                // stale data is not kept.
                this.VariationPoint.Clear();
            }
            #endregion
        }
        
        /// <summary>
        /// Write any structures or attributes to XML.
        /// </summary>
        public override void WriteToXml(System.Xml.XmlWriter writer)
        {
            #region [InferWriteToXmlN963a5112dbb840c781e0a8b40bca1d06()]
            // The base content is written first and the children follow in the order ReadFromXml
            // expects, because each read step checks only the current element.
            base.WriteToXml(writer);
            // The introduction is wrapped in an INTRODUCTION element here, and the block itself
            // writes only its inner content.
            if ((OpenAccessEnhancedGetintroduction(this) != null)) {
                writer.WriteStartElement(@"INTRODUCTION");
                ((ARObject)(OpenAccessEnhancedGetintroduction(this))).WriteToXml(writer);
                writer.WriteEndElement();
            }
            // The raw field is read through the accessor so the state manager can load it. The
            // reference is written only when it exists.
            if ((OpenAccessEnhancedGetsourceFrameRef(this) != null)) {
                ObjectReferenceState sourceFrameRefState = OpenAccessEnhancedGetsourceFrameRef(this).ReferenceState;
                ARPathExportInformation sourceFrameRefExport = sourceFrameRefState.ExportInformation;
                // A reference whose export path is null or empty is left out entirely. For
                // example, a reference whose path is "" produces no SOURCE-FRAME-REF, and a later
                // ReadFromXml of that output leaves SourceFrameRef cleared.
                if ((string.IsNullOrEmpty(sourceFrameRefExport.Path) == false)) {
                    XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetsourceFrameRef(this), @"SOURCE-FRAME-REF");
                }
            }
            if ((OpenAccessEnhancedGettargetFrameRef(this) != null)) {
                // Same rule as for the source reference, written as one expression:
                // TARGET-FRAME-REF is emitted only when the reference has a non-empty export path.
                if ((string.IsNullOrEmpty(OpenAccessEnhancedGettargetFrameRef(this).ReferenceState.ExportInformation.Path) == false)) {
                    XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGettargetFrameRef(this), @"TARGET-FRAME-REF");
                }
            }
            // The variation point is emitted only when it is set, wrapped in a VARIATION-POINT
            // element around the content the child writes.
            if ((OpenAccessEnhancedGetvariationPoint(this) != null)) {
                writer.WriteStartElement(@"VARIATION-POINT");
                ((ARObject)(OpenAccessEnhancedGetvariationPoint(this))).WriteToXml(writer);
                writer.WriteEndElement();
            }
            #endregion
        }
        
        /// <summary>
        /// Gets the field value through the state manager.
        /// ORM internal usage only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DocumentationBlock OpenAccessEnhancedGetintroduction(FrameMapping owner)
        {
            // Without a state manager the object is not ORM-managed, and the plain field is
            // returned.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // The absolute slot is the inherited field count plus the local index 0. For
                // example, if ARObject manages 5 fields, introduction is slot 5 and variationPoint
                // is slot 8.
                int slot_mng = OpenAccessEnhancedInheritedFieldCount;
                // When the slot is not loaded yet, the manager supplies the value and receives the
                // current field content. When the slot is already loaded, the field is returned
                // directly.
                if (!stateManager.IsLoaded(owner, slot_mng))
                    return (DocumentationBlock) stateManager.GetObjectField(owner, slot_mng, owner.introduction);
            }
            return owner.introduction;
        }
        
        /// <summary>
        /// Sets the field value through the state manager.
        /// ORM internal usage only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetintroduction(FrameMapping owner, DocumentationBlock value)
        {
            // With a state manager attached, the write goes through SetObjectField along with the
            // old value, so the manager handles the change. Without one, the field is assigned
            // directly.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
                stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.introduction, value);
            else
                owner.introduction = value;
        }
        
        /// <summary>
        /// Gets the field value through the state manager.
        /// ORM internal usage only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetsourceFrameRef(FrameMapping owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Local slot 1. The lookup follows the same load-on-demand rule as the
                // introduction getter.
                int slot_mng = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, slot_mng))
                    return (ObjectReference) stateManager.GetObjectField(owner, slot_mng, owner.sourceFrameRef);
            }
            return owner.sourceFrameRef;
        }
        
        /// <summary>
        /// Sets the field value through the state manager.
        /// ORM internal usage only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsourceFrameRef(FrameMapping owner, ObjectReference value)
        {
            // Writes slot 1 through the manager when one is attached, and otherwise assigns the
            // field directly.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
                stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.sourceFrameRef, value);
            else
                owner.sourceFrameRef = value;
        }
        
        /// <summary>
        /// Gets the field value through the state manager.
        /// ORM internal usage only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGettargetFrameRef(FrameMapping owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Local slot 2, the target reference, loaded on demand in the same way.
                int slot_mng = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, slot_mng))
                    return (ObjectReference) stateManager.GetObjectField(owner, slot_mng, owner.targetFrameRef);
            }
            return owner.targetFrameRef;
        }
        
        /// <summary>
        /// Sets the field value through the state manager.
        /// ORM internal usage only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettargetFrameRef(FrameMapping owner, ObjectReference value)
        {
            // Writes slot 2 through the manager when one is attached, and otherwise assigns the
            // field directly.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
                stateManager.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.targetFrameRef, value);
            else
                owner.targetFrameRef = value;
        }
        
        /// <summary>
        /// Gets the field value through the state manager.
        /// ORM internal usage only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static VariationPoint OpenAccessEnhancedGetvariationPoint(FrameMapping owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Local slot 3, the variation point, loaded on demand in the same way.
                int slot_mng = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, slot_mng))
                    return (VariationPoint) stateManager.GetObjectField(owner, slot_mng, owner.variationPoint);
            }
            return owner.variationPoint;
        }
        
        /// <summary>
        /// Sets the field value through the state manager.
        /// ORM internal usage only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariationPoint(FrameMapping owner, VariationPoint value)
        {
            // Writes slot 3 through the manager when one is attached, and otherwise assigns the
            // field directly.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
                stateManager.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.variationPoint, value);
            else
                owner.variationPoint = value;
        }
        
        #region code for OpenAccess enhancements
        /// <summary>
        /// Replaces all fields with reference names with the instances from the given state manager.
        /// ORM internal usage only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns an absolute field number into a local index 0
            // to 3. For example, with 5 inherited fields, field 7 maps to case 2 (targetFrameRef),
            // while field 3 gives -2 and falls through to the base class.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: 
                    // The field is assigned directly rather than through the setter, because the
                    // value comes from the state manager itself and must not be reported back to
                    // it as a change.
                    introduction = (DocumentationBlock) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1: 
                    sourceFrameRef = (ObjectReference) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 2: 
                    targetFrameRef = (ObjectReference) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 3: 
                    variationPoint = (VariationPoint) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                default: 
                    // Any index outside 0 to 3 belongs to an inherited field and is handled by
                    // ARObject.
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }
        
        /// <summary>
        /// Provides all fields with reference names with the name and value from the instance.
        /// ORM internal usage only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // This mirrors OpenAccessEnhancedReplaceField: the manager asks for a field by
            // absolute number and receives the raw field value for local indices 0 to 3.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: 
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, introduction);
                    break;
                case 1: 
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object) sourceFrameRef);
                    break;
                case 2: 
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object) targetFrameRef);
                    break;
                case 3: 
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object) variationPoint);
                    break;
                default: 
                    // Field numbers outside this class's four local slots are passed to the base
                    // implementation.
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }
        
        /// <summary>
        /// Create an instance of this type using the default constructor.
        /// ORM internal usage only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // This is the factory handed to the registry by the static constructor. It uses the
            // protected parameterless constructor, so no owner is set.
            return new FrameMapping();
        }
        
        /// <summary>
        /// Holds 4, the number of managed fields this class declares, which matches the registry
        /// array size and the managed field count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 4;
        
        /// <summary>
        /// Assigned once in the static constructor, before registration. Every absolute slot
        /// computed in this class adds this value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Static constructor registering this type and its custom created managed fields.
        /// ORM internal usage only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static FrameMapping()
        {
            // The array index is the local slot number. Its order must match the accessor slot
            // offsets and the switch cases in OpenAccessEnhancedReplaceField and
            // OpenAccessEnhancedProvideField.
            PersistentClassesRegistry.RegistryFieldInfo[] fiArray = new PersistentClassesRegistry.RegistryFieldInfo[4];
            // Each entry looks up the private instance field by its exact name through reflection,
            // so renaming a field requires changing this string as well.
            fiArray[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FrameMapping).GetField("introduction", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Introduction");
            fiArray[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FrameMapping).GetField("sourceFrameRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SourceFrameRef");
            fiArray[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FrameMapping).GetField("targetFrameRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "TargetFrameRef");
            fiArray[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FrameMapping).GetField("variationPoint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "VariationPoint");

            // The offset comes from ARObject's own managed field count, so this class's slots
            // start right after all fields managed by the base class.
            OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject.OpenAccessEnhancedGetManagedFieldCount();
            // Registers the field table with ARObject as the persistent base type and
            // OpenAccessEnhancedCreateInstance as the factory.
            PersistentClassesRegistry.RegisterType(typeof(FrameMapping), null, fiArray, typeof(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject), OpenAccessEnhancedCreateInstance);
        }
        
        /// <summary>
        /// Provides the number of fields managed by this type including the base type.
        /// ORM internal usage only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Returns the total including inherited fields. A derived type would use this value as
            // its own inherited offset, just as this class uses ARObject's count.
            return 4 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Construct a instance of this type with the state manager given as argument.
        /// Also setting the state manager flags versus initialized and persistent-dirty.
        /// ORM internal usage only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The instance is built with the parameterless constructor. The manager is then
            // attached and the flags are set before the instance is returned, so callers never see
            // an instance without a manager.
            FrameMapping persistent = new FrameMapping();
            persistent.OpenAccessEnhancedReplaceStateManager(stateManager);
            persistent.OpenAccessEnhancedReplaceFlags();
            return persistent;
        }
        
        /// <summary>
        /// Construct a instance of this type with the state manager given as argument. 
        /// ORM internal usage only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            // Same steps as the overload that takes an object id: construct, attach the state
            // manager, set the flags.
            FrameMapping persistent = new FrameMapping();
            persistent.OpenAccessEnhancedReplaceStateManager(stateManager);
            persistent.OpenAccessEnhancedReplaceFlags();
            return persistent;
        }
        
        /// <summary>
        /// Returns a shallow copy of the current object.
        /// Should not be called directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // No field of this class is adjusted after the base clone, so the clone carries the
            // same four field values as the original.
            FrameMapping persistent = ((FrameMapping)(base.OpenAccessEnhancedMemberwiseClone()));
            return persistent;
        }
        #endregion
    }
}
