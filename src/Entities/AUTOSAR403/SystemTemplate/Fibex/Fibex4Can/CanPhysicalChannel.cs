/*
 * CanPhysicalChannel is a persistent model element that declares no persistent fields of its own,
 * so all stored state lives in AbstractCanPhysicalChannel and its ancestors. Its constructors pass
 * straight to the base. CreateElementForCopy builds copies through the protected copy constructor.
 * The Metadata region supplies the OpenAccess hooks: the static constructor registers the type
 * with zero own slots and records the base's managed field count. ReplaceField and ProvideField
 * then shift each incoming field number by that count and hand every number back to the base
 * implementation.
 */
using System;

using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultilanguageReferrable;
using System.ComponentModel;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.TableElementSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.TableOfContentElementSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventFrameSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventIPduSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventISignalSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.ForbiddenSignalPathSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.PermissibleSignalPathSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Persistent puts the class under the OpenAccess runtime, which drives the enhanced members in
    /// the Metadata region; the ContextIDAttribute arguments are kept as given.
    /// </summary>
    [Telerik.OpenAccess.Persistent(), ContextIDAttribute(101, 800, 232)]
    public class CanPhysicalChannel:AbstractCanPhysicalChannel, ICanPhysicalChannel
    {
        ///<summary>
        ///Required parameter for OpenAccess ORM-Mapping. Please never use this constructor
        ///to create instances because the parameter owner is not specified and therefore the
        ///persistability of this element cannot be ensured.
        ///</summary>

        [Obsolete("Only ORM purposes")]
        protected CanPhysicalChannel() 
        {        
        }

        ///<summary>
        ///Regular constructor for CanPhysicalChannel an auto name will be generated
        ///</summary>
        ///<param name="owner">Model root.</param>
        public CanPhysicalChannel(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner) 
        {
        }
        /// <summary>
        /// This is the base name that the single-owner constructor passes to
        /// ElementNameHelper.CreateNewDefaultName together with the owner to derive the new
        /// element's name.
        /// </summary>
        private static string DefaultName
        {
            get 
            {
                // Any change to this literal changes the names given to newly created channels
                // that receive no explicit name.
                string ret = "CanPhysicalChannel";
                return ret;
            }
        }

        ///<summary>
        ///Regular constructor with a given name and model root.
        ///</summary>
        ///<param name="name">Name of the new element.</param>
        ///<param name="owner">Model root.</param>
        public CanPhysicalChannel(string name, BaseElement owner) : base (name, owner) 
        {
        }

        /// <summary>
        /// Method for creating a copy of the existing element. Must be called only by CreateCopy to fill
        /// all information in an inherited way.
        /// </summary>
        /// <param name="source">
        /// The source identifiable.
        /// </param>
        /// <param name="newOwner">
        /// The parent owner for the copied element.
        /// </param>
        /// <param name="copyProtocol">
        /// The copy protocol used.
        /// </param>
        protected CanPhysicalChannel (CanPhysicalChannel source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base (source, newOwner, copyProtocol)
	    {	
	    }

        /// <summary>
        /// Creates the element for copy operation.
        /// </summary>
        /// <param name="newOwner">Owner for the target element clone.</param>
        /// <param name="copyProtocol">Object handling the copy process</param>
        /// <returns>The copied element.</returns>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // The copy constructor adds nothing beyond the base copy, because this class has no
            // fields of its own to transfer.
            CanPhysicalChannel newElement = new CanPhysicalChannel(this, newOwner, copyProtocol);

            return newElement;
        }

        #region Metadata
        
        /// <summary>
        /// This returns a fluent mapping for the type with no member settings, so its mapping comes
        /// from the base types and the runtime registration.
        /// </summary>
        internal static Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration CanPhysicalChannelMapping()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<CanPhysicalChannel> mc = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<CanPhysicalChannel>();
            return mc;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns a global field number into a local slot index;
            // with zero local slots there are no cases, so every number goes to the base.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                default: 
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // This mirrors ReplaceField: each field number is provided by the base class because
            // no slot belongs to this class.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                default: 
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // This factory is handed to RegisterType below and uses the parameterless ORM
            // constructor, so the instance has no owner until the runtime fills it.
            return new CanPhysicalChannel();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static CanPhysicalChannel()
        {
            // The slot count is zero because the registryFields array below is empty; the two must
            // stay in step if a persistent field is ever added.
            OpenAccessEnhancedSlotCount = 0;
            // Local field numbers start right after all fields managed by
            // AbstractCanPhysicalChannel, so this value is the offset used by the switch
            // statements above.
            OpenAccessEnhancedInheritedFieldCount = AbstractCanPhysicalChannel.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
            };
            // The type is registered with its base type and the creation factory, which lets the
            // runtime place it in the AbstractCanPhysicalChannel hierarchy.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CanPhysicalChannel), null, registryFields, typeof(AbstractCanPhysicalChannel),
			OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// This holds the number of persistent fields declared directly in this class, and it is
        /// set only in the static constructor.
        /// </summary>
        private static int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// This holds the total managed field count of the base class, and it serves as the offset
        /// for this class's field numbers.
        /// </summary>
        private static int OpenAccessEnhancedInheritedFieldCount;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Subclasses read this total as their own inherited offset; for example, if the base
            // reports 12 fields, this returns 0 + 12 = 12.
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The state manager is attached before the flags are replaced, so the flag update runs
            // against the new manager; the id argument is not used here.
            CanPhysicalChannel instance = new CanPhysicalChannel();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // This overload has no object id, but it builds the instance the same way as the
            // overload above.
            CanPhysicalChannel instance = new CanPhysicalChannel();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // No class-specific fields need copying, so the base clone only has to be cast back to
            // this type.
            CanPhysicalChannel clone = (CanPhysicalChannel)base.OpenAccessEnhancedMemberwiseClone();
            return clone;
        }

        #endregion Metadata
    }
}
