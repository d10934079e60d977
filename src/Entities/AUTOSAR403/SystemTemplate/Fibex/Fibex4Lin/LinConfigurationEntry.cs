using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT;
using torneTec.SystemDesk.Entities;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Base class for schedule table entries that refer to an assigned LIN slave controller.
    /// </summary>
    [ContextIDAttribute(101, 800, 193)]
    [global::Telerik.OpenAccess.PersistentAttribute]
    public abstract class LinConfigurationEntry : ScheduleTableEntry, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ILinConfigurationEntry
    {
        #region Private instance fields
        
        /// <summary>
        /// Persistent field for the assigned slave controller reference. It is registered by name
        /// with the ORM in the static constructor, so renaming it breaks that registration.
        /// </summary>
        private torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference assignedControllerRef;
        /// <summary>
        /// Created lazily by AssignedControllerRef and cached here. It is not a managed field.
        /// </summary>
        private IORPropertyDescriptor<ILinSlave> assignedControllerRefDescriptor;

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
        [Obsolete("Only ORM purposes")]
        protected LinConfigurationEntry() : base() { }

        /// <summary>
        /// Constructor to create a new object.
        /// </summary>
        /// <param name="owner">Owner of the newly created object.</param>
        public LinConfigurationEntry(BaseElement owner) : base(owner) { }

        /// <summary>
        /// Constructor used during copy process.
        /// </summary>
        /// <param name="source">Source for copy.</param>
        /// <param name="newOwner">Owner of the newly created object.</param>
        /// <param name="copyProtocol">Copy protocol for relationship handling.</param>
        protected LinConfigurationEntry(LinConfigurationEntry source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) { }

        #endregion Constructors
 
        #region Public entity properties / Operations related to entity relationships and entity id
    
        /// <summary>
        /// <para>
        /// <b><see cref="torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor{T}" /> based on <see cref="torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ILinSlave"/> EntityType.</b>
        /// </para>
        /// <para>Reference to the assigned LIN slave controller, stored as ASSIGNED-CONTROLLER-REF.</para>
        /// </summary>
        [UncheckedGetterAttribute]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<ILinSlave> AssignedControllerRef
        {
            get
            {
                // The descriptor is built once per instance. Its lambdas route through the ORM
                // accessors so tracking and lazy loading apply.
                if (assignedControllerRefDescriptor == null)
                {
                    var checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<ILinSlave>.Checks();
                    // The owner is cast through object to LinConfigurationEntry. Derived entries
                    // share this descriptor because the field is declared here.
                    var descriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<ILinSlave>("AssignedControllerRef", this, owner => OpenAccessEnhancedGetassignedControllerRef(((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinConfigurationEntry)(object)owner)), (owner, value) => OpenAccessEnhancedSetassignedControllerRef(((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinConfigurationEntry)(object)owner), value), checks, true, true);
                    assignedControllerRefDescriptor = descriptor;
                }
                return assignedControllerRefDescriptor;
            }
        }

        #endregion

        #region Operations for EntityFoundation

        #region Read from XML
        /// <summary>
        /// Reads and parses the content of an XML node and initializes the entity with the extracted data.
        /// </summary>
        /// <param name="reader">Xml reader instance.</param>
        /// <param name="header">Xml header with short name and creation date information.</param>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // The base content is read first. The assigned controller reference is expected right
            // after the base class's elements.
            base.ReadFromXml(reader, header);

            ((IPropertyDescriptor<ILinSlave>)AssignedControllerRef).Clear();
            // The element is optional. If it is absent, the reference stays cleared by the line
            // above.
            if (reader.IsStartElement("ASSIGNED-CONTROLLER-REF", reader.NamespaceURI))
            {
                string lastResolvedPart;
                string path;
                // Stores the reference together with its last resolved part and path. Write later
                // checks the path to decide on export.
                AssignedControllerRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out lastResolvedPart, out path), lastResolvedPart, path);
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
            // Writes nothing for a null reference or an empty export path, so no empty
            // ASSIGNED-CONTROLLER-REF element is produced.
            if (OpenAccessEnhancedGetassignedControllerRef(this) != null)
            {
                if (!string.IsNullOrEmpty(OpenAccessEnhancedGetassignedControllerRef(this).ReferenceState.ExportInformation.Path))
                {
                    XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetassignedControllerRef(this), "ASSIGNED-CONTROLLER-REF");
                }
            }
        }
        #endregion Write to XML
        
        #endregion Operations for EntityFroundation
        #region OpenAccess enhanced Glue-code (Do not modify!)

        /// <summary>
        /// Gets the field 'assignedControllerRef' value.
        /// </summary>
        /// <param name="owner">The owner object.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetassignedControllerRef(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinConfigurationEntry owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // The absolute index is the inherited field count plus 0, since this is the only
                // field declared here. Subclasses offset their own fields from the total this
                // class reports.
                int absoluteFieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                bool isLoaded = stateManager.IsLoaded(owner, absoluteFieldIndex);
                // If the field is not loaded, the state manager provides its value and receives
                // the current field as a fallback.
                if (!isLoaded)
                    return (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)stateManager.GetObjectField(owner, absoluteFieldIndex, owner.assignedControllerRef);
                else
                    return owner.assignedControllerRef;
            }
            else
                return owner.assignedControllerRef;
        }
        
        /// <summary>
        /// Sets 'assignedControllerRef' to given value.
        /// </summary>
        /// <param name="owner">The owner object.</param>
        /// <param name="value">Value to be set.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetassignedControllerRef(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinConfigurationEntry owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
        int absoluteFieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
        // Goes through the state manager so the change is tracked. A transient object assigns the
        // field directly.
        stateManager.SetObjectField(owner, absoluteFieldIndex, owner.assignedControllerRef, value);
            }
            else
                owner.assignedControllerRef = value;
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
            // Relative index 0 maps to assignedControllerRef. Other numbers fall through to
            // ScheduleTableEntry.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: assignedControllerRef = (ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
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
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.assignedControllerRef); break;
                default: base.OpenAccessEnhancedProvideField(fieldNumber); break;
			}
		}
		
        #region OpenAccess generated code
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static LinConfigurationEntry()
        {
            // One slot for the single managed field declared in this abstract class.
            OpenAccessEnhancedSlotCount = 1;
            // The offset comes from ScheduleTableEntry's total. Subclasses build their own offsets
            // from this class's count.
            OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ScheduleTableEntry.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] managedFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];
            managedFields[0]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinConfigurationEntry).GetField("assignedControllerRef", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "AssignedControllerRef");
            System.Type baseType = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ScheduleTableEntry);
            System.Type declaringType = null;
            // The factory argument is null because an abstract class cannot be instantiated.
            // Concrete subclasses register their own factories.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinConfigurationEntry), declaringType, managedFields, baseType, null);
        }
                        
        /// <summary>
        /// Gets the count of managed fields.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Subclasses use this value as their inherited field count. For example, 3 from
            // ScheduleTableEntry plus 1 gives 4.
            return 1 + torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinConfigurationEntry.OpenAccessEnhancedInheritedFieldCount;
        }

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // An abstract type cannot be created here, so null is returned. Concrete subclasses
            // override this method.
            return null;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            return null;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Object OpenAccessEnhancedMemberwiseClone()
        {
            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinConfigurationEntry result = (torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinConfigurationEntry)base.OpenAccessEnhancedMemberwiseClone();
            return result;
        }
        #endregion OpenAccess generated code
        #endregion OpenAccess enhanced Glue-code
    }
}
