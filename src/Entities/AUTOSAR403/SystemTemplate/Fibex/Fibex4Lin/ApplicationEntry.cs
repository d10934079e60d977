using System;
using System.ComponentModel;
using System.Reflection;
using System.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Schedule table entry that refers to a LIN frame triggering.
    /// </summary>
    [ContextIDAttribute(101, 800, 190)]
    [global::Telerik.OpenAccess.PersistentAttribute]
    public class ApplicationEntry : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ScheduleTableEntry, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.IApplicationEntry
    {
        #region Private instance fields
 
        /// <summary>
        /// Persistent field for the frame triggering reference. It is registered by name with the
        /// ORM in the static constructor, so renaming it breaks that registration.
        /// </summary>
        private torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference frameTriggeringRef;
        /// <summary>
        /// Created lazily by FrameTriggeringRef and cached here. It is not a managed field and is
        /// not registered with the ORM.
        /// </summary>
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<ILinFrameTriggering> frameTriggeringRefDescriptor;

        #endregion Private instance fields

        #region Private instance constants
        
        /// <summary>
        /// Contains the count of inherited ORM enhanced fields.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Contains the count of inherited ORM enhanced slots in the internal StateManager array of this entity.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        #endregion Private instance constants

        #region Constructors

        /// <summary>
        /// Constructor necessary for persistence framework - not to be used for instantiation.        
        /// </summary>
        [System.Obsolete("Only ORM purposes")] protected ApplicationEntry() : base() { }

        /// <summary>
        /// Constructor to create a new object.
        /// </summary>
        /// <param name="owner">Owner of the newly created object.</param>
        public ApplicationEntry(BaseElement owner) : base(owner) { }

        /// <summary>
        /// Constructor used during copy process.
        /// </summary>
        /// <param name="source">Source for copy.</param>
        /// <param name="newOwner">Owner of the newly created object.</param>
        /// <param name="copyProtocol">Copy protocol for relationship handling.</param>
        protected ApplicationEntry(ApplicationEntry source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) { }

        #endregion Constructors
 
        #region Public entity properties / Operations related to entity relationships and entity id
    
        /// <summary>
        /// <para>
        /// <b><see cref="torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor{T}" /> based on <see cref="torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ILinFrameTriggering"/> EntityType.</b>
        /// </para>
        /// <para>Reference to the LIN frame triggering of this entry, stored as FRAME-TRIGGERING-REF.</para>
        /// </summary>
        [UncheckedGetterAttribute]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<ILinFrameTriggering> FrameTriggeringRef
        {
            get
            {
                // The descriptor is built once per instance and reused after that. Its getter and
                // setter lambdas go through the ORM accessors, so loaded and tracked state is
                // respected.
                if (frameTriggeringRefDescriptor == null)
                {
                    var checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<ILinFrameTriggering>.Checks();
                    // The lambdas cast through object so the generic owner parameter can be turned
                    // into ApplicationEntry. Renaming "FrameTriggeringRef" must match the property
                    // name registered with the ORM.
                    var descriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<ILinFrameTriggering>("FrameTriggeringRef", this, owner => OpenAccessEnhancedGetframeTriggeringRef((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ApplicationEntry)(object)owner), (owner, value) => OpenAccessEnhancedSetframeTriggeringRef((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ApplicationEntry)(object)owner, value), checks, true, true);
                    frameTriggeringRefDescriptor = descriptor;
                }
                return frameTriggeringRefDescriptor;
            }
        }

        #endregion

        #region Operations for Copy

        /// <summary>
        /// Creates a copy of the current object. 
        /// </summary>
        /// <param name="newOwner">Owner of the new object.</param>
        /// <param name="copyProtocol">Copy protocol for relationship handling.</param>
        /// <returns>Copy of the current object.</returns>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ApplicationEntry(this, newOwner, copyProtocol);
        }

        #endregion Operations for Copy

        #region Operations for EntityFoundation

        #region Read from XML
        /// <summary>
        /// Reads and parses the content of an XML node and initializes the entity with the extracted data.
        /// </summary>
        /// <param name="reader">Xml reader instance.</param>
        /// <param name="header">Xml header with short name and creation date information.</param>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // The base class reads its own child elements first, so the reader sits at the element
            // that follows them when the reference is checked.
            base.ReadFromXml(reader, header);

            ((IPropertyDescriptor<ILinFrameTriggering>)FrameTriggeringRef).Clear();
            // The reference element is optional. If it is absent, the property stays cleared by
            // the line above, so a reused instance keeps no stale reference.
            if (reader.IsStartElement("FRAME-TRIGGERING-REF", reader.NamespaceURI))
            {
                string lastResolvedPart;
                string path;
                // Besides the reference, the read stores the last resolved part and the full path.
                // Write uses this path to decide whether to export the reference.
                FrameTriggeringRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out lastResolvedPart, out path), lastResolvedPart, path);
            }
        }
        #endregion Read from XML

        #region Write to XML
        /// <summary>
        /// Writes the current entity to an Xml node contained in a <see cref="System.Xml.XmlWriter"/> object.
        /// </summary>
        /// <param name="writer">Xml writer instance.</param>
        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
            // A null reference writes nothing. Each call goes through the ORM getter, which may
            // load the field on first access.
            if (OpenAccessEnhancedGetframeTriggeringRef(this) != null)
            {
                // A reference whose export path is null or empty is left out of the output rather
                // than written as an empty element.
                if (!string.IsNullOrEmpty(OpenAccessEnhancedGetframeTriggeringRef(this).ReferenceState.ExportInformation.Path))
                {
                    XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetframeTriggeringRef(this), "FRAME-TRIGGERING-REF");
                }
            }
        }
        #endregion Write to XML
        
        #endregion Operations for EntityFroundation
        #region OpenAccess enhanced Glue-code (Do not modify!)

        /// <summary>
        /// Gets the field 'frameTriggeringRef' value.
        /// </summary>
        /// <param name="owner">The owner object.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetframeTriggeringRef(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ApplicationEntry owner)
        {
            // Without a state manager the object is transient, so the plain field holds the value.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Fields are numbered absolutely across the class hierarchy. This class's only
                // field comes right after the inherited ones. For example, with 3 inherited fields
                // its index is 3.
                int absoluteFieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                bool isLoaded = stateManager.IsLoaded(owner, absoluteFieldIndex);
                // If the field is not loaded yet, the state manager fetches it and receives the
                // current field value as a fallback.
                if (!isLoaded)
                    return (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)stateManager.GetObjectField(owner, absoluteFieldIndex, owner.frameTriggeringRef);
                else
                    return owner.frameTriggeringRef;
            }
            else
                return owner.frameTriggeringRef;
        }
        
        /// <summary>
        /// Sets 'frameTriggeringRef' to given value.
        /// </summary>
        /// <param name="owner">The owner object.</param>
        /// <param name="value">Value to be set.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetframeTriggeringRef(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ApplicationEntry owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
        int absoluteFieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
        // With a state manager, the write goes through SetObjectField so the change is tracked.
        // The field itself is not assigned directly here.
        stateManager.SetObjectField(owner, absoluteFieldIndex, owner.frameTriggeringRef, value);
            }
            else
                owner.frameTriggeringRef = value;
        }
 
        /// <summary>
        /// Replaces the value of the managed field with the provided value.
        /// Needed by the OpenAccess framework for tracking purpose.
        /// This method is not intended to be directly called by the user.
        /// </summary>
        /// <param name="fieldNumber">The absolute number of the field.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // A relative index of 0 is this class's field. Any other number belongs to an ancestor
            // and is passed up.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: frameTriggeringRef = (ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                default: base.OpenAccessEnhancedReplaceField(fieldNumber); break;
            }
        }

        /// <summary>
        /// Provides the value of the managed field.
        /// Needed by the OpenAccess framework for tracking purpose.
        /// This method is not intended to be directly called by the user.
        /// </summary>
        /// <param name="fieldNumber">The absolute number of the field.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Mirrors OpenAccessEnhancedReplaceField. Its index arithmetic must stay in step with
            // the getter and setter.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.frameTriggeringRef); break;
                default: base.OpenAccessEnhancedProvideField(fieldNumber); break;
			}
		}
		
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory passed to RegisterType so the ORM can build instances through the protected
            // constructor.
            return new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ApplicationEntry();
        }
        #region OpenAccess generated code
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static ApplicationEntry()
        {
            // One slot for the single managed field declared in this class.
            OpenAccessEnhancedSlotCount = 1;
            // Depends on ScheduleTableEntry's count being final before this type registers. The
            // offset is used by every field index in this class.
            OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ScheduleTableEntry.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] managedFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];
            // Looks the field up by its exact private name through reflection. If renamed,
            // GetField returns null.
            managedFields[0]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ApplicationEntry).GetField("frameTriggeringRef", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FrameTriggeringRef");
            System.Type baseType = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ScheduleTableEntry);
            System.Type declaringType = null;
            // Registers this concrete type with its managed fields, its base type and a factory
            // for creating instances.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ApplicationEntry), declaringType, managedFields, baseType, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ApplicationEntry.OpenAccessEnhancedCreateInstance);
        }
                        
        /// <summary>
        /// Gets the count of managed fields.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Derived classes use this total as their inherited offset. For example, 3 inherited
            // fields plus 1 gives 4.
            return 1 + torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ApplicationEntry.OpenAccessEnhancedInheritedFieldCount;
        }

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ApplicationEntry result = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ApplicationEntry();
            // The new instance is attached to the state manager before its flags are reset, so it
            // starts out managed.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ApplicationEntry result = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ApplicationEntry();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Object OpenAccessEnhancedMemberwiseClone()
        {
            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ApplicationEntry result = (torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ApplicationEntry)base.OpenAccessEnhancedMemberwiseClone();
            return result;
        }
        #endregion OpenAccess generated code
        #endregion OpenAccess enhanced Glue-code
    }
}
