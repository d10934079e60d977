/*
 * Defines a frame port: a CommConnectorPort that adds no persisted fields of its own. When no name
 * is given, the constructor builds a default one from the owner and the base name "FramePort". For
 * persistence it registers zero fields, so its managed field count equals the parent's, and all
 * field replace and provide requests go straight to CommConnectorPort. Copies are made through
 * CreateElementForCopy and the protected copy constructor, which passes everything to the base.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI.dataobjects;

    [Persistent, ContextIDAttribute(0x65, 800, 0xb5)]
    public class FramePort : CommConnectorPort, IFramePort, ICommConnectorPort, IIdentifiable, IMultilanguageReferrable, DocumentationContextSubtypes.IIdentifiableRef, SdgContentsSubtypes.ISdxRef, XrefSubtypes.IReferrableRef, AliasNameAssignmentSubtypes.IIdentifiableRef, EcucReferenceValueSubtypes.IValueRef, IReferrable, IComparable<IReferrable>, IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, PersistenceCapable
    {
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Parameterless constructor used only by the persistence factory methods to make empty
        /// instances.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected FramePort()
        {
        }

        /// <summary>
        /// Derives a default name from the owner and the base name "FramePort" through
        /// ElementNameHelper, then continues with the named constructor.
        /// </summary>
        public FramePort(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        public FramePort(string name, BaseElement owner) : base(name, owner)
        {
        }

        /// <summary>
        /// Called by CreateElementForCopy; everything is copied by the base constructor.
        /// </summary>
        protected FramePort(FramePort source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FramePort(this, newOwner, copyProtocol);
        }

        internal static MappingConfiguration FramePortMapping()
        {
            // The mapping is empty and adds no settings beyond what FramePort inherits.
            MappingConfiguration<FramePort> configuration = new MappingConfiguration<FramePort>();
            return configuration;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // This class has no fields of its own, so every field number belongs to the parent
            // class.
            base.OpenAccessEnhancedReplaceField(fieldNumber);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            base.OpenAccessEnhancedProvideField(fieldNumber);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new FramePort();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static FramePort()
        {
            // Because this class declares no fields, its first free index is the parent's total
            // count.
            OpenAccessEnhancedInheritedFieldCount = CommConnectorPort.OpenAccessEnhancedGetManagedFieldCount();
            OpenAccessEnhancedSlotCount = 0;
            PersistentClassesRegistry.RegistryFieldInfo[] persistentFieldDescriptorArray1 = new PersistentClassesRegistry.RegistryFieldInfo[0];
            // Registered with an empty field array, with CommConnectorPort as the persistent
            // parent and the parameterless factory.
            PersistentClassesRegistry.RegisterType(typeof(FramePort), null, persistentFieldDescriptorArray1, typeof(CommConnectorPort), OpenAccessEnhancedCreateInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Returns the parent's count unchanged, so fields added by a subclass start right
            // where CommConnectorPort's fields end.
            return 0 + OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            FramePort port = new FramePort();
            // The empty instance is attached to the given state manager and then has its flags
            // reset before it is returned.
            port.OpenAccessEnhancedReplaceStateManager(stateManager);
            port.OpenAccessEnhancedReplaceFlags();
            return port;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            FramePort port = new FramePort();
            port.OpenAccessEnhancedReplaceStateManager(stateManager);
            port.OpenAccessEnhancedReplaceFlags();
            return port;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // The base clone is returned without changes, since there are no fields here to
            // adjust.
            FramePort port = (FramePort) base.OpenAccessEnhancedMemberwiseClone();
            return port;
        }

        private static string DefaultName
        {
            get
            {
                // Base name used by the default-name constructor when it builds a new element's
                // name.
                string str = "FramePort";
                return str;
            }
        }
    }
}
