namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI.dataobjects;
    
    /// <summary>
    /// MetaClass: IPduPort.
    /// </summary>
    [ContextIDAttribute(101, 800, 130)]
    [PersistentAttribute()]
    public class IPduPort : CommConnectorPort, IIPduPort
    {
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="IPduPort"/> class for ORM purpose only. 
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected IPduPort()
        {
        }
        
        /// <param name="owner">Owner of the object to create</param>
        /// <summary>
        /// Initializes a new instance of the <see cref="IPduPort"/> class. 
        /// </summary>
        public IPduPort(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, IPduPort.DefaultName, null), owner)
        {
        }
        
        private static string DefaultName
        {
            get
            {
                // This default name is the base text that is passed to the name helper to build a
                // name under the owner.
                string value = "IPduPort";
                return value;
            }
        }
        
        /// <param name="name">Name of the object to create</param>
        /// <param name="owner">Owner of the object to create</param>
        /// <summary>
        /// Initializes a new instance of the <see cref="IPduPort"/> class. 
        /// </summary>
        public IPduPort(string name, BaseElement owner) : 
                base(name, owner)
        {
        }
        
        /// <param name="source">Source object to copy</param>
        /// <param name="newOwner">Owner of the copied object</param>
        /// <param name="copyProtocol">CopyProtocol that is used</param> 
        /// <summary>
        /// Initializes a new instance of the <see cref="IPduPort"/> class by copying an existing one. 
        /// </summary>
        protected IPduPort(IPduPort source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        
        /// <param name="newOwner">Owner of the object to create</param>
        /// <param name="copyProtocol">CopyProtocol that is used</param>
        /// <returns><see cref="BaseElement"/> the created object copy</returns>
        /// <summary>
        /// Create an element for copy. 
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // The copy goes through the protected copy constructor, so the base classes copy
            // inherited state into the new owner under the given copy protocol.
            return new IPduPort(this, newOwner, copyProtocol);
        }
        
        internal static MappingConfiguration IPduPortMapping()
        {
            // The mapping adds no configuration, because there are no fields of this class to map;
            // inherited members are mapped on the base types.
            MappingConfiguration<IPduPort> mappingConfiguration = new MappingConfiguration<IPduPort>();
            return mappingConfiguration;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The offset turns a global field number into a local one. The switch has no cases
            // because this class declares no persistent fields, so every number falls through to
            // the base handler.
            switch ((fieldNumber - IPduPort.OpenAccessEnhancedInheritedFieldCount))
            {
            }
            base.OpenAccessEnhancedReplaceField(fieldNumber);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // As in the replace path, no local fields exist, so every field number is passed
            // unchanged to the base class.
            switch ((fieldNumber - IPduPort.OpenAccessEnhancedInheritedFieldCount))
            {
            }
            base.OpenAccessEnhancedProvideField(fieldNumber);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new IPduPort();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static IPduPort()
        {
            // This class keeps no extra slots of its own.
            IPduPort.OpenAccessEnhancedSlotCount = 0;
            // Field numbers are global across the hierarchy, so this class's numbering starts
            // after the base class's managed field count; the base type's static state must
            // therefore be available before this line runs.
            IPduPort.OpenAccessEnhancedInheritedFieldCount = CommConnectorPort.OpenAccessEnhancedGetManagedFieldCount();
            PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[0];
            Type base_ = typeof(CommConnectorPort);
            // The registry gets an empty field array, the base type and a factory delegate. The
            // ORM then creates instances through the factory rather than through a public
            // constructor, which would need a name and an owner.
            PersistentClassesRegistry.RegisterType(typeof(IPduPort), null, fields, base_, new PersistentClassesRegistry.CreateInstance(IPduPort.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns the count of managed fields.
        /// If only application-level fields are counted, the inherited fields count should be included as static variable OpenAccessEnhancedInheritedFieldCount, where the type is the enhanced persistent class.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // No local fields are added, so the managed count equals the inherited count. A
            // subclass that offsets by this value starts numbering right after the base class's
            // fields.
            return (0 
                        + IPduPort.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// This method assists in the Object Model instantiation. It is not meant to be used for general application programming.
        /// </summary>
        /// <param name="stateManager">The <see cref="StateManager"/> to associate with this Persistence Capable instance.</param>
        /// <param name="id">The object identity to associate with this Persistence Capable instance.</param>
        /// <returns>The new instance.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            // The parameterless ORM constructor is used, so no default name is generated and no
            // owner is set; the ORM fills in state afterwards.
            IPduPort instance = new IPduPort ();
            // The state manager is attached before the flags are reset, so the new instance is
            // tracked by the ORM before any field access.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        
        /// <summary>
        /// This method assists in the Object Model instantiation. It is not meant to be used for general application programming.
        /// </summary>
        /// <param name="stateManager">The <see cref="StateManager"/> to associate with this Persistence Capable instance.</param>
        /// <returns>The new instance.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            IPduPort instance = new IPduPort ();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // No fields are added after the base clone, since this class has no state of its own.
            IPduPort clone = ((IPduPort)(base.OpenAccessEnhancedMemberwiseClone()));
            return clone;
        }
    }
}
