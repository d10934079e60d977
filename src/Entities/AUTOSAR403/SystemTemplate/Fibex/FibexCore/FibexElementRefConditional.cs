/*
 * Represents an optional reference to a FIBEX element together with an optional variation point.
 * Both values are stored under Telerik OpenAccess and read from and written to XML as
 * FIBEX-ELEMENT-REF and VARIATION-POINT. The public property descriptors wrap the static get and
 * set accessors. Those accessors go through the object's StateManager when one is attached and use
 * the plain fields otherwise. The static constructor registers the two fields. Their managed
 * indexes are 0 and 1 counted after the fields inherited from ARObject, and field numbers outside
 * that range are passed to the base class.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Xml;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI.dataobjects;

    [ContextIDAttribute(0x65, 800, 0xf7), Persistent]
    public class FibexElementRefConditional : ARObject, IFibexElementRefConditional, IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, PersistenceCapable
    {
        /// <summary>
        /// Backing store for the FIBEX element reference, at local managed index 0. Other code
        /// reads and writes it through the static accessors so that the state manager can load it
        /// and record changes.
        /// </summary>
        private ObjectReference fibexElementRef;
        /// <summary>
        /// Cached descriptor, built on the first read of FibexElementRef and reused after that.
        /// </summary>
        private IORPropertyDescriptor<FibexElementRefConditionalSubtypes.IFibexElementRef> fibexElementRefDescriptor;
        /// <summary>
        /// Backing store for the variation point, at local managed index 1.
        /// </summary>
        private VariationPoint variationPoint;
        private ICreateablePropertyDescriptor<IVariationPoint> variationPointDescriptor;
        /// <summary>
        /// Number of managed fields declared by ARObject and its bases, read once in the static
        /// constructor. Adding it to 0 or 1 gives this class's absolute field numbers.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Parameterless constructor used by the persistence factory methods below to make empty
        /// instances.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected FibexElementRefConditional()
        {
        }

        public FibexElementRefConditional(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Called by CreateElementForCopy; the body adds nothing to the base copy constructor.
        /// </summary>
        protected FibexElementRefConditional(FibexElementRefConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [UncheckedGetter]
        public IORPropertyDescriptor<FibexElementRefConditionalSubtypes.IFibexElementRef> FibexElementRef
        {
            get
            {
                // The descriptor is built once per instance. Its getter and setter cast the owner
                // back to this class and go through the static accessors, so persistence tracking
                // applies to every access made through the descriptor.
                if (this.fibexElementRefDescriptor == null)
                {
                    Func<BaseElement, ObjectReference> getter = (BaseElement owner) => OpenAccessEnhancedGetfibexElementRef((FibexElementRefConditional)owner);
                    Action<BaseElement, ObjectReference> setter = (BaseElement owner, ObjectReference value) => OpenAccessEnhancedSetfibexElementRef((FibexElementRefConditional)owner, value);
                    ORPropertyDescriptor<FibexElementRefConditionalSubtypes.IFibexElementRef>.Checks toBeAssignedToParam3 = new ORPropertyDescriptor<FibexElementRefConditionalSubtypes.IFibexElementRef>.Checks();
                    this.fibexElementRefDescriptor = new ORPropertyDescriptor<FibexElementRefConditionalSubtypes.IFibexElementRef>("FibexElementRef", this, getter, setter, toBeAssignedToParam3, true, true);
                }
                return this.fibexElementRefDescriptor;
            }
        }

        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                // Built lazily in the same way as FibexElementRef. createNew also lets SetNew
                // construct a VariationPoint owned by this element, which ReadFromXml depends on.
                if (this.variationPointDescriptor == null)
                {
                    Func<BaseElement, VariationPoint> getter = (BaseElement owner) => OpenAccessEnhancedGetvariationPoint((FibexElementRefConditional) owner);
                    Action<BaseElement, VariationPoint> setter = (BaseElement owner, VariationPoint value) => OpenAccessEnhancedSetvariationPoint((FibexElementRefConditional) owner, value);
                    Func<BaseElement, VariationPoint> createNew = (BaseElement owner) => new VariationPoint(owner);
                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks toBeAssignedToParam3 = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks();
                    this.variationPointDescriptor = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>("VariationPoint", this, getter, setter, createNew, toBeAssignedToParam3, true, false);
                }
                return this.variationPointDescriptor;
            }
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FibexElementRefConditional(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);
            ((IPropertyDescriptor<FibexElementRefConditionalSubtypes.IFibexElementRef>) this.FibexElementRef).Clear();
            // The reference is read only if the reader is positioned at its start element in the
            // current namespace. It is therefore expected before VARIATION-POINT, the same order
            // WriteToXml uses.
            if (reader.IsStartElement("FIBEX-ELEMENT-REF", reader.NamespaceURI))
            {
                string str;
                string str2;
                this.FibexElementRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out str, out str2), str, str2);
            }
            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
            {
                // An existing variation point is reused and filled from the XML. If there is none,
                // SetNew creates one through the descriptor's createNew delegate.
                ARObject value = (ARObject) ((IPropertyDescriptor<IVariationPoint>) this.VariationPoint).Value;
                if (value == null)
                {
                    value = (ARObject) this.VariationPoint.SetNew();
                }
                value.ReadFromXml(reader);
                // Moves the reader on past the variation point content, so reading can continue
                // with the following sibling.
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else if (((IPropertyDescriptor<IVariationPoint>) this.VariationPoint).Value != null)
            {
                ((IPropertyDescriptor<IVariationPoint>) this.VariationPoint).Clear();
            }
        }

        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
            // A reference is written only if it exists and its export path is non-empty. A
            // reference whose path is null or "" is left out of the output entirely.
            if ((OpenAccessEnhancedGetfibexElementRef(this) != null) && !string.IsNullOrEmpty(OpenAccessEnhancedGetfibexElementRef(this).ReferenceState.ExportInformation.Path))
            {
                XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetfibexElementRef(this), "FIBEX-ELEMENT-REF");
            }
            if (OpenAccessEnhancedGetvariationPoint(this) != null)
            {
                // This method writes the VARIATION-POINT wrapper element, and the variation point
                // itself writes only the content inside it. This matches how ReadFromXml hands the
                // reader to the child.
                writer.WriteStartElement("VARIATION-POINT");
                ((ARObject) OpenAccessEnhancedGetvariationPoint(this)).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetfibexElementRef(FibexElementRefConditional owner)
        {
            StateManager implementation = owner.OpenAccessEnhancedStateManager;
            if (implementation != null)
            {
                // Example: if ARObject reports 5 managed fields, fibexElementRef has absolute
                // index 5.
                int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                // If the object is attached and the field is not loaded yet, the state manager
                // supplies the value and receives the current field as an argument. Detached or
                // already loaded objects return the field directly.
                if (!implementation.IsLoaded(owner, fieldIndex))
                {
                    return (ObjectReference) implementation.GetObjectField(owner, fieldIndex, owner.fibexElementRef);
                }
            }
            return owner.fibexElementRef;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfibexElementRef(FibexElementRefConditional owner, ObjectReference value)
        {
            StateManager implementation = owner.OpenAccessEnhancedStateManager;
            if (implementation != null)
            {
                // When attached, the old and new values go to the state manager so it can record
                // the change. A detached object simply assigns the field.
                implementation.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.fibexElementRef, value);
            }
            else
            {
                owner.fibexElementRef = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static VariationPoint OpenAccessEnhancedGetvariationPoint(FibexElementRefConditional owner)
        {
            StateManager implementation = owner.OpenAccessEnhancedStateManager;
            if (implementation != null)
            {
                // Absolute index of variationPoint is one past fibexElementRef, for example 6 when
                // 5 fields are inherited.
                int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!implementation.IsLoaded(owner, fieldIndex))
                {
                    return (VariationPoint) implementation.GetObjectField(owner, fieldIndex, owner.variationPoint);
                }
            }
            return owner.variationPoint;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariationPoint(FibexElementRefConditional owner, VariationPoint value)
        {
            StateManager implementation = owner.OpenAccessEnhancedStateManager;
            if (implementation != null)
            {
                // Same attached and detached split as the fibexElementRef setter, using local
                // index 1.
                implementation.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.variationPoint, value);
            }
            else
            {
                owner.variationPoint = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Converts the absolute field number to a local one. Example: with 5 inherited fields,
            // 6 becomes 1 and variationPoint is replaced. Any field number that does not map to 0
            // or 1 is handled by the base class.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // The field is assigned directly, without the setter, so that the state
                    // manager's own reload is not counted as a change.
                    this.fibexElementRef = (ObjectReference) this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;

                case 1:
                    this.variationPoint = (VariationPoint) this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;

                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Hands the raw field value to the state manager, for example when it needs
                    // the current state of the object.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.fibexElementRef);
                    break;

                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variationPoint);
                    break;

                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new FibexElementRefConditional();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static FibexElementRefConditional()
        {
            // Must be set before any accessor computes a field index, which the static constructor
            // ensures.
            OpenAccessEnhancedInheritedFieldCount = ARObject.OpenAccessEnhancedGetManagedFieldCount();
            OpenAccessEnhancedSlotCount = 2;
            // The array order must match the local indexes: entry 0 is fibexElementRef and entry 1
            // is variationPoint, looked up by their private field names.
            PersistentClassesRegistry.RegistryFieldInfo[] persistentFieldDescriptorArray1 = new PersistentClassesRegistry.RegistryFieldInfo[2];
            persistentFieldDescriptorArray1[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FibexElementRefConditional).GetField("fibexElementRef", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"FibexElementRef");
            persistentFieldDescriptorArray1[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FibexElementRefConditional).GetField("variationPoint", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"VariationPoint");
            // Registers the type with ARObject as its persistent parent and
            // OpenAccessEnhancedCreateInstance as its factory.
            PersistentClassesRegistry.RegisterType(typeof(FibexElementRefConditional), null, persistentFieldDescriptorArray1, typeof(ARObject), OpenAccessEnhancedCreateInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Subclasses use this total as their inherited count, so their own fields are numbered
            // after these two.
            return 2 + OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            FibexElementRefConditional conditional = new FibexElementRefConditional();
            // The new empty instance is attached to the given state manager before its flags are
            // reset, so field access afterwards goes through that manager.
            conditional.OpenAccessEnhancedReplaceStateManager(stateManager);
            conditional.OpenAccessEnhancedReplaceFlags();
            return conditional;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            FibexElementRefConditional conditional = new FibexElementRefConditional();
            conditional.OpenAccessEnhancedReplaceStateManager(stateManager);
            conditional.OpenAccessEnhancedReplaceFlags();
            return conditional;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // The base clone is returned as is. This class makes no changes to its own two fields
            // after cloning.
            FibexElementRefConditional conditional = (FibexElementRefConditional) base.OpenAccessEnhancedMemberwiseClone();
            return conditional;
        }
    }
}
