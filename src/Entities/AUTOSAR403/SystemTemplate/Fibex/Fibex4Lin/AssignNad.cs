/*
 * Holds one configuration entry with a single optional integer, exposed as NewNad, stored through
 * a persistence state manager and read from or written to the NEW-NAD XML element. The NewNad
 * descriptor is built on first access and routes gets and sets through the static
 * OpenAccessEnhanced accessors, which use the state manager when one is attached and the flags
 * allow it, and the private field otherwise. The static constructor registers the field at offset
 * 0 after the fields of LinConfigurationEntry, and the replace-field and provide-field switches
 * use the same offset.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin {
    using System.Globalization;
    using System.Xml;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;

    [Telerik.OpenAccess.PersistentAttribute()]
    [ContextID(101, 800, 196)]
    public class AssignNad : 
            LinConfigurationEntry, 
            IAssignNad {

        /// <summary>
        /// Count of persistent fields owned by LinConfigurationEntry and its bases; the single
        /// field here is numbered this count plus 0.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Parameterless constructor for the persistence layer, used by the instance factories
        /// before a state manager is attached.
        /// </summary>
        [System.Obsolete("Only ORM purposes")]
        protected AssignNad() {
        }

        public AssignNad(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : 
                base(owner) {
        }

        protected AssignNad(AssignNad source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol) {
        }

        /// <summary>
        /// Optional value; null means absent and writes no NEW-NAD element.
        /// </summary>
        private int? newNad;

        private IPrimitiveDescriptor<int?> newNadDescriptor;

        /// <summary>
        /// Created once and cached; its delegates call the static accessors, so a value set here
        /// reaches the state manager when one is attached.
        /// </summary>
        [UncheckedGetterAttribute()]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> NewNad {
            get {
                if ((this.newNadDescriptor == null)) {
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<int?>.Checks checkFlags = default(torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<int?>.Checks);
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<int?> descriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<int?>("NewNad", this, ((System.Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, System.Nullable<int>>)(delegate(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) {
                                return AssignNad.OpenAccessEnhancedGetnewNad(((AssignNad)(owner)));
                            })), ((System.Action<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, System.Nullable<int>>)(delegate(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner, System.Nullable<int> value) {
                                AssignNad.OpenAccessEnhancedSetnewNad(((AssignNad)(owner)), value);
                            })), checkFlags, true, true);
                    this.newNadDescriptor = descriptor;
                }
                return this.newNadDescriptor;
            }
        }

        /// <summary>
        /// Builds the copy through the protected copying constructor, which passes the new owner
        /// and copy protocol to the base class.
        /// </summary>
        public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) {
            return new AssignNad(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// The base class reads its content first, so NEW-NAD is only found if it follows that
        /// content.
        /// </summary>
        public override void ReadFromXml(System.Xml.XmlReader reader, torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header) {
            base.ReadFromXml(reader, header);
            // Reset to null so a missing NEW-NAD element leaves no value from before the read.
            this.NewNad.Set(default(System.Nullable<int>));
            if (reader.IsStartElement("NEW-NAD", reader.NamespaceURI)) {
                // An empty element without attributes holds no number and is skipped, leaving
                // null; anything else is parsed by ReadCustomInt.
                if ((reader.IsEmptyElement && (reader.HasAttributes == false))) {
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
                else {
                    this.NewNad.Set(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadCustomInt(reader));
                }
            }
        }

        public override void WriteToXml(System.Xml.XmlWriter writer) {
            base.WriteToXml(writer);
            // A null value writes nothing, which ReadFromXml reads back as null; a value of 12 is
            // written with invariant culture as 12.
            int? nad = AssignNad.OpenAccessEnhancedGetnewNad(this);
            if (nad.HasValue) {
                writer.WriteElementString("NEW-NAD", nad.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetnewNad(AssignNad owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Offset 0: with 3 inherited fields this is field number 3.
                    int fieldNumber = (0 + AssignNad.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner.newNad);
                    }
                }
            }
            return owner.newNad;
        }

        /// <summary>
        /// With non-zero flags and a state manager, old and new values go to the state manager and
        /// the field is left alone; otherwise the field is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnewNad(AssignNad owner, int? value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (0 + AssignNad.OpenAccessEnhancedInheritedFieldCount), owner.newNad, value);
                    return;
                }
            }
            owner.newNad = value;
        }

        /// <summary>
        /// Loads a value from the state manager into the field; offsets other than 0, including the
        /// negative ones of base fields, go to the base class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - AssignNad.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.newNad = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// Hands the current value of the numbered field to the state manager, delegating other
        /// offsets to the base class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - AssignNad.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.newNad);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new AssignNad();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static AssignNad() {
            AssignNad.OpenAccessEnhancedSlotCount = 1;
            AssignNad.OpenAccessEnhancedInheritedFieldCount = LinConfigurationEntry.OpenAccessEnhancedGetManagedFieldCount();
            // The field is found by its private name, so renaming newNad without this string makes
            // GetField return null.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
                    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AssignNad).GetField("newNad", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "NewNad")};
            System.Type baseType = typeof(LinConfigurationEntry);
            System.Type enhancedBase = null;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AssignNad), enhancedBase, fieldInfos, baseType, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Inherited count plus the one field here: with 3 inherited fields this returns 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount() {
            return (1 + AssignNad.OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Creates an empty instance, attaches the state manager, and then refreshes the flags that
        /// the static accessors check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            AssignNad result = new AssignNad();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            AssignNad result = new AssignNad();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        /// <summary>
        /// Returns the base memberwise clone cast to this type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone() {
            AssignNad instance = ((AssignNad)(base.OpenAccessEnhancedMemberwiseClone()));
            return instance;
        }
    }
}
