/*
 * Holds a reference from a PDU mapping to a PDU triggering, plus an optional default value that
 * this object owns, as an OpenAccess persistent entity. The DefaultValue and TargetIPduRef_
 * descriptors are built lazily and wrap static getter/setter pairs. Those pairs go through the
 * state manager when the object is attached and use the plain fields otherwise. ReadFromXml and
 * WriteToXml handle DEFAULT-VALUE and then TARGET-I-PDU-REF, after the base ARObject content. The
 * static constructor registers both fields after the base's managed fields, and the local numbers
 * 0 (defaultValue) and 1 (targetIPduRef_) must match across getters, setters, replace and provide.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Telerik.OpenAccess.SPI.dataobjects;
using System.Xml;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform
{
    /// <summary>
    /// Reference to an AUTOSAR PDU which is mapped to a signal group
    /// </summary>
    [Telerik.OpenAccess.PersistentAttribute()]
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 276)]
    public class TargetIPduRef : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject, ITargetIPduRef
    {
        /// <summary>
        /// Default value of a PDU. This value is transmitted at start up or during error conditions.
        /// </summary>
        private PduMappingDefaultValue defaultValue;
        /// <summary>
        /// Cache for the DefaultValue descriptor; it stays null until the property is first read.
        /// </summary>
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IPduMappingDefaultValue> defaultValueDescriptor;
        /// <summary>
        /// Stored reference to the target PDU triggering; its field number is 1 plus the inherited
        /// field count.
        /// </summary>
        private torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference targetIPduRef_;
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPduTriggering> targetIPduRef_Descriptor;
        /// <summary>
        /// Number of managed fields in ARObject, set once in the static constructor. It offsets
        /// this class's field numbers: if ARObject managed 5 fields, defaultValue would be field 5
        /// and targetIPduRef_ field 6.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Number of persistent fields this class adds; the static constructor sets it to 2.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Parameterless constructor, called by OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected TargetIPduRef()
        {
        }

        /// <summary>
        /// Creates the element under the given owner; only the base constructor does work here.
        /// </summary>
        public TargetIPduRef(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Copy constructor used by CreateElementForCopy; its own body assigns neither field of
        /// this class.
        /// </summary>
        protected TargetIPduRef(TargetIPduRef source,
            torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner,
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// The descriptor is created once per instance and reused on later reads, so every caller
        /// shares the same descriptor object.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IPduMappingDefaultValue> DefaultValue
        {
            get
            {
                // The first access builds the descriptor; later accesses skip straight to the
                // return.
                if (defaultValueDescriptor == null)
                {

                    // The checks object is created with defaults and nothing is added to it here.
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<IPduMappingDefaultValue, PduMappingDefaultValue>.Checks checksOfDefaultValue = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<IPduMappingDefaultValue, PduMappingDefaultValue>.Checks();

                    // The getter and setter lambdas cast the owner back and call the static
                    // accessors, so reads and writes through the descriptor reach the state
                    // manager when one is attached. The activator makes a new
                    // PduMappingDefaultValue owned by this object. isAggregated marks the value as
                    // a contained child, and isMandatory false allows it to be absent.
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<IPduMappingDefaultValue, PduMappingDefaultValue> propertyDescriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<IPduMappingDefaultValue, PduMappingDefaultValue>(
                      baseName: "DefaultValue",
                      owner: this,
                      getter: owner => OpenAccessEnhancedGetdefaultValue((TargetIPduRef)owner),
                      setter: (owner, value) => OpenAccessEnhancedSetdefaultValue((TargetIPduRef)owner, value),
                      activator: owner => new PduMappingDefaultValue((TargetIPduRef)owner),
                      checks: checksOfDefaultValue,
                      isAggregated: true,
                      isMandatory: false);

                    // Storing the descriptor here is what makes later reads reuse it.
                    defaultValueDescriptor = propertyDescriptor;


                }


                return defaultValueDescriptor;
            }
        }

        /// <summary>
        /// Built and cached in the same way as DefaultValue, but for a referenced object rather
        /// than an owned one.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPduTriggering> TargetIPduRef_
        {
            get
            {
                if (targetIPduRef_Descriptor == null)
                {

                    // The checks object is created with defaults and nothing is added to it here.
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPduTriggering>.Checks checksOfTargetIPduRef_ = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPduTriggering>.Checks();

                    // There is no activator, because the target is referenced and not created by
                    // this object. The reference is flagged as cross-model and mandatory.
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPduTriggering> propertyDescriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPduTriggering>(
                      baseName: "TargetIPduRef_",
                      owner: this,
                      getter: owner => OpenAccessEnhancedGettargetIPduRef_((TargetIPduRef)owner),
                      setter: (owner, value) => OpenAccessEnhancedSettargetIPduRef_((TargetIPduRef)owner, value),
                      checks: checksOfTargetIPduRef_,
                      isCrossModelReference: true,
                      isMandatory: true);

                    targetIPduRef_Descriptor = propertyDescriptor;


                }


                return targetIPduRef_Descriptor;
            }
        }

        /// <summary>
        /// Copy operations get a fresh instance through the protected copy constructor, under the
        /// new owner and with the copy protocol passed on.
        /// </summary>
        public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner,
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new TargetIPduRef(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads, in order, the base content, an optional DEFAULT-VALUE and an optional
        /// TARGET-I-PDU-REF, each checked at the reader's current position. If TARGET-I-PDU-REF
        /// came before DEFAULT-VALUE, the default check would fail and the existing default would
        /// be cleared.
        /// </summary>
        public override void ReadFromXml(System.Xml.XmlReader reader,
            torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header)
        {
            // The base content must be consumed first so that the reader sits on this class's
            // elements.
            base.ReadFromXml(reader, header);
            // Namespace of the reader's current node is used for the match, so elements from other
            // namespaces are not taken.
            if (reader.IsStartElement("DEFAULT-VALUE", reader.NamespaceURI))
            {
                var readObjectOfDefaultValue = (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)((torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPropertyDescriptor<IPduMappingDefaultValue>)DefaultValue).Value;
                // An existing default value object is reused and read into; a new one is made
                // through the descriptor's activator only when none exists.
                if (readObjectOfDefaultValue == null)
                {
                    readObjectOfDefaultValue = (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)DefaultValue.SetNew();
                }

                // The child reads its own content from the current reader position.
                readObjectOfDefaultValue.ReadFromXml(reader);
                // Moves the reader on after the child's content so the TARGET-I-PDU-REF check runs
                // at the position the helper leaves.
                torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
            }
            else if (((torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPropertyDescriptor<IPduMappingDefaultValue>)DefaultValue).Value != null)
            {
                ((torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPropertyDescriptor<IPduMappingDefaultValue>)DefaultValue).Clear();
            }

            ((torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPduTriggering>)TargetIPduRef_).Clear();
            // The reference was cleared just before this check, so a document without
            // TARGET-I-PDU-REF leaves the reference empty instead of keeping an old one.
            if (reader.IsStartElement("TARGET-I-PDU-REF", reader.NamespaceURI))
            {
                string packagePath, elementPath;
                // The helper returns the reference content and hands back the package and element
                // paths through out parameters; all three are passed to Set.
                TargetIPduRef_.Set(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(reader, out packagePath, out elementPath), packagePath, elementPath);
            }
        }

        /// <summary>
        /// Writes the base content, then DEFAULT-VALUE, then TARGET-I-PDU-REF, the same order
        /// ReadFromXml expects.
        /// </summary>
        public override void WriteToXml(System.Xml.XmlWriter writer)
        {
            base.WriteToXml(writer);
            // Uses the static getter directly instead of the descriptor, so the lazy descriptor is
            // not built just to write.
            if (OpenAccessEnhancedGetdefaultValue(this) != null)
            {
                // The default value writes only its inner content, so the wrapping DEFAULT-VALUE
                // element is opened and closed here.
                writer.WriteStartElement("DEFAULT-VALUE");
                OpenAccessEnhancedGetdefaultValue(this).WriteToXml(writer);
                writer.WriteEndElement();
            }

            // A null reference writes nothing, which ReadFromXml reads back as an empty reference.
            if (OpenAccessEnhancedGettargetIPduRef_(this) != null)
            {
                // A reference whose export path is null or empty is left out of the output, even
                // though the reference itself is set.
                if (!string.IsNullOrEmpty(OpenAccessEnhancedGettargetIPduRef_(this).ReferenceState.ExportInformation.Path))
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGettargetIPduRef_(this), "TARGET-I-PDU-REF");
                }
            }
        }

        /// <summary>
        /// Gets the value of the DefaultValue property. This method is provided for performance reasons.
        /// </summary>
        /// <param name="owner">The object from which this property value is retrieved.</param>
        /// <returns>Read value of the property.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static PduMappingDefaultValue OpenAccessEnhancedGetdefaultValue(TargetIPduRef owner)
        {
            // When attached and the field is not yet loaded, the state manager supplies the value,
            // and the current field value is passed along. When detached (null state manager) or
            // already loaded, the field is returned directly.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Local number 0 is defaultValue; it must match slot 0 in the static constructor
                // and case 0 in replace and provide.
                int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return (PduMappingDefaultValue)stateManager.GetObjectField(owner, fieldNumber, owner.defaultValue);
                }
            }

            return owner.defaultValue;
        }

        /// <summary>
        /// Sets the value of the DefaultValue property. This method is provided for performance reasons.
        /// </summary>
        /// <param name="owner">The object at which this property is set.</param>
        /// <param name="value">The value to be set.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdefaultValue(TargetIPduRef owner, PduMappingDefaultValue value)
        {
            // When attached, the state manager gets both the old and the new value and owns the
            // write, so the method returns without touching the field itself.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.defaultValue, value);
                return;
            }

            // Detached objects store the value directly, with nothing tracking the change.
            owner.defaultValue = value;
        }

        /// <summary>
        /// Gets the value of the TargetIPduRef_ property. This method is provided for performance reasons.
        /// </summary>
        /// <param name="owner">The object from which this property value is retrieved.</param>
        /// <returns>Read value of the property.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGettargetIPduRef_(TargetIPduRef owner)
        {
            // Same lazy-load path as the default value getter, for field 1.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Local number 1 is targetIPduRef_, matching slot 1 in the static constructor.
                int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)stateManager.GetObjectField(owner, fieldNumber, owner.targetIPduRef_);
                }
            }

            return owner.targetIPduRef_;
        }

        /// <summary>
        /// Sets the value of the TargetIPduRef_ property. This method is provided for performance reasons.
        /// </summary>
        /// <param name="owner">The object at which this property is set.</param>
        /// <param name="value">The value to be set.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettargetIPduRef_(TargetIPduRef owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
        {
            // Same tracked-versus-direct write as the default value setter, for field 1.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.targetIPduRef_, value);
                return;
            }

            owner.targetIPduRef_ = value;
        }

        /// <summary>
        /// Replaces the value in the field identified by index parameter.
        /// </summary>
        /// <param name="fieldNumber">The field number.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns the absolute field number into a local index.
            // Only 0 and 1 belong to this class; any other number is passed to ARObject.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // The state manager supplies the value that overwrites the field.
                    this.defaultValue = (PduMappingDefaultValue)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1:
                    // The state manager supplies the value that overwrites the reference field.
                    this.targetIPduRef_ = (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// Provides the value in the field identified by index parameter directly to the state manager.
        /// </summary>
        /// <param name="fieldNumber">The field number.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Uses the same local numbering as replace, but passes the current field value to the
            // state manager.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.defaultValue);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.targetIPduRef_);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// Creates an instance of this class.
        /// </summary>
        /// <returns>The created instance of this class.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory passed to RegisterType in the static constructor.
            return new TargetIPduRef();
        }

        /// <summary>
        /// Static constructor of the class.
        /// </summary>
#pragma warning disable 169

        [EditorBrowsable(EditorBrowsableState.Never)]
        static TargetIPduRef()
        {
            // Two slots, one for each persistent field of this class.
            OpenAccessEnhancedSlotCount = 2;
            // Reading ARObject's count here means its static state is used before any of this
            // class's field numbers can be worked out.
            OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject.OpenAccessEnhancedGetManagedFieldCount();
            // Array positions must match the local field numbers 0 and 1 used by the accessors.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] rfis = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[2];

            // Fields are found by reflection using their names as strings; renaming a field
            // without changing the string makes GetField return null.
            rfis[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TargetIPduRef).GetField("defaultValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "DefaultValue");
            rfis[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TargetIPduRef).GetField("targetIPduRef_", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "TargetIPduRef_");
            Type assignableSuperType = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject);
            Type superType = null;
            // Registers the type with its field info, its assignable base type ARObject and the
            // factory method.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TargetIPduRef), superType, rfis, assignableSuperType, OpenAccessEnhancedCreateInstance);
        }

#pragma warning restore 169

        /// <summary>
        /// Gets the number of managed fields of this class.
        /// </summary>
        /// <returns>The number of managed fields.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Total managed fields: the inherited count plus this class's 2. A class built on this
            // one would take this total as its own inherited count.
            return 2 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        /// <param name="stateManager">The state manager.</param>
        /// <param name="id">The identity.</param>
        /// <returns>The new instance.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // New instance from the parameterless constructor, attached to the given state
            // manager, after which its flags are set.
            TargetIPduRef newInstance = new TargetIPduRef();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }

        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        /// <param name="stateManager">The state manager.</param>
        /// <returns>The new instance.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            // Same steps as the overload that takes an identity.
            TargetIPduRef newInstance = new TargetIPduRef();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }

        /// <summary>
        /// Creates a clone of this instance.
        /// </summary>
        /// <returns>The clone.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // Returns the base clone cast to this type; nothing is done here for this class's own
            // fields.
            var clone = (TargetIPduRef)base.OpenAccessEnhancedMemberwiseClone();

            return clone;
        }
    }
}
