/*
 * Models a LIN frame entry that holds an optional reference to a frame and an optional integer
 * index, and persists it both through Telerik OpenAccess and as AUTOSAR XML. The public FrameRef
 * and Index descriptors wrap static get/set accessors. When a state manager is attached, those
 * accessors route through it; otherwise they fall back to the private fields. ReadFromXml and
 * WriteToXml call the base class first and then handle FRAME-REF before INDEX, so the stream must
 * carry them in that order after the inherited content. The static constructor registers both
 * fields with the OpenAccess registry, and their slot numbers are offsets past the fields ARObject
 * already manages.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinOrderedConfigurableFrameSubtypes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI.dataobjects;

    /// <summary>
    /// Persistent entity: the ORM builds instances through the protected parameterless constructor
    /// and the static registration below, while user code goes through the owner-taking
    /// constructor.
    /// </summary>
    [PersistentAttribute, ContextIDAttribute(101, 800, 213)]
    public class LinOrderedConfigurableFrame : ARObject, ILinOrderedConfigurableFrame, IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, PersistenceCapable
    {
        /// <summary>
        /// Raw storage for the frame reference; code outside the ORM callbacks reads and writes it
        /// through OpenAccessEnhancedGetframeRef and OpenAccessEnhancedSetframeRef. The static
        /// constructor finds it by the literal name "frameRef", so renaming it breaks registration.
        /// </summary>
        private torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference frameRef;
        /// <summary>
        /// Cached descriptor, null until FrameRef is first read; one instance per entity.
        /// </summary>
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinOrderedConfigurableFrameSubtypes.IFrameRef> frameRefDescriptor;
        /// <summary>
        /// Null means the index is absent: ReadFromXml leaves it null when no usable INDEX element
        /// is present, and WriteToXml then emits no INDEX element.
        /// </summary>
        private System.Nullable<int> index;
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> indexDescriptor;
        private static System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> __OpenAccessEnhanced__Getter_frameRef;
        private static System.Action<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> __OpenAccessEnhanced__Setter_frameRef;
        private static System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, System.Nullable<int>> __OpenAccessEnhanced__Getter_index;
        private static System.Action<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, System.Nullable<int>> __OpenAccessEnhanced__Setter_index;
        /// <summary>
        /// Number of fields ARObject manages, fixed once in the static constructor; each local
        /// field number is this offset plus 0 or 1.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Count of fields this class adds (frameRef and index), set to 2 in the static
        /// constructor.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Bare constructor for the ORM; OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads use it and then attach state themselves.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected LinOrderedConfigurableFrame()
        {
        }
        
        /// <summary>
        /// Creates an entity attached to the given owner; both fields start unset (null).
        /// </summary>
        public LinOrderedConfigurableFrame(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : base(owner)
        {
        }
        
        /// <summary>
        /// Copy constructor used by CreateElementForCopy; it forwards everything to the ARObject
        /// copy constructor, and its own body sets neither frameRef nor index.
        /// </summary>
        protected LinOrderedConfigurableFrame(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinOrderedConfigurableFrame source, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) : base((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject) source, newOwner, copyProtocol)
        {
        }

        [UncheckedGetter]
        public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinOrderedConfigurableFrameSubtypes.IFrameRef> FrameRef
        {
            get
            {
                // Lazily builds the descriptor on first access so entities that never touch
                // FrameRef don't allocate one.
                if (this.frameRefDescriptor == null)
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinOrderedConfigurableFrameSubtypes.IFrameRef>.Checks by = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinOrderedConfigurableFrameSubtypes.IFrameRef>.Checks();
                    // The getter and setter lambdas cast the owner back to this type and go
                    // through the static accessors, so descriptor reads and writes respect the
                    // state manager just as direct accessor calls do.
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinOrderedConfigurableFrameSubtypes.IFrameRef> descriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinOrderedConfigurableFrameSubtypes.IFrameRef>("FrameRef", this, ((System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>) ((owner => OpenAccessEnhancedGetframeRef((LinOrderedConfigurableFrame)owner)))), ((System.Action<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>) ((owner, value) => OpenAccessEnhancedSetframeRef((LinOrderedConfigurableFrame)owner, value))), by, true, true);
                    this.frameRefDescriptor = descriptor;
                }
                return this.frameRefDescriptor;
            }
        }

        [UncheckedGetter]
        public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> Index
        {
            get
            {
                // Same lazy, per-instance caching as FrameRef, here for the nullable index.
                if (this.indexDescriptor == null)
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<int>>.Checks by = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<int>>.Checks();
                    // Routes through OpenAccessEnhancedGetindex and OpenAccessEnhancedSetindex so
                    // the ORM sees every change made via the descriptor.
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<int>> descriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<int>>("Index", this, ((System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, System.Nullable<int>>) ((owner => OpenAccessEnhancedGetindex((LinOrderedConfigurableFrame)owner)))), ((System.Action<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, System.Nullable<int>>) ((owner, value) => OpenAccessEnhancedSetindex((LinOrderedConfigurableFrame)owner, value))), by, true, true);
                    this.indexDescriptor = descriptor;
                }
                return this.indexDescriptor;
            }
        }

        /// <summary>
        /// Copy entry point: returns a fresh instance built by the protected copy constructor with
        /// the new owner and protocol.
        /// </summary>
        public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new LinOrderedConfigurableFrame(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(System.Xml.XmlReader reader, global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header)
        {
            // The base class consumes its own elements first, leaving the reader on whatever
            // follows them. FrameRef is then cleared, so a stream without FRAME-REF yields an
            // empty reference instead of keeping an earlier one.
            base.ReadFromXml(reader, header);
            ((global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinOrderedConfigurableFrameSubtypes.IFrameRef>) this.FrameRef).Clear();
            // FRAME-REF is optional and is matched in the namespace of the reader's current node.
            if (reader.IsStartElement("FRAME-REF", reader.NamespaceURI))
            {
                string uRI;
                string reference;
                // The helper returns the reference content and hands back the URI and reference
                // text through out parameters; all three go to the descriptor together.
                this.FrameRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out uRI, out reference), uRI, reference);
            }
            // Index is reset before the check so a missing INDEX element leaves it null.
            this.Index.Set(null);
            if (reader.IsStartElement("INDEX", reader.NamespaceURI))
            {
                // An element such as <INDEX/> with no attributes carries no value; it is skipped
                // and Index stays null.
                if ((reader.IsEmptyElement && !reader.HasAttributes))
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // Parses the element text as an int and stores it as a non-null value, e.g.
                    // <INDEX>3</INDEX> sets Index to 3.
                    this.Index.Set(new System.Nullable<int>(XmlReaderHelper.ReadCustomInt(reader)));
                    return;
                }
            }
        }

        public override void WriteToXml(System.Xml.XmlWriter writer)
        {
            base.WriteToXml(writer);
            // A null reference writes nothing.
            if ((OpenAccessEnhancedGetframeRef(this) != null))
            {
                // A reference whose export path is null or empty is also left out, so FRAME-REF
                // appears only when it has a path to write.
                if (!string.IsNullOrEmpty(OpenAccessEnhancedGetframeRef(this).ReferenceState.ExportInformation.Path))
                {
                    XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetframeRef(this), "FRAME-REF");
                }
            }
            // The getter call lets the state manager load index before the raw field is read. The
            // setter call then stores the value just read, back through the state manager.
            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinOrderedConfigurableFrame by = this;
            OpenAccessEnhancedGetindex(by);
            bool hasValue = by.index.HasValue;
            OpenAccessEnhancedSetindex(by, by.index);
            // INDEX is written only when a value is present; a null index produces no element at
            // all.
            if (hasValue)
            {
                System.Xml.XmlWriter xml = writer;
                string localName = "INDEX";
                torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinOrderedConfigurableFrame self = this;
                OpenAccessEnhancedGetindex(self);
                torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinOrderedConfigurableFrame target = self;
                // Safe to take Value here because hasValue was true above.
                int count = target.index.Value;
                OpenAccessEnhancedSetindex(target, target.index);
                // Invariant formatting keeps the text independent of the current culture, e.g. 12
                // becomes "12" and -3 becomes "-3".
                xml.WriteElementString(localName, count.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }

        /// <summary>
        /// With a state manager attached and the field not yet loaded, asks the manager for the
        /// value, passing the current field as input. With no manager, or once the field is loaded,
        /// it returns the raw field directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetframeRef(LinOrderedConfigurableFrame owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // frameRef is the first local field, so its absolute number equals the inherited
                // count; with 5 inherited fields it would be 5.
                int fieldIndex = (0 + LinOrderedConfigurableFrame.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldIndex) == false))
                {
                    return ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference) (stateManager.GetObjectField(owner, fieldIndex, owner.frameRef)));
                }
            }
            return owner.frameRef;
        }

        /// <summary>
        /// With a state manager, the manager receives both the old and new values and does the
        /// write; without one, the field is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetframeRef(LinOrderedConfigurableFrame owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (0 + LinOrderedConfigurableFrame.OpenAccessEnhancedInheritedFieldCount), owner.frameRef, value);
            }
            else
            {
                owner.frameRef = value;
            }
        }

        /// <summary>
        /// The state manager is consulted only when the entity's flags are positive; otherwise the
        /// raw field is returned without any load.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetindex(LinOrderedConfigurableFrame owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // index is the second local field, so with 5 inherited fields its absolute
                    // number is 6.
                    int fieldIndex = (1 + LinOrderedConfigurableFrame.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateManager.GetNullableField<System.Int32>(owner, fieldIndex, owner.index);
                    }
                }
            }
            return owner.index;
        }

        /// <summary>
        /// The state manager is used whenever the flags are non-zero and a manager exists; in every
        /// other case the value goes straight into the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetindex(LinOrderedConfigurableFrame owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<System.Int32>(owner, (1 + LinOrderedConfigurableFrame.OpenAccessEnhancedInheritedFieldCount), owner.index, value);
                    return;
                }
            }
            owner.index = value;
        }

        /// <summary>
        /// ORM callback that overwrites one field with the manager's value. Local numbers 0 and 1
        /// map to frameRef and index; every other number belongs to ARObject. With 5 inherited
        /// fields, fieldNumber 6 gives case 1 and replaces index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - LinOrderedConfigurableFrame.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.frameRef = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference) (OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 1:
                    this.index = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// ORM callback that hands the current raw value of one field to the state manager, using
        /// the same numbering as OpenAccessEnhancedReplaceField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - LinOrderedConfigurableFrame.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.frameRef);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.index);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// Factory handed to the registry so the ORM can create empty instances without public
        /// constructors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LinOrderedConfigurableFrame();
        }

        /// <summary>
        /// Runs once per type: it fixes the slot and inherited counts and then registers the two
        /// persistent fields. Subclasses depend on OpenAccessEnhancedGetManagedFieldCount, which
        /// reads these counts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static LinOrderedConfigurableFrame()
        {
            int openAccessEnhancedSlotCount = 2;
            LinOrderedConfigurableFrame.OpenAccessEnhancedSlotCount = openAccessEnhancedSlotCount;
            // Takes the base class's total so this class's numbering starts right after it.
            LinOrderedConfigurableFrame.OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[2];
            // Looks fields up by exact private name; a renamed field makes GetField return null.
            System.Reflection.FieldInfo field = typeof(LinOrderedConfigurableFrame).GetField("frameRef", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic));
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(field, false, false, false, "FrameRef");
            System.Reflection.FieldInfo field2 = typeof(LinOrderedConfigurableFrame).GetField("index", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic));
            // The array order (frameRef at 0, index at 1) must match the local numbers used in the
            // accessors and switch statements.
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(field2, false, true, false, "Index");
            System.Type baseType = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LinOrderedConfigurableFrame), null, fields, baseType, new PersistentClassesRegistry.CreateInstance(LinOrderedConfigurableFrame.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Total managed fields including inherited ones, e.g. 5 inherited plus 2 local gives 7; a
        /// subclass would use this as its inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (LinOrderedConfigurableFrame.OpenAccessEnhancedSlotCount + LinOrderedConfigurableFrame.OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Builds an empty instance, binds it to the given state manager and lets it reset its
        /// flags before returning it to the ORM.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LinOrderedConfigurableFrame obj = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinOrderedConfigurableFrame();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            return obj;
        }

        /// <summary>
        /// Same construction as the overload above, without an object id argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LinOrderedConfigurableFrame obj = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinOrderedConfigurableFrame();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            return obj;
        }

        /// <summary>
        /// Relies entirely on the base clone and only narrows the result to this type; it adds no
        /// handling for frameRef or index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            LinOrderedConfigurableFrame obj = ((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinOrderedConfigurableFrame) (base.OpenAccessEnhancedMemberwiseClone()));
            return obj;
        }
    }
}
