/*
 * Defines the TTCAN kind of CAN communication connector, which declares no persistent fields and
 * takes all its state from AbstractCanCommunicationConnector. A new connector gets a default name
 * that ElementNameHelper derives from the type name for its owner, and copies are made through
 * CreateElementForCopy and the protected copy constructor. The OpenAccess hooks register the type
 * with an empty field list, pass every field number to the base class, and report the same managed
 * field count as the base. Subclasses therefore continue the base class's field numbering
 * unchanged.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnectorRefConditionalSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using System;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan
{
    [Telerik.OpenAccess.PersistentAttribute()]
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 214)]
    public class TtcanCommunicationConnector : AbstractCanCommunicationConnector, ITtcanCommunicationConnector
    {
        
        /// <summary>
        /// Equal to the base chain's managed field count. Because this class adds no fields, it is
        /// also what OpenAccessEnhancedGetManagedFieldCount returns.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Used by the persistence layer through OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads.
        /// </summary>
        [System.Obsolete("Only ORM purposes")]
        protected TtcanCommunicationConnector()
        {
        }
        
        /// <summary>
        /// Chains to the name-taking constructor and lets ElementNameHelper derive a default name
        /// for the owner from DefaultName.
        /// </summary>
        public TtcanCommunicationConnector(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(((IBaseElement)(owner)), TtcanCommunicationConnector.DefaultName, null), owner)
        {
        }
        
        /// <summary>
        /// Gets the model path element Name. This is used as name of a new element created in the default name context.
        /// </summary>
        private static string DefaultName
        {
            get
            {
                string name = @"TtcanCommunicationConnector";
                return name;
            }
        }
        
        /// <summary>
        /// Passes the given name and owner straight to the base connector.
        /// </summary>
        public TtcanCommunicationConnector(string name, BaseElement owner) : 
                base(name, owner)
        {
        }
        
        /// <summary>
        /// Copy constructor reached only through CreateElementForCopy; it passes source, new owner
        /// and copy protocol to the base constructor.
        /// </summary>
        protected TtcanCommunicationConnector(TtcanCommunicationConnector source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Creates a new element of the same type as this element for copy usage. Do not call this method directly.
        /// </summary>
        /// <param name="newOwner">The owner of the new element.</param>
        /// <param name="copyProtocol">The ongoing copy operation.</param>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Called by the copy machinery to create the copy of this connector for the new owner
            // within the running copy protocol.
            return new TtcanCommunicationConnector(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// This method is used for internal purpose and should not be called from outside.
        /// </summary>
        internal static Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration TtcanCommunicationConnectorMapping()
        {
            // Returns a mapping configuration for this type without adding any property mappings.
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<TtcanCommunicationConnector> mapping = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<TtcanCommunicationConnector>();
            return mapping;
        }
        
        #region Accessing OpenAccess 2010 Q3 (4.3) enhanced type structure.
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The switch has no cases because this class declares no persistent fields, so every
            // field number is passed to the base class.
            switch ((fieldNumber - TtcanCommunicationConnector.OpenAccessEnhancedInheritedFieldCount))
            {
            }
            base.OpenAccessEnhancedReplaceField(fieldNumber);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // As in OpenAccessEnhancedReplaceField, every field number is provided by the base
            // class.
            switch ((fieldNumber - TtcanCommunicationConnector.OpenAccessEnhancedInheritedFieldCount))
            {
            }
            base.OpenAccessEnhancedProvideField(fieldNumber);
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory given to the registry in the static constructor.
            return new TtcanCommunicationConnector();
        }
        
        #region Static constructor for OpenAccess specific initialization. 
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static TtcanCommunicationConnector()
        {
            // This class adds no persistent slots.
            OpenAccessEnhancedSlotCount = 0;
            // Taken from the base class, so field numbering passes through this class without a
            // gap.
            OpenAccessEnhancedInheritedFieldCount = AbstractCanCommunicationConnector.OpenAccessEnhancedGetManagedFieldCount();
            // An empty field list is registered because there are no fields to describe.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[0];
            System.Type superClass = typeof(AbstractCanCommunicationConnector);
            System.Type editActions = null;
            // Registers the type with AbstractCanCommunicationConnector as base and the factory
            // above; no edit-actions type is supplied.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TtcanCommunicationConnector), editActions, fieldInfo, superClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(TtcanCommunicationConnector.OpenAccessEnhancedCreateInstance));
        }
        
        #endregion

        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Adds no fields of its own: if the base manages 7 fields, this returns 7 and
            // subclasses number their first field 7.
            return (0 + TtcanCommunicationConnector.OpenAccessEnhancedInheritedFieldCount);
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Builds an instance through the protected constructor, then attaches the state
            // manager and replaces the flags before returning it.
            TtcanCommunicationConnector instance = new TtcanCommunicationConnector();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same steps as the overload taking an object id.
            TtcanCommunicationConnector instance = new TtcanCommunicationConnector();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // The base clone is returned as it is, only cast to this type.
            TtcanCommunicationConnector clone = ((TtcanCommunicationConnector)(base.OpenAccessEnhancedMemberwiseClone()));
            return clone;
        }
        
        #endregion
    }
}
