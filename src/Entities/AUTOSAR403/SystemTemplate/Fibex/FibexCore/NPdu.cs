/*
 * NPdu is an IPdu subtype that adds no persistent fields of its own and only supplies naming,
 * copying and OpenAccess persistence hooks. New elements are named from the default string "NPdu"
 * through ElementNameHelper, and copies go through CreateElementForCopy into IPdu's copy
 * constructor. For persistence, the static constructor registers the type with IPdu as its
 * supertype and an empty field list. Every field-number request is translated by the inherited
 * field count and then handed on to IPdu.
 */
using System;
using System.ComponentModel;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Copying;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventIPduSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.SocketConnectionIpduIdentifierSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.CanTpConnectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayArTpConnectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConnectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.J1939TpConnectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.LinTpConnectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// The persistence attribute makes OpenAccess store instances of this class, while the class
    /// itself declares no attributes or associations beyond those of IPdu.
    /// </summary>
    [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 139), global::Telerik.OpenAccess.PersistentAttribute()]
    public  class NPdu : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPdu, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu
    {
        #region [ Attributes / Associations ]
        #endregion

        #region [ Constructors/Destructors ]

        /// <summary>
        /// Constructor for ORM purposes, don't use it explicitly.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected NPdu()
        {
        }

        /// <summary>
        /// Creates a new instance of the <see cref="NPdu"/> class.
        /// </summary>
        /// <param name="owner">Owner</param>
        public NPdu(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        /// <summary>
        /// Type independent default name for new instances of the <see cref="NPdu"/> class.
        /// </summary>
        private static String DefaultName
        {
            get
            {
                // This literal is the base string that the one-argument constructor passes,
                // together with the owner, to ElementNameHelper.CreateNewDefaultName.
                string defaultName = "NPdu";
                return defaultName;
            }
        }

        /// <summary>
        /// Creates a new instance of the <see cref="NPdu"/> class.
        /// </summary>
        /// <param name="name">Name of element</param>
        /// <param name="owner">Owner</param>
        public NPdu(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="source">Element to copy.</param>
        /// <param name="newOwner">Owner of new element.</param>
        /// <param name="copyProtocol">Copy protocol</param>
        protected NPdu(NPdu source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Creates a new instance of the specified element for copying.
        /// </summary>
        /// <param name="newOwner">Owner of the new element</param>
        /// <param name="copyProtocol">Copy protocol</param>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Overriding here makes a copy come out as an NPdu rather than an IPdu; the copy
            // constructor only forwards source, owner and copy protocol to the base, since NPdu
            // has no extra state to copy.
            return new NPdu(this, newOwner, copyProtocol);
        }

        #endregion

        #region [ Methods ]
        #endregion

        #region ORM methods
        /// <summary>
        /// The metadata mapping for the ORM.
        /// </summary>
        /// <returns>MappingConfiguration</returns>
        internal static Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration NPduMapping()
        {
            // The mapping is returned with no fluent configuration added, because NPdu contributes
            // no mapped members of its own.
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<NPdu> mapping = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<NPdu>();
            return mapping;
        }
        #endregion
        #region Enhanced by OpenAccess

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Subtracting the inherited count turns a global field number into an index local to
            // NPdu; with no own fields, every value lands in default, e.g. number 5 with 12
            // inherited fields gives -7, and the base call then replaces the field.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				default:
					break;
            }
            base.OpenAccessEnhancedReplaceField(fieldNumber);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Same translation as in OpenAccessEnhancedReplaceField: no local case exists, so
            // providing any field is left entirely to IPdu.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				default:
					break;
            }
            base.OpenAccessEnhancedProvideField(fieldNumber);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // This factory is the delegate registered in the static constructor, and it uses the
            // protected parameterless constructor reserved for the ORM.
            return new NPdu();        
        }

        /// <summary>
        /// The slot count is zero, matching the empty field array registered below.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount = 0;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static NPdu()
		{
			// The inherited count must be read from IPdu at type initialisation, before any
			// field-number translation in the replace and provide methods can run.
			OpenAccessEnhancedInheritedFieldCount = IPdu.OpenAccessEnhancedGetManagedFieldCount();
			// The array is empty because NPdu declares no persistent fields; only the supertype
			// link carries IPdu's fields.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldArray = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
	        {
			};
			Type superType = typeof(IPdu);
			// The interface class is passed as null (the default Type), so the type is registered
			// without one.
			Type interfaceClass = default(System.Type);
			// Registering the creation delegate lets the OpenAccess runtime construct NPdu
			// instances without a public parameterless constructor.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(NPdu), interfaceClass, fieldArray, superType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount() {
            // The result is zero own fields plus the inherited count; `new` hides IPdu's static
            // version, so a subclass reading this gets the offset that includes IPdu's fields.
            return 0 + OpenAccessEnhancedInheritedFieldCount;
        }

        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // The instance is built through the ORM constructor, bound to the given state manager,
            // and then has its flags reset before it is returned.
            NPdu obj = new NPdu();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
			obj.OpenAccessEnhancedReplaceFlags();
            return obj;
		}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // This overload has the same body as the one above it, built for callers that have no
            // object id to pass.
            NPdu obj = new NPdu();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
			obj.OpenAccessEnhancedReplaceFlags();
            return obj;
		}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone() {
            // The base performs the memberwise clone; the cast only restores the static type, as
            // there are no NPdu-specific fields to adjust.
            NPdu o = (NPdu)base.OpenAccessEnhancedMemberwiseClone();
            return o;
        }
        #endregion
    }
}
