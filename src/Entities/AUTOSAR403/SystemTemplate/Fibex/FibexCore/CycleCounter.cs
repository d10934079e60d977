/*
 * A persistent model element that adds one optional integer, the cycle counter, to what
 * CommunicationCycle already holds. The value is reached through a lazily built primitive
 * descriptor, whose getter and setter call static accessors. These accessors go through the
 * persistence state manager when the object is managed, and use the plain field otherwise. XML
 * reading and writing let the base class handle its content first, then deal with a CYCLE-COUNTER
 * child element. A static constructor registers the single field with the persistence registry,
 * numbering it after the fields inherited from CommunicationCycle.
 */
using System;
using System.Xml.Serialization;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using System.Reflection;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.Checks;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using System.Globalization;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    [ContextID(101, 800, 217)]
    [Persistent]
    public class CycleCounter : CommunicationCycle, ICycleCounter
    {
        /// <summary>
        /// Backing value. Null means no counter is set, and in that case nothing is written to XML.
        /// </summary>
        private int? cycleCounter_;
        
        /// <summary>
        /// Cached descriptor, created on the first read of CycleCounter_ and reused after that.
        /// </summary>
        private IPrimitiveDescriptor<int?> cycleCounter_Descriptor;

        /// <summary>
        /// Managed field count of the base chain. This class's only field gets that number as its
        /// index: if the base manages 5 fields, cycleCounter_ is field 5.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set to 1 in the static constructor, matching the one field registered there.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected CycleCounter()
        {}
        public CycleCounter(BaseElement owner) : 
                base(owner)
        {}
        
        /// <summary>
        /// Used by CreateElementForCopy so that copies keep the runtime type CycleCounter.
        /// </summary>
        protected CycleCounter(CycleCounter source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {}
        [UncheckedGetter]
        public IPrimitiveDescriptor<int?> CycleCounter_
        {
            get
            {
                // Built on demand, so an element whose counter is never touched allocates no
                // descriptor.
                if ((this.cycleCounter_Descriptor == null))
                {
                    PrimitiveDescriptor<int?>.Checks _checks7 = new PrimitiveDescriptor<int?>.Checks();
                    // Reads and writes go through the static accessors rather than the field
                    // directly, so the state manager sees them when the object is managed.
                    PrimitiveDescriptor<int?> _descriptor7 = new PrimitiveDescriptor<int?>("CycleCounter_", this, ((Func<BaseElement, int?>)((owner) => OpenAccessEnhancedGetcycleCounter_(((CycleCounter)(owner))))), ((Action<BaseElement, int?>)((owner, value) => OpenAccessEnhancedSetcycleCounter_(((CycleCounter)(owner)), value))), _checks7, true, true);
                    this.cycleCounter_Descriptor = _descriptor7;
                }
                return this.cycleCounter_Descriptor;
            }
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            CycleCounter clone = new CycleCounter(this, newOwner, copyProtocol);
            return clone;
        }

        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);
            // Cleared first so that, when the XML has no CYCLE-COUNTER element, no earlier value
            // survives the read.
            CycleCounter_.Set(null);
            // Only the reader's current position is tested, so the element must come directly
            // after what the base class consumed.
            if (reader.IsStartElement("CYCLE-COUNTER", reader.NamespaceURI))
            {
                // A bare <CYCLE-COUNTER/> with no attributes is skipped and the value stays null.
                if ((reader.IsEmptyElement && (reader.HasAttributes == false)))
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    CycleCounter_.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
            }
        }

        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
            // A null counter writes no element at all, which ReadFromXml reads back as null.
            if (this.CycleCounter_.Value.HasValue)
            {
                // Invariant format keeps the text independent of the current culture.
                writer.WriteElementString("CYCLE-COUNTER", this.CycleCounter_.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetcycleCounter_(CycleCounter owner)
        {
            // With positive flags and a state manager present, an unloaded field is fetched
            // through the manager, and the in-memory value is passed along to it.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int i = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, i) == false))
                    {
                        return sm.GetNullableField(owner, i, owner.cycleCounter_);
                    }
                }
            }
            // Reached when the object is not managed or the field is already loaded.
            return owner.cycleCounter_;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcycleCounter_(CycleCounter owner, System.Nullable<int> value)
        {
            // Managed objects hand the old and new values to the state manager and return without
            // touching the field here.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.cycleCounter_, value);
                    return;
                }
            }
            // Unmanaged objects, or those without a state manager, store the value directly.
            owner.cycleCounter_ = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Field numbers are absolute. Subtracting the inherited count gives 0 for this class's
            // field, and every other number is passed to the base class.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // The state manager supplies the value that replaces the field's contents.
                    this.cycleCounter_ = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Gives the field's current value to the state manager under its absolute
                    // number.
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cycleCounter_);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new CycleCounter();
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static CycleCounter()
        {
            // One slot for the one persistent field declared here.
            int slots = 1;
            OpenAccessEnhancedSlotCount = slots;
            // Read from the base class so that this class's field numbering starts after the
            // base's fields.
            int inheritedFields = CommunicationCycle.OpenAccessEnhancedGetManagedFieldCount();
            OpenAccessEnhancedInheritedFieldCount = inheritedFields;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryMembers = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];
            // Looks up the private instance field by name through reflection, so renaming
            // cycleCounter_ requires changing this string as well.
            registryMembers[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CycleCounter).GetField("cycleCounter_", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "CycleCounter_");
            Type baseType = typeof(CommunicationCycle);
            Type thisType = null;
            // Passes the base type and a factory so the runtime can create empty instances of this
            // type.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CycleCounter), thisType, registryMembers, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Inherited fields plus this class's one field. A subclass would number its fields
            // starting from this total.
            return (1 + OpenAccessEnhancedInheritedFieldCount);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            // Creates a fresh instance, attaches the given state manager, then resets its flags.
            CycleCounter newObject = new CycleCounter();
            newObject.OpenAccessEnhancedReplaceStateManager(stateManager);
            newObject.OpenAccessEnhancedReplaceFlags();
            return newObject;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            CycleCounter newObject = new CycleCounter();
            newObject.OpenAccessEnhancedReplaceStateManager(stateManager);
            newObject.OpenAccessEnhancedReplaceFlags();
            return newObject;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // No fields of its own need adjusting after the base clone.
            CycleCounter clone = ((CycleCounter)(base.OpenAccessEnhancedMemberwiseClone()));
            return clone;
        }
    }
}
