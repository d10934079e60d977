/*
 * Abstract layer over AbstractCanCommunicationControllerContent that adds no persistent fields of
 * its own. Its static constructor registers it with OpenAccess using an empty field list and no
 * instance factory. It forwards every field number to its base class and reports the same managed
 * field count as the base. The mapping method returns a configuration for the type with nothing
 * added.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    
    
    /// <summary>
    /// Persistent type with no own fields, so its managed field numbers are exactly those of its
    /// base.
    /// </summary>
    [ContextID(101, 800, 152)]
    [Persistent()]
    public abstract class CanCommunicationControllerContent : AbstractCanCommunicationControllerContent, ICanCommunicationControllerContent
    {
        /// <summary>
        /// Parameterless constructor kept for the ORM.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected CanCommunicationControllerContent()
        {
        }
        
        /// <summary>
        /// Passes only the owner to the base; no name is supplied at this level.
        /// </summary>
        public CanCommunicationControllerContent(BaseElement owner) : 
                base(owner)
        {
        }
        
        /// <summary>
        /// Copy constructor for subclasses; all copying happens in the base.
        /// </summary>
        protected CanCommunicationControllerContent(CanCommunicationControllerContent source, IBaseElement newOwner, ICopyProtocol copyProtocol) 
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Returns a mapping configuration for this type with no property mappings or other
        /// settings added.
        /// </summary>
        internal static Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration CanCommunicationControllerContentMapping()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanCommunicationControllerContent> configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanCommunicationControllerContent>();
            return configuration;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The switch has no cases because no local index exists here, so every field number
            // goes to the base.
            switch ((fieldNumber - CanCommunicationControllerContent.OpenAccessEnhancedInheritedFieldCount))
            {
            }
            base.OpenAccessEnhancedReplaceField(fieldNumber);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // As in OpenAccessEnhancedReplaceField, every field number is handled by the base
            // class.
            switch ((fieldNumber - CanCommunicationControllerContent.OpenAccessEnhancedInheritedFieldCount))
            {
            }
            base.OpenAccessEnhancedProvideField(fieldNumber);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static CanCommunicationControllerContent()
        {
            // Zero slots, because this class declares no persistent fields.
            CanCommunicationControllerContent.OpenAccessEnhancedSlotCount = 0;
            CanCommunicationControllerContent.OpenAccessEnhancedInheritedFieldCount = AbstractCanCommunicationControllerContent.OpenAccessEnhancedGetManagedFieldCount();
            // Empty field list, matching the slot count of 0.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
                    };
            System.Type persistentDirectSuperclass = typeof(AbstractCanCommunicationControllerContent);
            System.Type persistentIndirectBaseclass = null;
            // Passes null as the instance factory because an abstract type cannot be created.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanCommunicationControllerContent), persistentIndirectBaseclass, persistentFieldInfo, persistentDirectSuperclass, null);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Adds 0 to the inherited count, so a subclass's first own field number equals the
            // base's count.
            return (0 + CanCommunicationControllerContent.OpenAccessEnhancedInheritedFieldCount);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Returns null because no instance of an abstract class can be created.
            return null;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same as the overload above: there is no instance to create.
            return null;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // Casts the base clone, with no fields of its own to adjust.
            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanCommunicationControllerContent result = ((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanCommunicationControllerContent)(base.OpenAccessEnhancedMemberwiseClone()));
            return result;
        }
        
        /// <summary>
        /// Set to 0 in the static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Copied from the base in the static constructor and used to offset field numbers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
    }
}
