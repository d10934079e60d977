/*
 * Models an element holding a list of default-value child elements, and moves that list between
 * memory, XML and Telerik OpenAccess persistence. Callers reach the list only through the
 * DefaultValueElements descriptor, whose getter and factory delegates read the backing field
 * through the static persistence accessor. ReadFromXml rebuilds the list from a
 * DEFAULT-VALUE-ELEMENTS container, and WriteToXml emits that container only when entries exist.
 * The persistence members map absolute field numbers onto this class's single field by subtracting
 * the count of fields managed by ARObject, which the static constructor captures before
 * registering the type.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform {
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 277)]
    [Telerik.OpenAccess.PersistentAttribute]
    public class PduMappingDefaultValue : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject, IPduMappingDefaultValue, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Built lazily on first access to DefaultValueElements and then reused, so every caller
        /// shares one descriptor instance.
        /// </summary>
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IDefaultValueElement> defaultValueElementsDescriptor;
        /// <summary>
        /// Number of persistent fields managed by ARObject; this class's own field sits right after
        /// them, at index 0 relative to this value.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Starts as a fresh empty list for every instance, including those made by the
        /// parameterless and copy constructors.
        /// </summary>
        private System.Collections.Generic.IList<DefaultValueElement> defaultValueElements = new System.Collections.Generic.List<DefaultValueElement>();
        /// <summary>
        /// Used by OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance
        /// overloads to create empty instances before the state manager fills them.
        /// </summary>
        [System.Obsolete("Only ORM purposes")]
        protected PduMappingDefaultValue() {
        }
        public PduMappingDefaultValue(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : 
                base(owner) {
        }
        /// <summary>
        /// Passes everything to the base copy constructor; this class adds no copying of its own,
        /// so its list starts empty from the field initializer.
        /// </summary>
        protected PduMappingDefaultValue(PduMappingDefaultValue source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol) {
        }
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IDefaultValueElement> DefaultValueElements {
            get {
                // The null check makes creation happen once; concurrent first calls could each
                // build a descriptor, and the last assignment wins.
                if ((defaultValueElementsDescriptor == null)) {
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<IDefaultValueElement, DefaultValueElement>.Checks _checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<IDefaultValueElement, DefaultValueElement>.Checks();
                    // The getter delegate goes through OpenAccessEnhancedGetdefaultValueElements
                    // rather than the raw field, so a not-yet-loaded list is fetched from the
                    // state manager; the factory delegate makes each new entry owned by this
                    // instance.
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<IDefaultValueElement, DefaultValueElement> _defaultValueElementsDescriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<IDefaultValueElement, DefaultValueElement>("DefaultValueElements", this, owner => OpenAccessEnhancedGetdefaultValueElements(((PduMappingDefaultValue)(owner))), owner => new DefaultValueElement(((PduMappingDefaultValue)(owner))), _checks, true, null, 1, 255);
                    defaultValueElementsDescriptor = _defaultValueElementsDescriptor;
                }
                return defaultValueElementsDescriptor;
            }
        }
        /// <summary>
        /// Used by the copy machinery to obtain a new instance under newOwner, recording the copy
        /// in copyProtocol through the base constructor.
        /// </summary>
        public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) {
            return new PduMappingDefaultValue(this, newOwner, copyProtocol);
        }
        public override void ReadFromXml(System.Xml.XmlReader reader, torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header) {
            // The base reads its own content first; only then are the entries cleared and rebuilt,
            // so reading replaces rather than appends.
            base.ReadFromXml(reader, header);
            // If the container tag is absent, the list stays empty after this clear, which matches
            // WriteToXml omitting the tag for zero entries.
            DefaultValueElements.Clear();
            if (reader.IsStartElement("DEFAULT-VALUE-ELEMENTS", reader.NamespaceURI)) {
                // An empty self-closing tag holds no entries, so it is skipped
                // as a whole; reading into it would step past the end of the element.
                if (reader.IsEmptyElement) {
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
                else {
                    // Steps inside the container and past whitespace so the loop starts on the
                    // first child or on the closing tag.
                    reader.Read();
                    reader.MoveToContent();
                    // Every child node becomes a new entry, whatever its name; the loop ends at
                    // the container's end tag.
                    while ((reader.NodeType != System.Xml.XmlNodeType.EndElement)) {
                        // AddNew creates the entry through the descriptor's factory, so it is
                        // owned by this instance before its content is read.
                        torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement element = DefaultValueElements.AddNew();
                        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject tmpValue = ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(element));
                        tmpValue.ReadFromXml(reader);
                        // Moves the reader past the child just read, so the next iteration sees
                        // the following sibling or the end tag.
                        torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                    }
                    // Consumes the container's end tag, leaving the reader on whatever follows
                    // DEFAULT-VALUE-ELEMENTS.
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
        }
        public override void WriteToXml(System.Xml.XmlWriter writer) {
            base.WriteToXml(writer);
            // An empty list writes no container at all, so a round trip of zero entries yields no
            // tag and reads back as empty.
            if ((DefaultValueElements.Count > 0)) {
                writer.WriteStartElement("DEFAULT-VALUE-ELEMENTS");
                foreach (torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement element in DefaultValueElements) {
                    // The wrapper tag is written here, so each entry's WriteToXml emits only the
                    // inner content.
                    writer.WriteStartElement("DEFAULT-VALUE-ELEMENT");
                    ((DefaultValueElement)(element)).WriteToXml(writer);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<DefaultValueElement> OpenAccessEnhancedGetdefaultValueElements(PduMappingDefaultValue owner) {
            // Without a state manager the object is transient and the field is returned directly.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // For example, if ARObject manages 3 fields, this list is absolute field 3.
                int fieldIndex = (0 + OpenAccessEnhancedInheritedFieldCount);
                // Only an unloaded field goes through GetObjectField, which returns the loaded
                // list; a loaded one is read straight from the field.
                if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                    return ((System.Collections.Generic.IList<DefaultValueElement>)(stateManager.GetObjectField(owner, fieldIndex, owner.defaultValueElements)));
                }
            }
            return owner.defaultValueElements;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdefaultValueElements(PduMappingDefaultValue owner, System.Collections.Generic.IList<DefaultValueElement> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // Both the old and the new list go to the state manager so it can track the
                // change; the field itself is assigned by the state manager, not here.
                stateManager.SetObjectField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.defaultValueElements, value);
            }
            else {
                owner.defaultValueElements = value;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Converts the absolute number to a local one, such as 3 − 3 = 0 for this list when
            // ARObject manages 3 fields; any other result is handed to the base class.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.defaultValueElements = ((System.Collections.Generic.IList<DefaultValueElement>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // Hands the current list to the state manager, which for instance reads it
                    // when storing the object.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.defaultValueElements);
                    return;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new PduMappingDefaultValue();
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static PduMappingDefaultValue() {
            // One slot, matching the single entry in infos below.
            OpenAccessEnhancedSlotCount = 1;
            // Must be set before any field-number arithmetic runs, which the static constructor
            // guarantees.
            OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];
            // The field is found by its name through reflection, so renaming defaultValueElements
            // without updating this string makes GetField return null.
            infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PduMappingDefaultValue).GetField("defaultValueElements", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "DefaultValueElements");
            System.Type parentPersistenceType = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject);
            System.Type interfaceType = null;
            // Registers ARObject as the persistent parent and OpenAccessEnhancedCreateInstance as
            // the factory for new instances.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PduMappingDefaultValue), interfaceType, infos, parentPersistenceType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // Counts this class's field on top of the inherited ones, so a derived type would
            // start its own fields at this number.
            return (1 + OpenAccessEnhancedInheritedFieldCount);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            PduMappingDefaultValue result = new PduMappingDefaultValue();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            PduMappingDefaultValue result = new PduMappingDefaultValue();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone() {
            // Delegates entirely to the base clone and only narrows the result type.
            PduMappingDefaultValue result = ((PduMappingDefaultValue)(base.OpenAccessEnhancedMemberwiseClone()));
            return result;
        }
    }
}
