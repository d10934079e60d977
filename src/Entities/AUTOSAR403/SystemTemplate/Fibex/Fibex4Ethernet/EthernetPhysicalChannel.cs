/*
 * Models an Ethernet physical channel that adds one owned child, a SoAdConfig, to PhysicalChannel
 * and persists it with Telerik OpenAccess. The soAdConfig field is read and written through two
 * static accessors. When a state manager is attached they route through it, and when none is
 * attached they use the plain field. The SoAdConfig property wraps these accessors in a lazily
 * built descriptor, and XML reading uses it to fetch, create or clear the child. ReadFromXml and
 * WriteToXml both run the base class first and then handle an optional SO-AD-CONFIG element. The
 * static constructor registers the single field, so its ORM number equals the inherited field
 * count that ReplaceField, ProvideField and both accessors depend on.
 */
using System;
using System.Xml;
using System.Reflection;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.GenericUtilities;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.ModelStatistics;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Relational;
using System.ComponentModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.PncMapping;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet {
    /// <summary>
    /// This element implements an Ethernet channel.
    /// </summary>
    [ContextID(101, 800, 234)]
    [Persistent()]
    public class EthernetPhysicalChannel : PhysicalChannel, IEthernetPhysicalChannel {

        /// <summary>
        /// Backing field for the channel's SoAdConfig, null when none is set. Its ORM field number
        /// is the inherited count plus 0, and the accessors must be used so the state manager sees
        /// reads and writes.
        /// </summary>
        private SoAdConfig soAdConfig;
        
        /// <summary>
        /// Descriptor cached after the first SoAdConfig access. It is not among the registered
        /// persistent fields.
        /// </summary>
        private ICreateablePropertyDescriptor<ISoAdConfig> soAdConfigDescriptor;
        
        /// <summary>
        /// Managed field count of PhysicalChannel and its ancestors, set once in the static
        /// constructor and used to number soAdConfig.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        private static readonly int OpenAccessEnhancedSlotCount;
        
        [Obsolete("Only ORM purposes")]
        protected EthernetPhysicalChannel() {
            return;
        }
        
        public EthernetPhysicalChannel(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner) {
        }
        
        private static string DefaultName {
            get {
                return "EthernetPhysicalChannel";
            }
        }
        
        public EthernetPhysicalChannel(string name, BaseElement owner) : 
                base(name, owner) {
            return;
        }
        
        /// <summary>
        /// Copy path used by CreateElementForCopy. It passes the source, new owner and copy
        /// protocol to the base constructor.
        /// </summary>
        protected EthernetPhysicalChannel(EthernetPhysicalChannel source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol) {
            return;
        }
        
        /// <summary>
        /// Configuration of socket connection bundles for VLANs over Ethernet.
        /// </summary>
        [UncheckedGetter()]
        public ICreateablePropertyDescriptor<ISoAdConfig> SoAdConfig {
            get {
                // Builds the descriptor only once per instance. Its getter and setter lambdas cast
                // the owner back to this class and go through the static accessors so ORM tracking
                // applies. Its factory lambda creates a new SoAdConfig owned by the channel.
                if ((this.soAdConfigDescriptor == null)) {
                    CreateablePropertyDescriptor<ISoAdConfig, SoAdConfig>.Checks checks = new CreateablePropertyDescriptor<ISoAdConfig, SoAdConfig>.Checks();
                    CreateablePropertyDescriptor<ISoAdConfig, SoAdConfig> descriptor = new CreateablePropertyDescriptor<ISoAdConfig, SoAdConfig>("SoAdConfig", this, (BaseElement owner) => OpenAccessEnhancedGetsoAdConfig(((EthernetPhysicalChannel)(owner))), (BaseElement owner, SoAdConfig value) => {
                        OpenAccessEnhancedSetsoAdConfig(((EthernetPhysicalChannel)(owner)), value);
                    }, (BaseElement owner) => new SoAdConfig(((EthernetPhysicalChannel)(owner))), checks, true, true);
                    this.soAdConfigDescriptor = descriptor;
                }
                return this.soAdConfigDescriptor;
            }
        }
        
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) {
            return new EthernetPhysicalChannel(this, newOwner, copyProtocol);
        }
        
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header) {
            base.ReadFromXml(reader, header);
            // Runs after the base class has read its elements. SO-AD-CONFIG is optional and is
            // matched in the reader's current namespace.
            if (reader.IsStartElement("SO-AD-CONFIG", reader.NamespaceURI)) {
                torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject soadconfig = ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(this.SoAdConfig.Value));
                // An existing config is reused and read in place. Only when none exists does
                // SetNew create one through the descriptor's factory.
                if ((soadconfig == null)) {
                    soadconfig = ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(this.SoAdConfig.SetNew()));
                }
                soadconfig.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else if ((this.SoAdConfig.Value != null)) {
                this.SoAdConfig.Clear();
            }
        }
        
        public override void WriteToXml(XmlWriter writer) {
            base.WriteToXml(writer);
            // Writes the element after the base content, matching the order ReadFromXml expects,
            // and only when a config exists. The value is read through the accessor so the state
            // manager can load it first.
            if ((OpenAccessEnhancedGetsoAdConfig(this) != null)) {
                writer.WriteStartElement("SO-AD-CONFIG");
                OpenAccessEnhancedGetsoAdConfig(this).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static SoAdConfig OpenAccessEnhancedGetsoAdConfig(EthernetPhysicalChannel owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                // The own field sits at offset 0 past the inherited fields; for example, an
                // inherited count of 12 gives index 12. Only an unloaded field is fetched from the
                // state manager. A loaded field, or an object without a state manager, returns the
                // plain field.
                int fieldIndex = (0 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex)) {
                    return ((SoAdConfig)(sm.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner.soAdConfig)));
                }
            }
            return owner.soAdConfig;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsoAdConfig(EthernetPhysicalChannel owner, SoAdConfig value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                // With a state manager, it receives both the old and the new value and performs
                // the assignment. Without one, the field is set directly.
                sm.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (0 + OpenAccessEnhancedInheritedFieldCount), owner.soAdConfig, value);
            }
            else {
                owner.soAdConfig = value;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Offset 0 is soAdConfig and is handled here, returning early. Any other number
            // belongs to an ancestor and goes to the base class.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.soAdConfig = ((SoAdConfig)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
            }
            base.OpenAccessEnhancedReplaceField(fieldNumber);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // Hands the current field value to the state manager and returns without
                    // consulting the base class.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.soAdConfig);
                    return;
            }
            base.OpenAccessEnhancedProvideField(fieldNumber);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new EthernetPhysicalChannel();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static EthernetPhysicalChannel() {
            OpenAccessEnhancedSlotCount = 1;
            // The inherited count must come from PhysicalChannel before the field is registered,
            // because the accessors and the switch offsets depend on it.
            OpenAccessEnhancedInheritedFieldCount = PhysicalChannel.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];
            // The private field is found by reflection using its name, so renaming soAdConfig
            // would make GetField return null here. It is registered under the name "SoAdConfig".
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EthernetPhysicalChannel).GetField("soAdConfig", (BindingFlags.NonPublic | BindingFlags.Instance)), false, false, false, "SoAdConfig");
            System.Type baseType = typeof(PhysicalChannel);
            System.Type idType = null;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(EthernetPhysicalChannel), idType, fields, baseType, delegate() { return new EthernetPhysicalChannel(); } );
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // Adds one own field to the inherited count; for example, 12 inherited fields give 13,
            // so subclass fields start at number 13.
            return (1 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // Creates an instance for the ORM, attaching the state manager before resetting flags.
            // The object id argument is not applied to the instance.
            EthernetPhysicalChannel result = new EthernetPhysicalChannel();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            EthernetPhysicalChannel result = new EthernetPhysicalChannel();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone() {
            // Cloning is done by the base class, and this override only casts the result to this
            // type.
            EthernetPhysicalChannel result = ((EthernetPhysicalChannel)(base.OpenAccessEnhancedMemberwiseClone()));
            return result;
        }
    }
}
