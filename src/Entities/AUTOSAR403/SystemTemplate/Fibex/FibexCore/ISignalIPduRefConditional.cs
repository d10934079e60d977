/*
 * Holds an AUTOSAR element that pairs an optional I-SIGNAL-I-PDU reference with an optional
 * variation point, and moves it between XML and an OpenAccess-persisted object graph. Both values
 * live in private fields that are read and written only through static get/set helpers. These
 * helpers go to the object's state manager when one is attached and fall back to the plain field
 * when none is. The public property descriptors are built lazily around those helpers, and
 * ReadFromXml and WriteToXml share the child order of reference first, then variation point. The
 * static constructor registers the two fields with the persistence registry at slots 0 and 1 after
 * the fields ARObject already manages, and every slot-numbered method here relies on that order.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using System;
using System.Xml;
using Telerik.OpenAccess;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>This element aggregates an I-SIGNAL-I-PDU reference and a variation point. If the variation
    ///     point is not present, the I-SIGNAL-I-PDU reference is always valid. If the variation point is
    ///     present, the I-SIGNAL-I-PDU-REF is only valid if the variation point evalutates to true at
    ///     configuration time.
    /// </summary>
    [Persistent]
    [ContextID(101, 800, 104)]
    public class ISignalIPduRefConditional : ARObject, IISignalIPduRefConditional
    {
        #region Constructors

        /// <summary>
        ///     This is the constructor for the element ISignalIPduRefConditional. SystemDesk uses this constructor in the
        ///     FDK only internally.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected ISignalIPduRefConditional()
        {
        }

        /// <summary>
        ///     This is the constructor for the element ISignalIPduRefConditional. You can instantiate a Base element by
        ///     using the constructor.
        /// </summary>
        /// <param name="owner">Owner of this instance.</param>
        public ISignalIPduRefConditional(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>Constructor for the CopyAndCutHelper method.</summary>
        /// <param name="source">Original element for cloning.</param>
        /// <param name="newOwner">Future owner.</param>
        /// <param name="copyProtocol">Information used for copying.</param>
        protected ISignalIPduRefConditional(ISignalIPduRefConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        #endregion

        #region Propertydefinition

        /// <summary>
        /// Persistent slot 0 counted after the inherited fields; it holds an ObjectReference, not
        /// the PDU object itself.
        /// </summary>
        private ObjectReference iSignalIPduRef;
        /// <summary>
        /// Cached descriptor, created on the first read of ISignalIPduRef and reused for the life
        /// of the instance.
        /// </summary>
        private IORPropertyDescriptor<IISignalIPdu> iSignalIPduRefDescriptor;

        /// <summary>Represents reference attribute iSignalIPduRef</summary>
        [UncheckedGetter]
        public IORPropertyDescriptor<IISignalIPdu> ISignalIPduRef
        {
            get
            {
                // Built once per instance; the getter and setter lambdas cast the owner back and
                // call the static helpers, so reads and writes reach the state manager instead of
                // the raw field.
                if (this.iSignalIPduRefDescriptor == null)
                {
                    // No checks are added to this set before it is handed to the descriptor.
                    ORPropertyDescriptor<IISignalIPdu>.Checks checks = new ORPropertyDescriptor<IISignalIPdu>.Checks();
                    ORPropertyDescriptor<IISignalIPdu> res = new ORPropertyDescriptor<IISignalIPdu>("ISignalIPduRef", 
                        this,
                        owner => OpenAccessEnhancedGetiSignalIPduRef((ISignalIPduRefConditional)owner), 
                        (owner, value) => OpenAccessEnhancedSetiSignalIPduRef((ISignalIPduRefConditional)owner, value),  
                        checks,
                        isMultiReference:true,
                        isChild:true);
                    this.iSignalIPduRefDescriptor = res;
                }
                return this.iSignalIPduRefDescriptor;
            }
        }

        /// <summary>
        /// Persistent slot 1; null when the element has no VARIATION-POINT.
        /// </summary>
        private VariationPoint variationPoint;
        /// <summary>
        /// Cached like the reference descriptor and created on the first read of VariationPoint.
        /// </summary>
        private ICreateablePropertyDescriptor<IVariationPoint> variationPointDescriptor;

        /// <summary>Represents child element variationPoint</summary>
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                if (this.variationPointDescriptor == null)
                {
                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks checks = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks();
                    // Unlike the reference descriptor, this one also receives a factory that
                    // builds a new VariationPoint with this element as its owner.
                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint> res = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>("VariationPoint", 
                        this,
                        owner => OpenAccessEnhancedGetvariationPoint((ISignalIPduRefConditional)owner), 
                        (owner, value) => OpenAccessEnhancedSetvariationPoint((ISignalIPduRefConditional)owner, value), 
                        owner => new VariationPoint((ISignalIPduRefConditional)owner), 
                        checks,
                        true,
                        false);
                    this.variationPointDescriptor = res;
                }
                return this.variationPointDescriptor;
            }
        }

        #endregion

        #region ICloneable Implementation

        /// <summary>Creates a copy of the element graph with reference copy protocol.</summary>
        /// <param name="newOwner">Future owner.</param>
        /// <param name="copyProtocol">Information used for copying.</param>
        /// <returns>Copy of the element.</returns>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // The copy constructor passes source, new owner and protocol to ARObject's copy
            // constructor and copies no fields of its own there.
            ISignalIPduRefConditional clone = new ISignalIPduRefConditional(this, newOwner, copyProtocol);
            return clone;
        }

        #endregion

        #region ICommon Implementation

        /// <summary>Reads the properties based on the xml.</summary>
        /// <param name="reader">XmlReader</param>
        /// <param name="header">data from IdentifiableHeader.</param>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // Inherited content is read before this element's own children, matching the order in
            // which WriteToXml emits them.
            base.ReadFromXml(reader, header);
            // Clearing first means that XML without I-SIGNAL-I-PDU-REF leaves no stale reference
            // from an earlier state.
            ISignalIPduRef.Clear();
            // Only the element at the current reader position is checked, so the reference is
            // recognized only when it comes before VARIATION-POINT.
            if (reader.IsStartElement("I-SIGNAL-I-PDU-REF", reader.NamespaceURI))
            {
                string refContSemantics;
                string path;
                // The reference content comes back as the return value, and the two out strings
                // are passed through to Set along with it.
                ISignalIPduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out refContSemantics, out path), 
                    refContSemantics, 
                    path);
            }
            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
            {
                // An existing variation point is reused and read into rather than replaced by a
                // new object.
                ARObject obj = (ARObject) VariationPoint.Value;
                if (obj == null)
                {
                    // The descriptor behind SetNew was given the factory that builds a
                    // VariationPoint owned by this element.
                    obj = (ARObject) VariationPoint.SetNew();
                }
                obj.ReadFromXml(reader);
                // Called after the child has read its own content, so reading continues past
                // VARIATION-POINT.
                reader.SkipOutToNext();
            }
            else if (this.VariationPoint.Value != null)
            {
                // With no VARIATION-POINT in the XML, any variation point left from before is
                // removed, so the object ends up matching the XML just read.
                this.VariationPoint.Clear();
            }
        }

        /// <summary>Writes the properties into the xml.</summary>
        /// <param name="writer">XmlWriter</param>
        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
            // Uses the static getter, so a persisted object yields the value held by its state
            // manager.
            if (OpenAccessEnhancedGetiSignalIPduRef(this) != null)
            {
                // A reference whose export path is null or empty is left out of the output
                // entirely; reading that output back yields no reference, because ReadFromXml
                // clears it first.
                if (!string.IsNullOrEmpty(OpenAccessEnhancedGetiSignalIPduRef(this).ReferenceState.ExportInformation.Path))
                {
                    XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetiSignalIPduRef(this), "I-SIGNAL-I-PDU-REF");
                }
            }
            if (OpenAccessEnhancedGetvariationPoint(this) != null)
            {
                // The wrapper element is written here and the child writes only its inner content,
                // mirroring ReadFromXml, where the child reads after this class has matched the
                // VARIATION-POINT start.
                writer.WriteStartElement("VARIATION-POINT");
                ((ARObject) OpenAccessEnhancedGetvariationPoint(this)).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }

        #endregion

        #region OpenACC Enhanced Methods

        /// <summary>Represents child element variationPoint</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static VariationPoint OpenAccessEnhancedGetvariationPoint(ISignalIPduRefConditional owner) 
        {
            // A null state manager means the object is not attached to persistence, and the
            // private field is then the only copy of the value.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Slot 1 is counted from the end of ARObject's managed fields; for example, if
                // ARObject reported 5 fields, this is field 5 + 1 = 6.
                int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                // A field that is already loaded is served from memory; otherwise the state
                // manager supplies the value, with the current field value passed along.
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    return ((VariationPoint)(stateManager.GetObjectField(owner, fieldNo, owner.variationPoint)));
                }
            }
            return owner.variationPoint;
        }

        /// <summary>Set function for variationPoint</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariationPoint(ISignalIPduRefConditional owner, VariationPoint value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // The old and new values both go to the state manager instead of assigning the
                // field, so the change passes through it.
                stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.variationPoint, value);
            }
            else
            {
                // Without a state manager the field is assigned directly, and nothing else is
                // informed.
                owner.variationPoint = value;
            }
        }

        /// <summary>Represents reference attribute iSignalIPduRef</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetiSignalIPduRef(ISignalIPduRefConditional owner) 
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Slot 0; with the same 5 inherited fields, this is field 5.
                int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    return ((ObjectReference)(stateManager.GetObjectField(owner, fieldNo, owner.iSignalIPduRef)));
                }
            }
            return owner.iSignalIPduRef;
        }

        /// <summary>Set function for iSignalIPduRef</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiSignalIPduRef(ISignalIPduRefConditional owner, ObjectReference value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // As with the variation point, both the old and the new reference are handed to
                // the state manager.
                stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.iSignalIPduRef, value);
            }
            else
            {
                owner.iSignalIPduRef = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Maps the absolute field number to this class's slot; any number outside 0 and 1
            // belongs to a base class and is passed on to it.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Writes the value supplied by the state manager straight into the field,
                    // bypassing the static setter.
                    iSignalIPduRef = ((ObjectReference)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 1:
                    variationPoint = ((VariationPoint)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Uses the same mapping as the replace method, but here the current field value is
            // handed to the state manager.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.iSignalIPduRef);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variationPoint);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Uses the protected parameterless constructor, so no owner is set; the state manager
            // and flags are attached afterwards.
            ISignalIPduRefConditional result = new ISignalIPduRefConditional();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same steps as the overload above, without an object id.
            ISignalIPduRefConditional result = new ISignalIPduRefConditional();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // The base performs the copy; the cast only returns it as this type.
            ISignalIPduRefConditional result = ((ISignalIPduRefConditional)(base.OpenAccessEnhancedMemberwiseClone()));
            return result;
        }

        /// <summary>
        /// Number of fields ARObject manages, set in the static constructor; every slot number in
        /// this class is offset by it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Equals the number of fields registered in the static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 2;

        /// <summary>
        /// Handed to the registry as the factory for new instances; like the other instance
        /// factories, it sets no owner.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            ISignalIPduRefConditional instance = new ISignalIPduRefConditional();
            return instance;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static ISignalIPduRefConditional()
        {
            // Must be set before the field table is built, because the slot numbers used elsewhere
            // depend on it.
            OpenAccessEnhancedInheritedFieldCount = ARObject.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[2];
            // The array index must match the slot numbers used in the get/set, replace and provide
            // methods, and the name string must match the private field, since GetField returns
            // null for an unknown name.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ISignalIPduRefConditional).GetField("iSignalIPduRef", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), 
                false, 
                false,
                false,
                "ISignalIPduRef");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ISignalIPduRefConditional).GetField("variationPoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), 
                false, 
                false,
                false,
                "VariationPoint");
            // ARObject is passed as the CLR base type, while the persistent base type argument
            // stays null.
            Type baseType = typeof(ARObject);
            Type persistentBaseType = null;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ISignalIPduRefConditional), persistentBaseType, fieldInfos, baseType, OpenAccessEnhancedCreateInstance);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public new static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Adds this class's two fields to the inherited count, so slots for a class deriving
            // from this one would start at ARObject's count plus 2, for example 5 + 2 = 7.
            return OpenAccessEnhancedInheritedFieldCount + 2;
        }

        #endregion
    }
}
