/*
 * Models a FlexRay communication controller as a persistent entity that adds one list of
 * conditional variants to what CommunicationController already holds. The list is exposed through
 * a list descriptor that is built on first use, and it is written to XML as one wrapper element
 * holding one conditional element per entry, placed after the base class's content and read back
 * in the same order. The static constructor registers the list field with the Telerik OpenAccess
 * registry and numbers it right after the base class's managed fields. The getter, setter, replace
 * and provide methods all use that same offset to find the field.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess.RT;
    using System.ComponentModel;
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Xml;

    [ContextID(101, 800, 161)]
    [Persistent]
    public class FlexrayCommunicationController : CommunicationController, IFlexrayCommunicationController
    {
        /// <summary>
        /// Backing list for the variants. While a state manager is attached, go through
        /// OpenAccessEnhancedGetflexrayCommunicationControllerVariants so that an unloaded list is
        /// fetched first. A direct read could see the unfetched value.
        /// </summary>
        private IList<FlexrayCommunicationControllerConditional> flexrayCommunicationControllerVariants = new List<FlexrayCommunicationControllerConditional>();
        private ICreateableListDescriptor<IFlexrayCommunicationControllerConditional> flexrayCommunicationControllerVariantsDescriptor;

        /// <summary>
        /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads to create empty instances for the ORM.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected FlexrayCommunicationController()
        {
        }

        /// <summary>
        /// Builds a default name from the owner and DefaultName, then chains to the named
        /// constructor.
        /// </summary>
        public FlexrayCommunicationController(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        private static string DefaultName
        {
            get
            {
                string text1 = "FlexrayCommunicationController";
                return text1;
            }
        }

        public FlexrayCommunicationController(string name, BaseElement owner) : base(name, owner)
        {
        }

        /// <summary>
        /// Used only through CreateElementForCopy. Field initializers run before the base
        /// constructor, so the copy starts with its own new list object rather than the source's.
        /// </summary>
        protected FlexrayCommunicationController(FlexrayCommunicationController source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        public ICreateableListDescriptor<IFlexrayCommunicationControllerConditional> FlexrayCommunicationControllerVariants
        {
            get
            {
                // The descriptor is created once and cached, so every later call returns the same
                // instance.
                if (this.flexrayCommunicationControllerVariantsDescriptor == null)
                {
                    CreateableListDescriptor<IFlexrayCommunicationControllerConditional, FlexrayCommunicationControllerConditional>.Checks checks1 = new CreateableListDescriptor<IFlexrayCommunicationControllerConditional, FlexrayCommunicationControllerConditional>.Checks();
                    // The accessor lambda reads the list through the static ORM-aware getter
                    // rather than the raw field. This keeps lazy loading in effect when the list
                    // is reached through the descriptor. The factory lambda creates each new
                    // conditional with this controller as its owner.
                    CreateableListDescriptor<IFlexrayCommunicationControllerConditional, FlexrayCommunicationControllerConditional> descriptor1 = new CreateableListDescriptor<IFlexrayCommunicationControllerConditional, FlexrayCommunicationControllerConditional>("FlexrayCommunicationControllerVariants", this, (Func<BaseElement, IList<FlexrayCommunicationControllerConditional>>) ((owner1) => OpenAccessEnhancedGetflexrayCommunicationControllerVariants((FlexrayCommunicationController) owner1)), (Func<BaseElement, FlexrayCommunicationControllerConditional>) ((owner1) => new FlexrayCommunicationControllerConditional((BaseElement) owner1)), checks1, true, null, 1, 255);
                    this.flexrayCommunicationControllerVariantsDescriptor = descriptor1;
                }

                return this.flexrayCommunicationControllerVariantsDescriptor;
            }
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FlexrayCommunicationController(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // XmlReader is forward-only, so the base class must consume its elements first. This
            // matches WriteToXml, which writes the base content before the variants.
            base.ReadFromXml(reader, header);
            // Clearing first makes a read replace the variants rather than append to them. If the
            // wrapper element is absent, the list stays empty, which matches WriteToXml leaving
            // the wrapper out for an empty list.
            this.FlexrayCommunicationControllerVariants.Clear();
            if (reader.IsStartElement("FLEXRAY-COMMUNICATION-CONTROLLER-VARIANTS", reader.NamespaceURI))
            {
                // An empty element has no children and no end tag, so it is
                // skipped whole instead of entering the loop, which would otherwise wait for an
                // end element that never comes.
                if (reader.IsEmptyElement)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // Steps from the wrapper's start tag onto its first child node.
                    reader.Read();
                    reader.MoveToContent();
                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        // Each child element becomes one new list entry, and the entry parses its
                        // own content from the current reader position.
                        ARObject local1 = (ARObject) this.FlexrayCommunicationControllerVariants.AddNew();
                        local1.ReadFromXml(reader);
                        // Moves past the child just read, so the loop condition sees either the
                        // next child or the wrapper's end tag.
                        XmlReaderHelper.SkipOutToNext(reader);
                    }

                    // Moves past the wrapper's end tag to the element that follows it.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
        }

        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
            // An empty list writes nothing at all, not even an empty wrapper.
            if (this.FlexrayCommunicationControllerVariants.Count > 0)
            {
                writer.WriteStartElement("FLEXRAY-COMMUNICATION-CONTROLLER-VARIANTS");
                foreach (FlexrayCommunicationControllerConditional local1 in this.FlexrayCommunicationControllerVariants)
                {
                    // The element tags are written here, and each conditional writes only the
                    // content inside them.
                    writer.WriteStartElement("FLEXRAY-COMMUNICATION-CONTROLLER-CONDITIONAL");
                    local1.WriteToXml(writer);
                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<FlexrayCommunicationControllerConditional> OpenAccessEnhancedGetflexrayCommunicationControllerVariants(FlexrayCommunicationController owner)
        {
            // When no state manager is attached (a transient object), the backing field is
            // returned as it is.
            StateManager local1 = owner.OpenAccessEnhancedStateManager;
            if (local1 != null)
            {
                // This class's one managed field is numbered right after the inherited ones. For
                // example, if CommunicationController manages 12 fields, this list is field 12.
                int num1 = OpenAccessEnhancedInheritedFieldCount + 0;
                if (!local1.IsLoaded(owner, num1))
                {
                    // Asks the state manager to load the field. The current field value is passed
                    // along with the request.
                    return (IList<FlexrayCommunicationControllerConditional>) local1.GetObjectField(owner, num1, owner.flexrayCommunicationControllerVariants);
                }
            }

            return owner.flexrayCommunicationControllerVariants;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetflexrayCommunicationControllerVariants(FlexrayCommunicationController owner, IList<FlexrayCommunicationControllerConditional> value)
        {
            StateManager local1 = owner.OpenAccessEnhancedStateManager;
            if (local1 != null)
            {
                // Going through the state manager lets it see the change. Only without one is the
                // field assigned directly.
                local1.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.flexrayCommunicationControllerVariants, value);
            }
            else
            {
                owner.flexrayCommunicationControllerVariants = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Converts the absolute field number into a local index. For example, with 12
            // inherited fields, number 12 maps to case 0, while number 5 maps to -7 and falls
            // through to the base class.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    {
                        // The state manager supplies the value to store in the field.
                        this.flexrayCommunicationControllerVariants = (IList<FlexrayCommunicationControllerConditional>) base.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                        break;
                    }

                default:
                    {
                        base.OpenAccessEnhancedReplaceField(fieldNumber);
                        break;
                    }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    {
                        // Hands the current list to the state manager, for example when it reads
                        // the object's state.
                        base.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.flexrayCommunicationControllerVariants);
                        break;
                    }

                default:
                    {
                        base.OpenAccessEnhancedProvideField(fieldNumber);
                        break;
                    }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new FlexrayCommunicationController();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static FlexrayCommunicationController()
        {
            // This class adds exactly one slot, the variants list.
            OpenAccessEnhancedSlotCount = 1;
            // The inherited count must be computed before the field is registered, because every
            // field-number mapping in this class depends on it.
            OpenAccessEnhancedInheritedFieldCount = CommunicationController.OpenAccessEnhancedGetManagedFieldCount();
            PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[1];
            // The field is looked up by its name through reflection, so renaming the backing field
            // breaks this registration.
            fields[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayCommunicationController).GetField("flexrayCommunicationControllerVariants", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FlexrayCommunicationControllerVariants");
            Type baseType = typeof(CommunicationController);
            Type persistentBaseClass = null;
            // Registers the type with a null persistent base class and CommunicationController as
            // its base type. OpenAccessEnhancedCreateInstance is the factory the registry uses to
            // create instances.
            PersistentClassesRegistry.RegisterType(typeof(FlexrayCommunicationController), persistentBaseClass, fields, baseType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Total managed fields, including inherited ones. A subclass would take this value as
            // its own inherited count.
            return 1 + OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            // Creates an empty instance through the ORM constructor, then attaches the state
            // manager and resets the flags before the instance is returned.
            FlexrayCommunicationController local1 = new FlexrayCommunicationController();
            local1.OpenAccessEnhancedReplaceStateManager(stateManager);
            local1.OpenAccessEnhancedReplaceFlags();
            return local1;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            FlexrayCommunicationController local1 = new FlexrayCommunicationController();
            local1.OpenAccessEnhancedReplaceStateManager(stateManager);
            local1.OpenAccessEnhancedReplaceFlags();
            return local1;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // Beyond the cast, no per-field work is added on top of the base clone.
            FlexrayCommunicationController local1 = (FlexrayCommunicationController) base.OpenAccessEnhancedMemberwiseClone();
            return local1;
        }
        /// <summary>
        /// Set once in the static constructor and used by every method that maps field numbers.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        private static readonly int OpenAccessEnhancedSlotCount;
    }
}
