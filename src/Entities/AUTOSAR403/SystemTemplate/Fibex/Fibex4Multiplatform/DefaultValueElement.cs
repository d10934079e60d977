/*
 * Holds two optional integers, an element byte value and an element position, on an AUTOSAR
 * object, persists them with Telerik OpenAccess and reads and writes them as XML child elements.
 * Callers reach each value through a lazily built descriptor whose getter and setter delegates go
 * through the static OpenAccess accessors, so every read and write respects the attached state
 * manager. The static constructor registers both fields with the persistence registry at slot
 * numbers that follow the fields inherited from ARObject, and ReplaceField and ProvideField use
 * those same offsets. XML is read and written in a fixed order: byte value first, then position.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using System.Xml;
using System;
using System.Globalization;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform
{
    /// <summary>
    /// Persistent entity deriving from ARObject; its two managed fields take slot offsets 0 and 1
    /// after the inherited ones.
    /// </summary>
    [Telerik.OpenAccess.PersistentAttribute]
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 278)]
    public class DefaultValueElement : ARObject, IDefaultValueElement
    {
        #region Fields

        /// <summary>
        /// Raw storage for the byte value, where null means unset; outside the accessors it may be
        /// stale while the state manager has not loaded it.
        /// </summary>
        private Nullable<int> elementByteValue;

        /// <summary>
        /// Cached descriptor for ElementByteValue, null until the property is first read and then
        /// reused for the life of the instance.
        /// </summary>
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<Nullable<int>> elementByteValueDescriptor;

        /// <summary>
        /// Raw storage for the position, persisted at slot offset 1.
        /// </summary>
        private Nullable<int> elementPosition;

        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<Nullable<int>> elementPositionDescriptor;

        #endregion

        #region Constructors

        /// <summary>
        /// Parameterless constructor used only by OpenAccessEnhancedCreateInstance and the
        /// NewInstance overloads when the ORM materialises rows.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected DefaultValueElement()
        {
        }

        /// <summary>
        /// Normal constructor: the element is attached to its owner through the base class.
        /// </summary>
        public DefaultValueElement(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Copy constructor reached only from CreateElementForCopy; it assigns no fields itself and
        /// passes the source, new owner and copy protocol straight to the base.
        /// </summary>
        protected DefaultValueElement(DefaultValueElement source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #endregion

        #region Properties

        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<Nullable<int>> ElementByteValue
        {
            get
            {
                // Built on first access only, so every caller shares one descriptor per instance.
                if (this.elementByteValueDescriptor == null)
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<Nullable<int>>.Checks checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<Nullable<int>>.Checks();
                    // The delegates cast the owner back and call the persistence accessors rather
                    // than touching the field, so a Set through the descriptor is reported to the
                    // state manager; the Checks instance is created with no settings.
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<Nullable<int>> entityDescriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<Nullable<int>>("ElementByteValue", this, (owner) => OpenAccessEnhancedGetelementByteValue((DefaultValueElement)owner), (owner, value) => OpenAccessEnhancedSetelementByteValue((DefaultValueElement)owner, value), checks, true, true);
                    this.elementByteValueDescriptor = entityDescriptor;
                }

                return this.elementByteValueDescriptor;
            }
        }

        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<Nullable<int>> ElementPosition
        {
            get
            {
                // Same lazy, cached construction as ElementByteValue, but bound to slot offset 1.
                if (this.elementPositionDescriptor == null)
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<Nullable<int>>.Checks checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<Nullable<int>>.Checks();
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<Nullable<int>> entityDescriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<Nullable<int>>("ElementPosition", this, (owner) => OpenAccessEnhancedGetelementPosition((DefaultValueElement)owner), (owner, value) => OpenAccessEnhancedSetelementPosition((DefaultValueElement)owner, value), checks, true, true);
                    this.elementPositionDescriptor = entityDescriptor;
                }

                return this.elementPositionDescriptor;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Override used by the copy machinery to make a new instance under newOwner through the
        /// protected copy constructor.
        /// </summary>
        public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new DefaultValueElement(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(System.Xml.XmlReader reader, torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header)
        {
            // The base reads its own children first, so the reader is positioned at this type's
            // first child afterwards.
            base.ReadFromXml(reader, header);
            // Cleared before the check, so a missing ELEMENT-BYTE-VALUE leaves null instead of a
            // value from an earlier read into this object.
            this.ElementByteValue.Set((Nullable<int>)null);
            // The reader is forward-only, so this element must come before ELEMENT-POSITION; if
            // the two are swapped, the position element is not picked up by this check.
            if (reader.IsStartElement("ELEMENT-BYTE-VALUE", reader.NamespaceURI))
            {
                // Content is parsed when the element has a body or attributes; an empty,
                // attribute-free element such as <ELEMENT-BYTE-VALUE/> is skipped and the value
                // stays null.
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    this.ElementByteValue.Set((Nullable<int>)torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadCustomInt(reader));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }

            // Reset for the same reason as the byte value, so an absent ELEMENT-POSITION reads as
            // null.
            this.ElementPosition.Set((Nullable<int>)null);
            if (reader.IsStartElement("ELEMENT-POSITION", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    this.ElementPosition.Set((Nullable<int>)torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadCustomInt(reader));
                    return;
                }

                XmlReaderHelper.SkipOutToNext(reader);
                return;
            }
        }

        public override void WriteToXml(System.Xml.XmlWriter writer)
        {
            // Base content is written first, matching the order ReadFromXml consumes it.
            base.WriteToXml(writer);
            // Null values are omitted entirely; on a later read the missing element resets the
            // field to null, so null round-trips.
            if (OpenAccessEnhancedGetelementByteValue(this).HasValue)
            {
                // Invariant formatting keeps the text culture-independent, e.g. 1234 is written as
                // "1234" with no group separator and -5 as "-5".
                writer.WriteElementString("ELEMENT-BYTE-VALUE", OpenAccessEnhancedGetelementByteValue(this).Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (OpenAccessEnhancedGetelementPosition(this).HasValue)
            {
                writer.WriteElementString("ELEMENT-POSITION", OpenAccessEnhancedGetelementPosition(this).Value.ToString(NumberFormatInfo.InvariantInfo));
                return;
            }
        }

        #endregion

        #region Persistence

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetelementByteValue(DefaultValueElement owner)
        {
            // Only a managed instance with a state manager and an unloaded field goes to the
            // manager; otherwise the raw field is returned directly.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot number is the inherited count plus 0; if ARObject manages N fields,
                    // this field is slot N.
                    int num = DefaultValueElement.OpenAccessEnhancedInheritedFieldCount + 0;
                    if (!stateManager.IsLoaded(owner, num))
                    {
                        // The current raw value is passed along with the slot, and the state
                        // manager's result is returned in place of the field.
                        return stateManager.GetNullableField<int>(owner, num, owner.elementByteValue);
                    }
                }
            }

            return owner.elementByteValue;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetelementByteValue(DefaultValueElement owner, System.Nullable<int> value)
        {
            // When managed, the state manager receives both the old and the new value and the
            // method returns without assigning the field here.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, DefaultValueElement.OpenAccessEnhancedInheritedFieldCount + 0, owner.elementByteValue, value);
                    return;
                }
            }

            // Plain assignment for an instance with no flags or no state manager, such as a new
            // object not yet attached.
            owner.elementByteValue = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetelementPosition(DefaultValueElement owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot N+1 for position, one past the byte value's slot.
                    int num = DefaultValueElement.OpenAccessEnhancedInheritedFieldCount + 1;
                    if (!stateManager.IsLoaded(owner, num))
                    {
                        return stateManager.GetNullableField<int>(owner, num, owner.elementPosition);
                    }
                }
            }

            return owner.elementPosition;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetelementPosition(DefaultValueElement owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, DefaultValueElement.OpenAccessEnhancedInheritedFieldCount + 1, owner.elementPosition, value);
                    return;
                }
            }

            owner.elementPosition = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Converts the global slot to a local offset; e.g. with N inherited fields, slot N+1
            // gives offset 1, the position. Slots below N produce negative offsets and go to the
            // base.
            switch (fieldNumber - DefaultValueElement.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // The state manager supplies the new value, which is written straight into the
                    // field, bypassing the setter's change reporting.
                    this.elementByteValue = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 1:
                    this.elementPosition = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Same offset mapping as ReplaceField, but the current field value is handed to the
            // state manager instead.
            switch (fieldNumber - DefaultValueElement.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.elementByteValue);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.elementPosition);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory delegate given to the registry; it uses the ORM-only parameterless
            // constructor.
            return new DefaultValueElement();
        }

        /// <summary>
        /// Number of slots ARObject manages; set once in the static constructor and used as the
        /// base offset for both fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static DefaultValueElement()
        {
            // Two slots are declared here, matching the two entries in registryFieldInfos and the
            // constant in OpenAccessEnhancedGetManagedFieldCount.
            DefaultValueElement.OpenAccessEnhancedSlotCount = 2;
            // Has to be set before any accessor runs, because every slot number is computed from
            // it.
            DefaultValueElement.OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject.OpenAccessEnhancedGetManagedFieldCount();
            // The array order fixes the slot offsets: byte value at 0, position at 1. The names
            // passed to GetField must match the private field names, or the lookup finds no field.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[2]
            {
              new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (DefaultValueElement).GetField("elementByteValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ElementByteValue"),
              new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (DefaultValueElement).GetField("elementPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ElementPosition")
            };
            System.Type baseTypeClass = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject);
            System.Type persistentBaseClass = (System.Type)null;
            // Registers the type with ARObject as its type base, no persistent base class, and the
            // factory used to create empty instances.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(DefaultValueElement), persistentBaseClass, registryFieldInfos, baseTypeClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(DefaultValueElement.OpenAccessEnhancedCreateInstance));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Managed fields in total including inherited ones; e.g. N inherited gives N+2, the
            // base offset a subclass would number its own slots from.
            return 2 + DefaultValueElement.OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The id argument is not used; the new instance's state comes only from the state
            // manager.
            DefaultValueElement defaultValueElement = new DefaultValueElement();
            // The state manager is attached first and the flags refreshed after, so the accessors'
            // flag checks route through this manager.
            defaultValueElement.OpenAccessEnhancedReplaceStateManager(stateManager);
            defaultValueElement.OpenAccessEnhancedReplaceFlags();
            return (Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)defaultValueElement;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same construction as the overload above, for callers that have no object id.
            DefaultValueElement defaultValueElement = new DefaultValueElement();
            defaultValueElement.OpenAccessEnhancedReplaceStateManager(stateManager);
            defaultValueElement.OpenAccessEnhancedReplaceFlags();
            return (Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)defaultValueElement;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // Both fields are Nullable<int> value types, so the base's member-wise copy already
            // duplicates them and only the cast is needed.
            DefaultValueElement defaultValueElement = (DefaultValueElement)base.OpenAccessEnhancedMemberwiseClone();
            return (object)defaultValueElement;
        }

        /// <summary>
        /// Set to 2 in the static constructor; nothing in this class reads it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        #endregion
    }
}
