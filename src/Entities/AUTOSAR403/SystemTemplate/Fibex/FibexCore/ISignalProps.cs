/*
 * Defines a persistent AUTOSAR object holding one setting, the handling of out-of-range signal
 * values, stored as a HandleOutOfRangeEnum. The value can be reached through a lazily built
 * descriptor, through the static get/set accessors, or through the Telerik OpenAccess state
 * manager when the object is attached to persistence. Each path reads or writes the same field
 * slot, numbered after all fields inherited from ARObject. ReadFromXml and WriteToXml map the enum
 * to and from the HANDLE-OUT-OF-RANGE element text. NOT_SET and unrecognized text mean the element
 * is absent on output.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI.dataobjects;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    [ContextID(101, 800, 115)]
    [Persistent]
    public class ISignalProps : ARObject, IISignalProps
    {
        /// <summary>
        /// Number of managed fields declared by ARObject and its bases, set once in the static
        /// constructor; this class's own field takes the next slot after them.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        private static readonly int OpenAccessEnhancedSlotCount;

        private HandleOutOfRangeEnum handleOutOfRange;

        /// <summary>
        /// Cached descriptor for HandleOutOfRange, created on first access of the property and then
        /// reused.
        /// </summary>
        private IPrimitiveDescriptor<HandleOutOfRangeEnum> handleOutOfRangeDescriptor;

        public ISignalProps(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected ISignalProps()
        {
        }

        /// <summary>
        /// Copy constructor used by CreateElementForCopy; all shown work is done by the base
        /// ARObject copy constructor.
        /// </summary>
        protected ISignalProps(ISignalProps source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [UncheckedGetter]
        public IPrimitiveDescriptor<HandleOutOfRangeEnum> HandleOutOfRange
        {
            get
            {
                // The descriptor routes its get and set through the static accessors, so reads and
                // writes still go through the state manager when the object is managed.
                IPrimitiveDescriptor<HandleOutOfRangeEnum> primitiveDescriptor = this.handleOutOfRangeDescriptor;
                if (primitiveDescriptor == null)
                {
                    PrimitiveDescriptor<HandleOutOfRangeEnum>.Checks checks = new PrimitiveDescriptor<HandleOutOfRangeEnum>.Checks();
                    primitiveDescriptor = new PrimitiveDescriptor<HandleOutOfRangeEnum>("HandleOutOfRange", this, (BaseElement owner) => ISignalProps.OpenAccessEnhancedGethandleOutOfRange((ISignalProps)owner), (BaseElement owner, HandleOutOfRangeEnum value) => ISignalProps.OpenAccessEnhancedSethandleOutOfRange((ISignalProps)owner, value), checks, true, true);
                    this.handleOutOfRangeDescriptor = primitiveDescriptor;
                }
                return primitiveDescriptor;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static ISignalProps()
        {
            // Registers this class with the OpenAccess registry: one persistent field
            // (handleOutOfRange, exposed under the name HandleOutOfRange), ARObject as the base
            // type and OpenAccessEnhancedCreateInstance as the factory. The inherited count must
            // be read before the field info is built, because slot numbers depend on it.
            ISignalProps.OpenAccessEnhancedSlotCount = 1;
            ISignalProps.OpenAccessEnhancedInheritedFieldCount = ARObject.OpenAccessEnhancedGetManagedFieldCount();
            PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfoArray = new PersistentClassesRegistry.RegistryFieldInfo[1];
            registryFieldInfoArray[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ISignalProps).GetField("handleOutOfRange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "HandleOutOfRange");
            Type type = typeof(ARObject);
            Type type1 = null;
            PersistentClassesRegistry.RegisterType(typeof(ISignalProps), type1, registryFieldInfoArray, type, new PersistentClassesRegistry.CreateInstance(ISignalProps.OpenAccessEnhancedCreateInstance));
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ISignalProps(this, newOwner, copyProtocol);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleOutOfRangeEnum OpenAccessEnhancedGethandleOutOfRange(ISignalProps owner)
        {
            StateManager openAccessEnhancedStateManager;
            // Unmanaged objects, with no positive flags or no state manager, read the plain field.
            if (owner.OpenAccessEnhancedFlags <= 0 || (openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager) == null)
            {
                return owner.handleOutOfRange;
            }
            // Absolute slot of this field: with, say, 4 inherited fields, the slot is 4.
            int num = 0 + ISignalProps.OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedStateManager.IsLoaded(owner, num))
            {
                // When the field is not loaded yet, the value is obtained from the state manager
                // as an int, with the current in-memory value passed along, and then cast back to
                // the enum.
                return (HandleOutOfRangeEnum)openAccessEnhancedStateManager.GetField<int>(owner, num, (int)owner.handleOutOfRange);
            }
            return owner.handleOutOfRange;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethandleOutOfRange(ISignalProps owner, HandleOutOfRangeEnum value)
        {
            StateManager openAccessEnhancedStateManager;
            // Old value is captured first so the state manager receives both old and new values as
            // ints.
            HandleOutOfRangeEnum handleOutOfRangeEnum = owner.handleOutOfRange;
            // Only flags exactly 0 or a missing state manager cause a direct write; otherwise the
            // change goes through SetField.
            if (owner.OpenAccessEnhancedFlags == 0 || (openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager) == null)
            {
                owner.handleOutOfRange = value;
            }
            else
            {
                openAccessEnhancedStateManager.SetField<int>(owner, 0 + ISignalProps.OpenAccessEnhancedInheritedFieldCount, (int)handleOutOfRangeEnum, (int)value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new ISignalProps();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Adds this class's single field to the inherited count, so a subclass numbers its own
            // fields after this one.
            return 1 + ISignalProps.OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            ISignalProps oISignalProp = new ISignalProps();
            oISignalProp.OpenAccessEnhancedReplaceStateManager(stateManager);
            oISignalProp.OpenAccessEnhancedReplaceFlags();
            return oISignalProp;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            ISignalProps oISignalProp = new ISignalProps();
            oISignalProp.OpenAccessEnhancedReplaceStateManager(stateManager);
            oISignalProp.OpenAccessEnhancedReplaceFlags();
            return oISignalProp;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Converts an absolute field number to one local to this class. With 4 inherited
            // fields, field 4 gives 0 and is handled here. Any other number belongs to a base
            // class and is passed up.
            int num = fieldNumber - ISignalProps.OpenAccessEnhancedInheritedFieldCount;
            if (num == 0)
            {
                this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, (int)this.handleOutOfRange);
            }
            else
            {
                base.OpenAccessEnhancedProvideField(fieldNumber);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            int num = fieldNumber - ISignalProps.OpenAccessEnhancedInheritedFieldCount;
            if (num == 0)
            {
                // The state manager hands back the stored int, which is cast to the enum.
                this.handleOutOfRange = (HandleOutOfRangeEnum)this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
            }
            else
            {
                base.OpenAccessEnhancedReplaceField(fieldNumber);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // The field is a value type, so the base memberwise copy needs no further adjustment
            // here.
            ISignalProps copy = (ISignalProps)base.OpenAccessEnhancedMemberwiseClone();
            return copy;
        }

        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);
            // Resets to NOT_SET first, so a missing, empty or unrecognized element leaves the
            // value NOT_SET rather than keeping an earlier one.
            this.HandleOutOfRange.Set(HandleOutOfRangeEnum.NOT_SET);
            if (reader.IsStartElement("HANDLE-OUT-OF-RANGE", reader.NamespaceURI))
            {
                // An empty element with no attributes is skipped without reading content, so the
                // value stays NOT_SET.
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                    return;
                }
                // Reads the text and moves past the element. Matching is exact and case-sensitive:
                // "saturate" would not match SATURATE.
                string str = reader.ReadElementContentAsString();
                if (str == "DEFAULT")
                {
                    ISignalProps.OpenAccessEnhancedSethandleOutOfRange(this, HandleOutOfRangeEnum.DEFAULT);
                    return;
                }
                if (str == "EXTERNAL-REPLACEMENT")
                {
                    ISignalProps.OpenAccessEnhancedSethandleOutOfRange(this, HandleOutOfRangeEnum.EXTERNAL_REPLACEMENT);
                    return;
                }
                if (str == "IGNORE")
                {
                    ISignalProps.OpenAccessEnhancedSethandleOutOfRange(this, HandleOutOfRangeEnum.IGNORE);
                    return;
                }
                if (str == "INVALID")
                {
                    ISignalProps.OpenAccessEnhancedSethandleOutOfRange(this, HandleOutOfRangeEnum.INVALID);
                    return;
                }
                if (str == "NONE")
                {
                    ISignalProps.OpenAccessEnhancedSethandleOutOfRange(this, HandleOutOfRangeEnum.NONE);
                    return;
                }
                if (str == "SATURATE")
                {
                    ISignalProps.OpenAccessEnhancedSethandleOutOfRange(this, HandleOutOfRangeEnum.SATURATE);
                    return;
                }
                // Unknown text falls through to NOT_SET.
                this.HandleOutOfRange.Set(HandleOutOfRangeEnum.NOT_SET);
            }
        }

        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
            // Reads through the accessor so a managed but unloaded value is fetched before
            // writing.
            HandleOutOfRangeEnum handleOutOfRangeEnum = ISignalProps.OpenAccessEnhancedGethandleOutOfRange(this);
            // Each known value writes its hyphenated XML text, for example EXTERNAL_REPLACEMENT
            // becomes "EXTERNAL-REPLACEMENT". NOT_SET and any other value write no element, which
            // ReadFromXml turns back into NOT_SET.
            if (handleOutOfRangeEnum == HandleOutOfRangeEnum.DEFAULT)
            {
                writer.WriteElementString("HANDLE-OUT-OF-RANGE", "DEFAULT");
                return;
            }
            if (handleOutOfRangeEnum == HandleOutOfRangeEnum.EXTERNAL_REPLACEMENT)
            {
                writer.WriteElementString("HANDLE-OUT-OF-RANGE", "EXTERNAL-REPLACEMENT");
                return;
            }
            if (handleOutOfRangeEnum == HandleOutOfRangeEnum.IGNORE)
            {
                writer.WriteElementString("HANDLE-OUT-OF-RANGE", "IGNORE");
                return;
            }
            if (handleOutOfRangeEnum == HandleOutOfRangeEnum.INVALID)
            {
                writer.WriteElementString("HANDLE-OUT-OF-RANGE", "INVALID");
                return;
            }
            if (handleOutOfRangeEnum == HandleOutOfRangeEnum.NONE)
            {
                writer.WriteElementString("HANDLE-OUT-OF-RANGE", "NONE");
                return;
            }
            if (handleOutOfRangeEnum == HandleOutOfRangeEnum.SATURATE)
            {
                writer.WriteElementString("HANDLE-OUT-OF-RANGE", "SATURATE");
            }
        }
    }
}
