namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using Telerik.OpenAccess;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationEnumerations;
    using torneTec.SystemDesk.Entities.EntityFoundation.Validation;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;

    /// <summary>
    /// Implementation of TP-CONFIG
    /// </summary>
    [ContextID(101, 800, 0xfc)]
    [Persistent]
    public abstract class TpConfig :
           FibexElement, ITpConfig
    {
        /// <summary>
        /// Backing variable of CommunicationClusterRef (5078602x1)
        /// </summary>
        private ObjectReference communicationClusterRef;

        /// <summary>
        /// Backing property descriptor of CommunicationClusterRef (5078602x1)
        /// </summary>
        private IORPropertyDescriptor<TpConfigSubtypes.ICommunicationClusterRef> communicationClusterRefDescriptor;

        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Gets the property descriptor for CommunicationClusterRef (5078602x1)
        /// </summary>
        /// <seealso cref="TpConfigSubtypes.ICommunicationClusterRef"/>
        [UncheckedGetter]
        public IORPropertyDescriptor<TpConfigSubtypes.ICommunicationClusterRef> CommunicationClusterRef
        {
            get
            {
                // The descriptor is created lazily on first access and then cached, so every
                // caller shares the same instance. Its getter and setter go through the static
                // accessors, so reads and writes stay visible to the object store.
                if (this.communicationClusterRefDescriptor == null)
                {
                    var checks = new ORPropertyDescriptor<TpConfigSubtypes.ICommunicationClusterRef>.Checks();
                    var pd = new ORPropertyDescriptor<TpConfigSubtypes.ICommunicationClusterRef>("CommunicationClusterRef", this, (owner) => { return OpenAccessEnhancedGetcommunicationClusterRef((TpConfig)owner); }, (owner, value) => { OpenAccessEnhancedSetcommunicationClusterRef((TpConfig)owner, value); }, checks, true, true);
                    this.communicationClusterRefDescriptor = pd;
                }

                return this.communicationClusterRefDescriptor;
            }
        }
        
        /// <summary>
        /// Called internally by framework methods to inject default name.<para />
        /// Depending on the implementation of <see cref="GetDefaultElementNameInternal()"/> for the current object,
        /// the name will be changeable by the user or fixed.
        /// </summary>
        private static string DefaultName
        {
            get
            {
                // This is the base text passed to ElementNameHelper.CreateNewDefaultName when the
                // single-argument constructor creates a default name.
                string defaultName = "TpConfig";
                return defaultName;
            }
        }

        /// <summary>
        /// Initializes a new instance of the TpConfig class for ORM purposes only.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected TpConfig()
        {
        }

        /// <summary>
        /// Initializes a new instance of the TpConfig class with default name and given owner.
        /// </summary>
        /// <param name="owner">The owner of this BaseElement instance.</param>
        /// <exception cref="ArgumentNullException">if owner is null.</exception>
        /// <exception cref="ArgumentException">if this entity implementation is abstract.</exception>
        public TpConfig(BaseElement owner) :
            this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the TpConfig class with specified name and owner.
        /// </summary>
        /// <param name="name">The name of the new instance.</param>
        /// <param name="owner">The owner of this BaseElement instance.</param>
        /// <exception cref="ArgumentNullException">if owner is null.</exception>
        /// <exception cref="ArgumentException">if the name is null, empty or not conform to the M1 naming rules.</exception>
        /// <exception cref="ArgumentException">if this entity implementation is abstract.</exception>
        public TpConfig(string name, BaseElement owner) :
            base(name, owner)
        {
        }

        /// <summary>
        /// Internal copy constructor.
        /// </summary>
        /// <param name="source">The source BaseElement instance.</param>
        /// <param name="newOwner">The owner of this BaseElement instance.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        protected TpConfig(TpConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #region IXmlSerializable Members

        /// <summary>
        /// Reads from xml.
        /// </summary>
        /// <param name="reader">The reader.</param>
        /// <param name="header">The header.</param>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // The base content has to be read first because the reference element follows it in
            // the element's XML order.
            base.ReadFromXml(reader, header);

            // The reference is cleared before reading, so an element read without
            // COMMUNICATION-CLUSTER-REF ends with no reference instead of keeping an earlier
            // value.
            this.CommunicationClusterRef.Clear();
            // Only the element at the reader's current position is checked, in the reader's
            // current namespace. The reference is therefore read only when it comes directly after
            // the content read by the base class.
            if (reader.IsStartElement("COMMUNICATION-CLUSTER-REF", reader.NamespaceURI))
            {
                string path, packageReference;
                this.CommunicationClusterRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out path, out packageReference), path, packageReference);
            }
        }

        /// <summary>
        /// Writes as xml.
        /// </summary>
        /// <param name="writer">The writer.</param>
        public override void WriteToXml(XmlWriter writer)
        {
            // The base content is written first to keep the order that ReadFromXml expects.
            base.WriteToXml(writer);

            if (OpenAccessEnhancedGetcommunicationClusterRef(this) != null)
            {
                // A reference with a null or empty export path is left out of the output, so
                // writing and then reading back yields no reference in that case.
                if (!string.IsNullOrEmpty(OpenAccessEnhancedGetcommunicationClusterRef(this).ReferenceState.ExportInformation.Path))
                {
                    XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetcommunicationClusterRef(this), "COMMUNICATION-CLUSTER-REF");
                }
            }
        }

        #endregion

        #region Automation Methods

        /// <summary>
        /// OpenAccess optimized access to field CommunicationClusterRef.
        /// <para/>
        /// Part of an OpenAccess performance trick. If you need to access
        /// the field from outside of this type, use this static method instead
        /// of the direct field access to take advantage of the performance gain.
        /// </summary>
        /// <param name="owner">The owner of the field.</param>
        /// <returns>The value of the field.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetcommunicationClusterRef(TpConfig owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // This class's only persistent field sits right after the fields of all base
                // classes, so its global number is the inherited count plus zero. If FibexElement
                // reports 12 managed fields, this field is number 12.
                int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                // When the state manager reports the field as not loaded, the value comes from the
                // state manager, which is passed the current backing value. When it is loaded, or
                // the object is not managed, the backing field is read directly.
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return (ObjectReference)stateManager.GetObjectField(owner, fieldNumber, owner.communicationClusterRef);
                }
            }
            return (owner.communicationClusterRef);
        }

        /// <summary>
        /// OpenAccess optimized access to field CommunicationClusterRef.
        /// <para/>
        /// Part of an OpenAccess performance trick. If you need to access
        /// the field from outside of this type, use this static method instead
        /// of the direct field access to take advantage of the performance gain.
        /// </summary>
        /// <param name="owner">The owner of the field.</param>
        /// <param name="value">The value of the field.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcommunicationClusterRef(TpConfig owner, ObjectReference value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // A managed object's change must go through the state manager so the object store
                // tracks it. The early return keeps the backing field from being written a second
                // time.
                stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.communicationClusterRef, value);
                return;
            }
            // Only reached when the object is not managed by the object store, for example before
            // it is attached, so a plain field write is enough.
            owner.communicationClusterRef = value;
        }

        /// <summary>
        /// Part of the OpenAccess internal logic. Do not use this method directly unless you know what you are doing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Field numbers are global across the hierarchy, so subtracting the inherited count
            // gives this class's local slot; local slot 0 is communicationClusterRef, and any
            // other number belongs to a base class and is forwarded.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: communicationClusterRef = (ObjectReference)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                default: base.OpenAccessEnhancedReplaceField(fieldNumber); break;
            }
        }

        /// <summary>
        /// Part of the OpenAccess internal logic. Do not use this method directly unless you know what you are doing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, communicationClusterRef); break;
                default: base.OpenAccessEnhancedProvideField(fieldNumber); break;
            }
        }

        /// <summary>
        /// Part of the OpenAccess internal logic. Do not use this method directly unless you know what you are doing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static TpConfig()
        {
            // This class adds one persistent slot.
            OpenAccessEnhancedSlotCount = 1;
            // This must run after the base type's count is available, since every field number in
            // this class is offset by it. FibexElement's static method is called directly so its
            // count is computed from its own hierarchy.
            OpenAccessEnhancedInheritedFieldCount = 
                FibexElement.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infoCommon = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];
            // The reflected field name must match the private backing field exactly. If that field
            // is renamed, GetField returns null and the registration receives no field.
            infoCommon[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TpConfig).GetField("communicationClusterRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "CommunicationClusterRef");
            System.Type baseClassType = typeof(FibexElement);
            System.Type extraFieldsClassType = null;
            // This registers the type with its single field and FibexElement as its base. The
            // registered order must agree with the slot numbers used in the replace and provide
            // switches.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TpConfig), extraFieldsClassType, infoCommon, baseClassType, null);
        }

        /// <summary>
        /// Returns the total count of relevant persistent fields in
        /// all the classes in the inheritance hierarchy.
        /// </summary>
        /// <returns>
        /// The number of inherited fields in a subclass.<para />
        /// Is the same as <see cref="OpenAccessEnhancedGetManagedFieldCount()"/>, but a static method.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Subclasses use this total as their own inherited offset, so adding a persistent
            // field here means raising the 1 and adding matching switch cases.
            return 1 + OpenAccessEnhancedInheritedFieldCount;
	    }

        /// <summary>
        /// Part of the OpenAccess internal logic. Do not use this method directly unless you know what you are doing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
            public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
{		
            // This is an abstract type, so it returns no instance here. Concrete subclasses are
            // the ones that create instances.
            return null;
        }
		
        /// <summary>
        /// Part of the OpenAccess internal logic. Do not use this method directly unless you know what you are doing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
{		
            return null;
        }
        
        /// <summary>
        /// Part of the OpenAccess internal logic. Do not use this method directly unless you know what you are doing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // There are no fields specific to this class that need extra handling in the clone, so
            // the base clone is returned unchanged.
            TpConfig clone = (TpConfig) base.OpenAccessEnhancedMemberwiseClone();
            return clone;
        }

        #endregion
    }
}
