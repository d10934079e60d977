/*
 * Defines an abstract LIN frame that adds no persistent fields to the base frame and supplies
 * constructors, default naming and ORM plumbing. Every ORM call that handles a field is passed on
 * unchanged to the base frame. When no explicit name is given, a default is built from "LinFrame"
 * through ElementNameHelper using the owner. Because the class is abstract, it registers with no
 * instance factory, and its NewInstance overrides return null, so concrete subclasses must create
 * the objects.
 */
using System;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using Telerik.OpenAccess; 
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using Telerik.OpenAccess.Metadata.Fluent;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// The LIN specific frame.
    /// [Atp] //LIN-FRAME//
    /// </summary>
    [PersistentAttribute]
    [ContextID(101, 800, 188)]
    public abstract class LinFrame: torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.Frame, ILinFrame
    {
        #region ORM
        /// <summary>
        /// The number of inherited fields.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// The number of slots in the class.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        #endregion
        
        #region Constructors and Destructors

        /// <summary>
        /// Constructor required by ORM
        /// </summary>
        [Obsolete("Only ORM purposes")]
		protected LinFrame()
        {
        }

        /// <summary>
        /// Creates a new instance of this class. The name is set to an unique default value.
        /// </summary>
        /// <param name="owner">The owner of th element to be created.</param>
        public LinFrame(BaseElement owner) 
            	: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        /// <summary>
        /// Base text passed with the owner to ElementNameHelper.CreateNewDefaultName by the
        /// single-argument constructor.
        /// </summary>
        private static string DefaultName
        {
            get
            {
                const string name = "LinFrame";
                return name;
            }
        }

        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        /// <param name="name">The name of the element to be created.</param>
        /// <param name="owner">The owner of the element to be created.</param>
        public LinFrame(string name, BaseElement owner) 
            	: base(name, owner)
        {
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="source">The element to be copied.</param>
        /// <param name="newOwner">The owner of the copy.</param>
        /// <param name="copyProtocol">The element's copy protocol.</param>
        protected LinFrame(LinFrame source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        #endregion
        #region ORM Context Information

        /// <summary>
        /// Returns a mapping configuration for LinFrame with no settings added.
        /// </summary>
        internal static Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration LinFrameMapping()
        {
            MappingConfiguration<LinFrame> config = new MappingConfiguration<LinFrame>();
            return config;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The switch is empty because this class has no slots, so every field number goes to
            // the base class.
            switch(fieldNumber - LinFrame.OpenAccessEnhancedInheritedFieldCount)
            {
            }
            base.OpenAccessEnhancedReplaceField(fieldNumber);
        }
        
        /// <summary>
        /// Empty for the same reason as ReplaceField; every field is provided by the base class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch(fieldNumber - LinFrame.OpenAccessEnhancedInheritedFieldCount)
            {
            }
            base.OpenAccessEnhancedProvideField(fieldNumber);
        }
        
        /// <summary>
        /// The slot count is 0 and the field array is empty. The inherited count equals Frame's
        /// managed count, and the factory passed is null because an abstract class cannot be
        /// instantiated.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LinFrame()
        {
            LinFrame.OpenAccessEnhancedSlotCount = 0;
            LinFrame.OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.Frame.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldinfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[0];
            System.Type baseType = typeof (torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.Frame);
            System.Type defaultDBColumns = null;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof (LinFrame), defaultDBColumns, fieldinfos, baseType, (Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance) null);
        }
        
        /// <summary>
        /// Returns Frame's count unchanged, since 0 slots are added. For example, if Frame manages
        /// 7 fields, subclasses start numbering their slots at 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 0 + LinFrame.OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Both overloads return null because an abstract class cannot create an instance; a
        /// concrete subclass must supply one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            return null;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            return null;
        }

        /// <summary>
        /// Adds nothing to the base clone beyond checking that the clone is a LinFrame.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            LinFrame result = (LinFrame) base.OpenAccessEnhancedMemberwiseClone();
            return (object) result;
        }
        #endregion ORM Context Information  
    }
}
