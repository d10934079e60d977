/*
 * Stores an optional lower and upper CAN identifier as nullable unsigned integers on an element
 * persisted through Telerik OpenAccess, and moves them to and from XML. Callers reach the values
 * through descriptor properties, whose get and set delegates call the static accessor methods.
 * Those accessors go through the object's state manager when one is attached and its flags allow
 * it, and use the plain fields otherwise. The static constructor registers both fields with the
 * persistence registry after ARObject's fields, which fixes each field's absolute number. XML
 * reading and writing handle the lower identifier first and then the upper one.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Globalization;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

    [PersistentAttribute]
    [ContextIDAttribute(101, 800, 299)]
    public class CanNmRangeConfig : ARObject, ICanNmRangeConfig
    {
        /// <summary>
        /// Backing value for the lower identifier, where null means unset; persistence reaches it
        /// by name through reflection in the static constructor, so renaming it breaks
        /// registration.
        /// </summary>
        private uint? lowerCanId;

        /// <summary>
        /// Cached descriptor, null until LowerCanId is first read, after which the same instance is
        /// always returned.
        /// </summary>
        private IPrimitiveDescriptor<Nullable<uint>> lowerCanIdDescriptor;

        /// <summary>
        /// Backing value for the upper identifier, where null means unset; it is also looked up by
        /// name in the static constructor.
        /// </summary>
        private uint? upperCanId;

        private IPrimitiveDescriptor<Nullable<uint>> upperCanIdDescriptor;

        /// <summary>
        /// Number of managed fields declared by ARObject and its bases, assigned once in the static
        /// constructor; adding it to 0 or 1 gives this class's absolute field numbers.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set to 2 in the static constructor, matching the two registered fields; nothing else in
        /// this class reads it.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Parameterless constructor used by the persistence layer's factory and by
        /// OpenAccessEnhancedNewInstance, which attach a state manager afterwards.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected CanNmRangeConfig() :
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the class CanNmRangeConfig.
        /// </summary>
        /// <param name="owner">The owner <see cref="BaseElement"/> of this element.</param>
        public CanNmRangeConfig(BaseElement owner) :
                base(owner)
        {
        }

        /// <summary>
        /// Copying constructor reached from CreateElementForCopy; all of its work is done by the
        /// base constructor.
        /// </summary>
        protected CanNmRangeConfig(CanNmRangeConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            :
                base(source, newOwner, copyProtocol)
        {
        }
        
        [UncheckedGetterAttribute]
        public IPrimitiveDescriptor<Nullable<uint>> LowerCanId
        {
            get
            {
                // The descriptor is built lazily on first access, and repeat calls reuse it.
                if ((this.lowerCanIdDescriptor == null))
                {
                    PrimitiveDescriptor<Nullable<uint>>.Checks fulfilledChecks = new PrimitiveDescriptor<Nullable<uint>>.Checks();
                    // The getter and setter lambdas cast the owner back to CanNmRangeConfig and
                    // call the static accessors, so reads and writes through the descriptor follow
                    // the same state-manager path as direct calls. The Checks instance is created
                    // with no settings applied.
                    PrimitiveDescriptor<Nullable<uint>> descriptor = new PrimitiveDescriptor<Nullable<uint>>("LowerCanId", this, ((BaseElement owner) => OpenAccessEnhancedGetlowerCanId(((CanNmRangeConfig)(owner)))), ((BaseElement owner, Nullable<uint> value) => OpenAccessEnhancedSetlowerCanId(((CanNmRangeConfig)(owner)), value)), fulfilledChecks, true, true);
                    this.lowerCanIdDescriptor = descriptor;
                }
                return this.lowerCanIdDescriptor;
            }
        }
        
        [UncheckedGetterAttribute]
        public IPrimitiveDescriptor<Nullable<uint>> UpperCanId
        {
            get
            {
                // Same lazy, cached construction as LowerCanId, here bound to the upper-identifier
                // accessors.
                if ((this.upperCanIdDescriptor == null))
                {
                    PrimitiveDescriptor<Nullable<uint>>.Checks fulfilledChecks = new PrimitiveDescriptor<Nullable<uint>>.Checks();
                    PrimitiveDescriptor<Nullable<uint>> descriptor = new PrimitiveDescriptor<Nullable<uint>>("UpperCanId", this, ((BaseElement owner) => OpenAccessEnhancedGetupperCanId(((CanNmRangeConfig)(owner)))), ((BaseElement owner, Nullable<uint> value) => OpenAccessEnhancedSetupperCanId(((CanNmRangeConfig)(owner)), value)), fulfilledChecks, true, true);
                    this.upperCanIdDescriptor = descriptor;
                }
                return this.upperCanIdDescriptor;
            }
        }
        
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Returns an unattached copy owned by newOwner, letting the base copying logic record
            // the copy in copyProtocol.
            return new CanNmRangeConfig(this, newOwner, copyProtocol);   
        }

        public override void ReadFromXml(System.Xml.XmlReader reader, IdentifiableHeader header)
        {
            // The base reads its own content first, so the reader is then positioned where the
            // optional LOWER-CAN-ID element may begin.
            base.ReadFromXml(reader, header);
            // The value is reset before the check, so a missing element leaves it null rather than
            // keeping an earlier value.
            this.LowerCanId.Set(default(Nullable<uint>));
            if (reader.IsStartElement("LOWER-CAN-ID", reader.NamespaceURI))
            {
                // A value is read when the element has content or carries attributes; a bare empty
                // element such as <LOWER-CAN-ID/> is skipped and the value stays null.
                if (((reader.IsEmptyElement == false) 
                            || (reader.HasAttributes == true)))
                {
                    this.LowerCanId.Set(new Nullable<uint>(XmlReaderHelper.ReadCustomUInt(reader)));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // The reader only moves forward, so UPPER-CAN-ID is recognised only after LOWER-CAN-ID
            // or in its place; if the order is reversed, the upper element is not matched here.
            this.UpperCanId.Set(default(Nullable<uint>));
            if (reader.IsStartElement("UPPER-CAN-ID", reader.NamespaceURI))
            {
                if (((reader.IsEmptyElement == false) 
                            || (reader.HasAttributes == true)))
                {
                    this.UpperCanId.Set(new Nullable<uint>(XmlReaderHelper.ReadCustomUInt(reader)));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
        }

        public override void WriteToXml(System.Xml.XmlWriter writer)
        {
            // Base content is written first, matching the order that ReadFromXml expects.
            base.WriteToXml(writer);
            // Reads through the accessor rather than the field, so a value not yet loaded from the
            // store is fetched before writing.
            Nullable<uint> lowerValue = OpenAccessEnhancedGetlowerCanId(this);
            if (lowerValue.HasValue)
            {
                // An unset value produces no element at all, and the invariant format writes plain
                // digits, for example 1536 as "1536", whatever the current culture.
                writer.WriteElementString("LOWER-CAN-ID", (((uint)(lowerValue.Value)).ToString(NumberFormatInfo.InvariantInfo)));
            }
            Nullable<uint> upperValue = OpenAccessEnhancedGetupperCanId(this);
            if (upperValue.HasValue)
            {
                writer.WriteElementString("UPPER-CAN-ID", (((uint)(upperValue.Value)).ToString(NumberFormatInfo.InvariantInfo)));
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static Nullable<uint> OpenAccessEnhancedGetlowerCanId(CanNmRangeConfig owner)
        {
            // The state manager is consulted only when the flags are positive; otherwise the
            // in-memory field is returned directly.
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (0 + OpenAccessEnhancedInheritedFieldCount);
                    // A loaded field is already current in memory, so only an unloaded one is
                    // requested from the state manager, which receives the current field value.
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetNullableField<uint>(owner, index, ((uint?)(owner.lowerCanId)));
                    }
                }
            }
            return owner.lowerCanId;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlowerCanId(CanNmRangeConfig owner, Nullable<uint> value)
        {
            // When a state manager is attached, it performs the write with both the old and new
            // values, and the method returns without touching the field itself.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<uint>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), ((uint?)(owner.lowerCanId)), ((uint?)(value)));
                    return;
                }
            }
            owner.lowerCanId = value;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static Nullable<uint> OpenAccessEnhancedGetupperCanId(CanNmRangeConfig owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Offset 1 is the second registered field; for example, with 5 inherited
                    // fields the lower identifier is field 5 and the upper is field 6.
                    int index = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetNullableField<uint>(owner, index, ((uint?)(owner.upperCanId)));
                    }
                }
            }
            return owner.upperCanId;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetupperCanId(CanNmRangeConfig owner, Nullable<uint> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<uint>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), ((uint?)(owner.upperCanId)), ((uint?)(value)));
                    return;
                }
            }
            owner.upperCanId = value;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count maps absolute field numbers to this class's slots 0
            // and 1; any other number belongs to a base class and is passed upward.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Stores the value the state manager supplies for this field, bypassing the
                    // accessors.
                    this.lowerCanId = OpenAccessEnhancedStateManager.ReplacingNullableField<uint>(this, fieldNumber);
                    break;
                case 1:
                    this.upperCanId = OpenAccessEnhancedStateManager.ReplacingNullableField<uint>(this, fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Hands the current in-memory value of the requested field to the state manager, using
            // the same numbering as OpenAccessEnhancedReplaceField.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<uint>(this, fieldNumber, this.lowerCanId);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<uint>(this, fieldNumber, this.upperCanId);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory registered with the persistence registry; it uses the protected
            // parameterless constructor.
            return new CanNmRangeConfig();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static CanNmRangeConfig()
        {
            OpenAccessEnhancedSlotCount = 2;
            // ARObject's count must be known before this class's field numbers mean anything, so
            // it is read here during type initialisation.
            OpenAccessEnhancedInheritedFieldCount = ARObject.OpenAccessEnhancedGetManagedFieldCount();
            PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[2];
            // The order of this array defines the local offsets, 0 for lowerCanId and 1 for
            // upperCanId, which the accessors and switch statements rely on.
            fields[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(CanNmRangeConfig).GetField("lowerCanId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LowerCanId");
            fields[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(CanNmRangeConfig).GetField("upperCanId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UpperCanId");
            Type baseType = typeof(ARObject);
            Type declaredIn = null;
            PersistentClassesRegistry.RegisterType(typeof(CanNmRangeConfig), declaredIn, fields, baseType, new PersistentClassesRegistry.CreateInstance(CanNmRangeConfig.OpenAccessEnhancedCreateInstance));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Total field count through this class, for example 5 + 2 = 7; a derived class would
            // start its own numbering from this value.
            return (2 + OpenAccessEnhancedInheritedFieldCount);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The object identifier parameter is not used; the new instance is attached to the
            // given state manager first and then has its flags set from it.
            CanNmRangeConfig instance = new CanNmRangeConfig();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            CanNmRangeConfig instance = new CanNmRangeConfig();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // Adds nothing to the base clone beyond the cast to this type.
            CanNmRangeConfig clone = ((CanNmRangeConfig)(base.OpenAccessEnhancedMemberwiseClone()));
            return clone;
        }
    }
}
