/*
 * Models a CAN cluster whose only own data is a list of conditional variants. That list is stored
 * in a Telerik OpenAccess managed field and exposed through a lazily built list descriptor.
 * Callers work through CanClusterVariants, whose delegates read the list via the static accessor
 * and create new CanClusterConditional children owned by this cluster. XML reading and writing
 * first let the base class handle its content, then handle the CAN-CLUSTER-VARIANTS wrapper, so
 * both must keep that order to round-trip. The remaining hooks let the state manager load,
 * replace, supply and track that one field, numbered right after the fields of AbstractCanCluster.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.ComponentModel;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.TpConfigSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.NmClusterSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventFrameSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventIPduSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventISignalSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.ForbiddenSignalPathSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.PermissibleSignalPathSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;



	[ContextID(101, 800, 248)]
    [global::Telerik.OpenAccess.Persistent]
    public class CanCluster : AbstractCanCluster, ICanCluster
    {
        #region Generated Code

        /// <summary>
        /// Builds the descriptor on first access and caches it in canClusterVariantsDescriptor. The
        /// getter delegate goes through OpenAccessEnhancedGetcanClusterVariants rather than the raw
        /// field, so a persisted list is loaded before use. The factory delegate makes this cluster
        /// the owner of each new variant.
        /// </summary>
        public ICreateableListDescriptor<ICanClusterConditional> CanClusterVariants
        {
            get
            {
                if (this.canClusterVariantsDescriptor == null)
                {
                    CreateableListDescriptor<ICanClusterConditional, CanClusterConditional>.Checks checks = new CreateableListDescriptor<ICanClusterConditional, CanClusterConditional>.Checks();
                    this.canClusterVariantsDescriptor = new CreateableListDescriptor<ICanClusterConditional, CanClusterConditional>(
                        "CanClusterVariants", 
                        this, 
                        delegate(BaseElement owner)
                        {
                            return OpenAccessEnhancedGetcanClusterVariants((CanCluster)owner);
                        },
                        delegate(BaseElement owner)
                        {
                            return new CanClusterConditional((CanCluster)owner);
                        }, 
                        checks, 
                        true,
                        null,
                        1,
                        255);
                }
                return this.canClusterVariantsDescriptor;
            }
        }

        #endregion

        #region Constructors

        [System.Obsolete("Only ORM purposes")]
        protected CanCluster()
        {
        }

        /// <summary>
        /// Builds a default name from the owner and "CanCluster" through ElementNameHelper before
        /// chaining to the named constructor.
        /// </summary>
        public CanCluster(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        private static string DefaultName
        {
            get
            {
                string defaultName = "CanCluster";
                return defaultName;
            }
        }

        public CanCluster(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        protected CanCluster(CanCluster source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #endregion

        /// <summary>
        /// Copying goes through the protected copy constructor, which passes source, new owner and
        /// copy protocol up the chain.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CanCluster(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// The base reads its part first, and the variants wrapper is only looked for at the
        /// position the base leaves, so in the XML the wrapper must follow the base's content.
        /// </summary>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);
            // Clearing before reading makes a repeated read replace the variants instead of
            // appending; if no wrapper element is found the list is left empty.
            this.CanClusterVariants.Clear();
            if (reader.IsStartElement("CAN-CLUSTER-VARIANTS", reader.NamespaceURI))
            {
                // An empty element carries no variants; skip past it and stop.
                if (reader.IsEmptyElement)
                {
                    reader.SkipOutToNext();
                    return;
                }
                else
                {
                    reader.Read();
                    reader.MoveToContent();
                    // Each child element, whatever its name, becomes a new CanClusterConditional
                    // added to the list and reads itself, and the reader is advanced past it. The
                    // loop ends at the wrapper's end tag, which is then skipped.
                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        ARObject item = (ARObject) this.CanClusterVariants.AddNew();
                        item.ReadFromXml(reader);
                        reader.SkipOutToNext();
                    }

                    reader.SkipOutToNext();
                }
            }
        }

        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
            // An empty list writes no wrapper at all, which reading turns back into an empty list.
            if (this.CanClusterVariants.Count > 0)
            {
                writer.WriteStartElement("CAN-CLUSTER-VARIANTS");
                foreach (CanClusterConditional element in this.CanClusterVariants)
                {
                    // Each variant gets its own CAN-CLUSTER-CONDITIONAL element, and the variant
                    // writes only its content inside it.
                    writer.WriteStartElement("CAN-CLUSTER-CONDITIONAL");
                    element.WriteToXml(writer);
                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
            }
        }

        #region Generated Code

        /// <summary>
        /// Cached descriptor, null until CanClusterVariants is first read.
        /// </summary>
        private ICreateableListDescriptor<ICanClusterConditional> canClusterVariantsDescriptor;

        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Backing list for the managed field; the initializer gives every new object an empty list
        /// before any state manager is attached.
        /// </summary>
        private System.Collections.Generic.IList<CanClusterConditional> canClusterVariants = new System.Collections.Generic.List<CanClusterConditional>();



        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<CanClusterConditional> OpenAccessEnhancedGetcanClusterVariants(CanCluster owner)
        {
            // Without a state manager the in-memory list is returned directly. With one, a field
            // not yet loaded is fetched through GetObjectField, which also receives the current
            // list. The field number is the first slot after the inherited ones, so if
            // AbstractCanCluster managed 12 fields this list would be field 12.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int managedFieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, managedFieldNumber))
                {
                    return (global::System.Collections.Generic.IList<CanClusterConditional>)sm.GetObjectField(owner, managedFieldNumber, owner.canClusterVariants);
                }
            }
            return owner.canClusterVariants;
        }

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcanClusterVariants(CanCluster owner, global::System.Collections.Generic.IList<CanClusterConditional> value)
        {
            // With a state manager attached, the change goes through SetObjectField with both the
            // old and new list so it can be tracked; otherwise the field is assigned directly.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.canClusterVariants, value);
            }
            else
            {
                owner.canClusterVariants = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Offset 0 is this class's only field, which is taken from the state manager; any
            // other number belongs to an ancestor and is passed to the base.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.canClusterVariants = (global::System.Collections.Generic.IList<CanClusterConditional>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Mirrors the replace hook: offset 0 hands the current list to the state manager, and
            // all other offsets go to the base.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.canClusterVariants);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Parameterless factory handed to the registry so it can create blank instances.
            return new CanCluster();
        }

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        static CanCluster()
        {
            // One local slot, matching the single entry in registryFields.
            OpenAccessEnhancedSlotCount = 1;
            OpenAccessEnhancedInheritedFieldCount = AbstractCanCluster.OpenAccessEnhancedGetManagedFieldCount();
            // The field is found by reflection under the name "canClusterVariants", so renaming
            // the private field breaks this lookup.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
            {
new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
typeof(CanCluster).GetField("canClusterVariants", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
false, 
false, 
false, 
"CanClusterVariants")
};
            global::System.Type extends = typeof(AbstractCanCluster);
            global::System.Type ext = null;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CanCluster), ext, registryFields, extends, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        new public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Adds this class's one field to the inherited count, so a subclass would number its
            // fields from here; with 12 inherited fields this returns 13.
            return 1 + OpenAccessEnhancedInheritedFieldCount;
        }

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // Both overloads build a blank cluster, attach the given state manager and reset its
            // flags before handing it back.
            CanCluster result = new CanCluster();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            CanCluster result = new CanCluster();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // The base does the cloning; this override only casts the result.
            CanCluster result = (CanCluster)base.OpenAccessEnhancedMemberwiseClone();
            return result;
        }

        #endregion

    }
}
