/*
 * Keeps a CAN communication controller's list of conditional variants, persists it through
 * OpenAccess and reads and writes it as XML. Callers reach the list through
 * CanCommunicationControllerVariants, a descriptor built on first use whose delegates read the
 * list through the OpenAccess getter and create new conditionals owned by this controller.
 * ReadFromXml clears the list and refills it with AddNew, one item per child element. WriteToXml
 * writes the wrapper element only when the list has items. The static members map the list to
 * managed field number 0 after the inherited fields, so the OpenAccess state manager can load,
 * replace and provide it.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can
{
    using System;
    using System.Collections.Generic;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    
    
    /// <summary>
    /// Adds exactly one persistent field, the variant list, on top of what
    /// AbstractCanCommunicationController persists.
    /// </summary>
    [ContextID(101, 800, 148)]
    [Persistent]
    public class CanCommunicationController : AbstractCanCommunicationController, ICanCommunicationController
    {

        /// <summary>
        /// Excluded from serialization and built lazily, so a deserialized instance starts with
        /// null here and the property getter rebuilds it.
        /// </summary>
        [NonSerialized()]
        private ICreateableListDescriptor<ICanCommunicationControllerConditional> canCommunicationControllerVariantsDescriptor;
        
        /// <summary>
        /// Backing list, empty by default; it is registered by its field name in the static
        /// constructor, and reads go through
        /// OpenAccessEnhancedGetcanCommunicationControllerVariants so a list that is not yet loaded
        /// is fetched first.
        /// </summary>
        private IList<CanCommunicationControllerConditional> canCommunicationControllerVariants = new List<CanCommunicationControllerConditional>();

        /// <summary>
        /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected CanCommunicationController()
        {
        }

        /// <summary>
        /// Asks ElementNameHelper for a default name derived from the owner and DefaultName, then
        /// chains to the named constructor.
        /// </summary>
        public CanCommunicationController(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        private static string DefaultName
        {
            get
            {
                string result = "CanCommunicationController";
                return result;
            }
        }
        
        /// <summary>
        /// Name and owner go straight to the base class; the variant list starts empty from its
        /// initializer.
        /// </summary>
        public CanCommunicationController(string name, BaseElement owner) : 
                base(name, owner)
        {
        }

        /// <summary>
        /// Copy constructor reached only through CreateElementForCopy; the copying work is done by
        /// the base constructor.
        /// </summary>
        protected CanCommunicationController(CanCommunicationController source, IBaseElement newOwner, ICopyProtocol copyProtocol) 
            : base(source, newOwner, copyProtocol)
        {
        }
        
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<ICanCommunicationControllerConditional> CanCommunicationControllerVariants
        {
            get
            {
                // First access builds the descriptor and caches it, so later calls return the same
                // instance.
                if ((this.canCommunicationControllerVariantsDescriptor == null))
                {
                    CreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.ICanCommunicationControllerConditional, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanCommunicationControllerConditional>.Checks Checks = new CreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.ICanCommunicationControllerConditional, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanCommunicationControllerConditional>.Checks();
                    // The first delegate reads the list through the OpenAccess getter, so a field
                    // that is not yet loaded is fetched. The second delegate makes a new
                    // conditional owned by this controller, and AddNew uses it in ReadFromXml.
                    CreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.ICanCommunicationControllerConditional, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanCommunicationControllerConditional> descriptor = new CreateableListDescriptor<ICanCommunicationControllerConditional, CanCommunicationControllerConditional>("CanCommunicationControllerVariants", this, delegate (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
                    {
                        return CanCommunicationController.OpenAccessEnhancedGetcanCommunicationControllerVariants((CanCommunicationController)owner);
                    }, delegate (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
                    {
                        return new CanCommunicationControllerConditional((CanCommunicationController)owner);
                    }, Checks, true, null, 1, 255);
                    this.canCommunicationControllerVariantsDescriptor = descriptor;
                }
                return this.canCommunicationControllerVariantsDescriptor;
            }
        }

        public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            // Produces the copy through the protected copy constructor, passing on the new owner
            // and copy protocol.
            return new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanCommunicationController(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(System.Xml.XmlReader reader, IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);
            // Clearing first means reading into an existing element replaces its variants instead
            // of appending to them.
            this.CanCommunicationControllerVariants.Clear();
            // The wrapper element is optional; when it is absent the list stays empty, which
            // matches WriteToXml leaving it out for an empty list.
            if (reader.IsStartElement("CAN-COMMUNICATION-CONTROLLER-VARIANTS", reader.NamespaceURI))
            {
                // An empty element holds no conditionals. It is skipped so the
                // loop below does not read past it.
                if (reader.IsEmptyElement)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // Steps into the first child and past whitespace so the loop starts on a
                    // conditional element.
                    reader.Read();
                    reader.MoveToContent();

                    // Each child up to the wrapper's end tag becomes one new conditional, created
                    // and appended by AddNew before it reads its own content.
                    while ((reader.NodeType != System.Xml.XmlNodeType.EndElement))
                    {
                        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject item = ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(this.CanCommunicationControllerVariants.AddNew()));
                        item.ReadFromXml(reader);
                        // Moves past the child just read, so the next pass starts on the following
                        // sibling or the wrapper's end tag.
                        XmlReaderHelper.SkipOutToNext(reader);
                    }
                    // Consumes the wrapper's end tag, leaving the reader on whatever element
                    // follows.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
        }

        public override void WriteToXml(System.Xml.XmlWriter writer)
        {
            base.WriteToXml(writer);
            // An empty list writes nothing, so reading the output back gives an empty list again.
            if ((this.CanCommunicationControllerVariants.Count > 0))
            {
                writer.WriteStartElement("CAN-COMMUNICATION-CONTROLLER-VARIANTS");

                foreach (torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanCommunicationControllerConditional item in this.CanCommunicationControllerVariants)
                {
                    // The item writes only its content; the
                    // CAN-COMMUNICATION-CONTROLLER-CONDITIONAL wrapper around it is written here.
                    writer.WriteStartElement("CAN-COMMUNICATION-CONTROLLER-CONDITIONAL");
                    item.WriteToXml(writer);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement(); // CAN-COMMUNICATION-CONTROLLER-VARIANTS
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<CanCommunicationControllerConditional> OpenAccessEnhancedGetcanCommunicationControllerVariants(CanCommunicationController owner)
        {
            // With no state manager the object is not managed, and the field is returned directly.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // The list's field number is the inherited count plus its local index 0; if the
                // base reports 5 managed fields, the list is field 5.
                int managedFieldNumber = (0 + CanCommunicationController.OpenAccessEnhancedInheritedFieldCount);
                // A field that is not loaded is fetched through the state manager, which receives
                // the current value as well.
                if (!sm.IsLoaded(owner, managedFieldNumber))
                {
                    return ((System.Collections.Generic.IList<CanCommunicationControllerConditional>)(sm.GetObjectField(owner, managedFieldNumber, owner.canCommunicationControllerVariants)));
                }
            }
            return owner.canCommunicationControllerVariants;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcanCommunicationControllerVariants(CanCommunicationController owner, System.Collections.Generic.IList<CanCommunicationControllerConditional> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // A managed object is set through the state manager so that it sees the change; an
                // unmanaged one is assigned directly.
                sm.SetObjectField(owner, (0 + CanCommunicationController.OpenAccessEnhancedInheritedFieldCount), owner.canCommunicationControllerVariants, value);
            }
            else
            {
                owner.canCommunicationControllerVariants = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns the number into a local index; anything other
            // than 0 belongs to a base class and goes to it.
            switch ((fieldNumber - CanCommunicationController.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Stores the value the state manager supplies for the list field.
                    this.canCommunicationControllerVariants = ((IList<CanCommunicationControllerConditional>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - CanCommunicationController.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Hands the current list to the state manager when it asks for field 0 of this
                    // class.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.canCommunicationControllerVariants);
                    return;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory passed to RegisterType in the static constructor.
            return new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanCommunicationController();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static CanCommunicationController()
        {
            // One slot, for the one field this class adds.
            CanCommunicationController.OpenAccessEnhancedSlotCount = 1;
            // Inherited count comes from the direct base, and every local field number is offset
            // by it.
            CanCommunicationController.OpenAccessEnhancedInheritedFieldCount = AbstractCanCommunicationController.OpenAccessEnhancedGetManagedFieldCount();
            // The field is found by reflection under the literal name
            // "canCommunicationControllerVariants", so renaming the field without changing this
            // string makes GetField return null.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
                    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanCommunicationController).GetField("canCommunicationControllerVariants", (System.Reflection.BindingFlags.NonPublic 
                                    | System.Reflection.BindingFlags.Instance)), false, false, false, "CanCommunicationControllerVariants")};
            System.Type persistentDirectSuperclass = typeof(AbstractCanCommunicationController);
            System.Type persistentIndirectBaseclass = null;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanCommunicationController), persistentIndirectBaseclass, persistentFieldInfo, persistentDirectSuperclass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(CanCommunicationController.OpenAccessEnhancedCreateInstance));
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Total for any subclass to build on; with 5 inherited fields this returns 6, and a
            // subclass's first own field would be number 6.
            return (1 + CanCommunicationController.OpenAccessEnhancedInheritedFieldCount);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Creates an empty instance and binds it to the given state manager before returning
            // it.
            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanCommunicationController result = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanCommunicationController();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanCommunicationController result = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanCommunicationController();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // Only casts the base clone, since this class has no extra clone handling of its own.
            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanCommunicationController result = ((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanCommunicationController)(base.OpenAccessEnhancedMemberwiseClone()));
            return result;
        }
        
        /// <summary>
        /// Number of fields this class adds, set to 1 in the static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Offset between global managed field numbers and this class's local indexes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
    }
}
