namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System.Xml.Linq;
    using System.Linq.Expressions;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;


    /// <summary>
    /// GlobalTimeGateway
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 391)]
    public class GlobalTimeGateway : Identifiable, IGlobalTimeGateway, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, ISplitCarrier, ISplittable, IElementRefs, ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef
    {

        [GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
        private ARPropertyDescriptor<IEcuInstance> hostRefDescriptor;

        [GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
        private ARPropertyDescriptor<GlobalTimeGatewaySubtypes.IMasterRef> masterRefDescriptor;

        [GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
        private ARPropertyDescriptor<GlobalTimeGatewaySubtypes.ISlaveRef> slaveRefDescriptor;

        [GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        [TransientField]
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

        [TransientField]
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        /// <summary>
        /// Creates a new instance of the item class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public GlobalTimeGateway(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        { }

        [GeneratedCodeAttribute("AR", "")]
        private static String DefaultName
        {
            get
            {
                return "GlobalTimeGateway";
            }
        }

        /// <summary>
        /// Creates a new instance of the item class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public GlobalTimeGateway(String name, BaseElement owner) : base(name, owner)
        {
        }

        /// <summary>
        /// Copy constructor
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        protected GlobalTimeGateway(GlobalTimeGateway source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Provides access to the reference to the ECU hosting this gateway.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public IARPropertyDescriptor<IEcuInstance> HostRef
        {
            get
            {
                hostRefDescriptor = hostRefDescriptor ?? new ARPropertyDescriptor<IEcuInstance>();

                if (!hostRefDescriptor.IsInitialized)
                {
                    hostRefDescriptor.Initialize(this, HostRefStatic, true, false, false, false, null, null);
                }

                return hostRefDescriptor;
            }
        }

        /// <summary>
        /// Gets the static descriptor for the 'HostRef' property
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic HostRefStatic
        {
            get
            {
                IPropertyDescriptorStatic result = GlobalTimeGatewayStatic.HostRef;

                if (result == null)
                {
                    result = new PropertyDescriptorStatic("HostRef");
                    GlobalTimeGatewayStatic.HostRef = result;
                }

                return result;
            }
        }

        /// <summary>
        /// Provides access to the reference to the time master.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public IARPropertyDescriptor<GlobalTimeGatewaySubtypes.IMasterRef> MasterRef
        {
            get
            {
                masterRefDescriptor = masterRefDescriptor ?? new ARPropertyDescriptor<GlobalTimeGatewaySubtypes.IMasterRef>();

                if (!masterRefDescriptor.IsInitialized)
                {
                    masterRefDescriptor.Initialize(this, MasterRefStatic, true, false, false, false, null, null);
                }

                return masterRefDescriptor;
            }
        }

        /// <summary>
        /// Gets the static descriptor for the 'MasterRef' property
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic MasterRefStatic
        {
            get
            {
                IPropertyDescriptorStatic result = GlobalTimeGatewayStatic.MasterRef;

                if (result == null)
                {
                    result = new PropertyDescriptorStatic("MasterRef");
                    GlobalTimeGatewayStatic.MasterRef = result;
                }

                return result;
            }
        }

        /// <summary>
        /// Provides access to the reference to the time slave.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public IARPropertyDescriptor<GlobalTimeGatewaySubtypes.ISlaveRef> SlaveRef
        {
            get
            {
                slaveRefDescriptor = slaveRefDescriptor ?? new ARPropertyDescriptor<GlobalTimeGatewaySubtypes.ISlaveRef>();

                if (!slaveRefDescriptor.IsInitialized)
                {
                    slaveRefDescriptor.Initialize(this, SlaveRefStatic, true, false, false, false, null, null);
                }

                return slaveRefDescriptor;
            }
        }

        /// <summary>
        /// Gets the static descriptor for the 'SlaveRef' property
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic SlaveRefStatic
        {
            get
            {
                IPropertyDescriptorStatic result = GlobalTimeGatewayStatic.SlaveRef;

                if (result == null)
                {
                    result = new PropertyDescriptorStatic("SlaveRef");
                    GlobalTimeGatewayStatic.SlaveRef = result;
                }

                return result;
            }
        }

        /// <summary>
        /// Provides access to the variation point of the gateway.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();

                if (!variationPointDescriptor.IsInitialized)
                {
                    variationPointDescriptor.Initialize(this, VariationPointStatic, () => { return new VariationPoint(this); }, true, false, null, null);
                }

                return variationPointDescriptor;
            }
        }

        /// <summary>
        /// Gets the static descriptor for the 'VariationPoint' property
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get
            {
                IPropertyDescriptorStatic result = GlobalTimeGatewayStatic.VariationPoint;

                if (result == null)
                {
                    result = new PropertyDescriptorStatic("VariationPoint");
                    GlobalTimeGatewayStatic.VariationPoint = result;
                }

                return result;
            }
        }

        [GeneratedCodeAttribute("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new GlobalTimeGateway(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads a GlobalTimeGateway from the xml data store.
        /// </summary>
        /// <param name="node">Xml node with data from the data store</param>
        /// <param name="atElement">Numbers elements. First element has value zero.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement childNode;







            if ((childNode = node.Element(node.Name.Namespace + "HOST-REF")) != null)
            {
                String understoodBy;
                String refersToModel;
                UInt32? version;
                String destination;
                string path = XmlReaderHelper.ReadObjectReferenceContent(childNode, out understoodBy, out refersToModel, out version, out destination);
                HostRef.Set(path, understoodBy, refersToModel, version, destination);
            }
            else if (clearNonSplits && this.HostRef.Value != null)
            {
                this.HostRef.Clear();
            }
            if ((childNode = node.Element(node.Name.Namespace + "MASTER-REF")) != null)
            {
                String understoodBy;
                String refersToModel;
                UInt32? version;
                String destination;
                string path = XmlReaderHelper.ReadObjectReferenceContent(childNode, out understoodBy, out refersToModel, out version, out destination);
                MasterRef.Set(path, understoodBy, refersToModel, version, destination);
            }
            else if (clearNonSplits && this.MasterRef.Value != null)
            {
                this.MasterRef.Clear();
            }
            if ((childNode = node.Element(node.Name.Namespace + "SLAVE-REF")) != null)
            {
                String understoodBy;
                String refersToModel;
                UInt32? version;
                String destination;
                string path = XmlReaderHelper.ReadObjectReferenceContent(childNode, out understoodBy, out refersToModel, out version, out destination);
                SlaveRef.Set(path, understoodBy, refersToModel, version, destination);
            }
            else if (clearNonSplits && this.SlaveRef.Value != null)
            {
                this.SlaveRef.Clear();
            }
            if ((childNode = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if (VariationPoint.Value == null)
                {
                    this.VariationPoint.SetNew(false);
                }
                ((ARObject)(this.VariationPoint.Value as IARObject)).ReadFromXml(childNode, ref atElement, protocol, true);
                return;
            }
            if (clearNonSplits && this.VariationPoint.Value != null)
            {
                VariationPoint.Clear();
            }
        }

        /// <summary>
        /// Writes a GlobalTimeGateway into the xml data store.
        /// </summary>
        /// <param name="writer">Xml node with data from the data store</param>
        [GeneratedCodeAttribute("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = (autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile) || !this.IsSplitable;
            splitKeyList = new System.Collections.Generic.HashSet<IBaseDescriptor>();
            FillSplitKeyList(splitKeyList);
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!string.IsNullOrEmpty(this.HostRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.HostRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, HostRef.AUTOSARReference, "HOST-REF");
                }
            }
            if (!string.IsNullOrEmpty(this.MasterRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.MasterRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, MasterRef.AUTOSARReference, "MASTER-REF");
                }
            }
            if (!string.IsNullOrEmpty(this.SlaveRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.SlaveRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, SlaveRef.AUTOSARReference, "SLAVE-REF");
                }
            }
            if (this.VariationPoint.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.VariationPoint)))
                {
                    writer.WriteStartElement("VARIATION-POINT");
                    (this.VariationPoint.Value as IARObject).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }

        /// <summary>
        /// Gets the Autosar project files the splittable belongs to.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();

                if (!autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true, null, null, null);
                }

                return autosarProjectFileRefsDescriptor;
            }
        }

        /// <summary>
        /// Gets the static descriptor for the 'AutosarProjectFileRefs' list property
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get
            {
                IListDescriptorStatic result = GlobalTimeGatewayStatic.AutosarProjectFileRefs;

                if (result == null)
                {
                    result = new ListDescriptorStatic("AutosarProjectFileRefs");
                    GlobalTimeGatewayStatic.AutosarProjectFileRefs = result;
                }

                return result;
            }
        }

        /// <summary>
        /// Gets the static descriptor for the 'ActiveSplitCarrierRef' intern property
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get
            {
                IPropertyDescriptorStatic result = GlobalTimeGatewayStatic.ActiveSplitCarrierRef;

                if (result == null)
                {
                    result = new PropertyDescriptorStatic("ActiveSplitCarrierRef");
                    GlobalTimeGatewayStatic.ActiveSplitCarrierRef = result;
                }

                return result;
            }
        }

        /// <summary>
        /// Gets the main Autosar project file of the splittable.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();

                if (!mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef);
                }

                return mainSplitCarrierRefDescriptor;
            }
        }

        /// <summary>
        /// Gets the static descriptor for the 'MainSplitCarrierRef' intern property
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get
            {
                IPropertyDescriptorStatic result = GlobalTimeGatewayStatic.MainSplitCarrierRef;

                if (result == null)
                {
                    result = new PropertyDescriptorStatic("MainSplitCarrierRef");
                    GlobalTimeGatewayStatic.MainSplitCarrierRef = result;
                }

                return result;
            }
        }

        /// <summary>
        /// Gets the static descriptor for the 'ReadableSplitKey' extern property
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get
            {
                IReadOnlyPropertyDescriptorStatic result = GlobalTimeGatewayStatic.ReadableSplitKey;

                if (result == null)
                {
                    result = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
                    GlobalTimeGatewayStatic.ReadableSplitKey = result;
                }

                return result;
            }
        }

        /// <summary>
        /// Determines whether the collectable element has exactly one Autosar project file.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();

                if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => { return this.HasUniqueAutosarProjectFile(); }, false, null);
                }

                return uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        /// <summary>
        /// Gets the static descriptor for the 'UniqueAutosarProjectFileAssignment' extern property
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            get
            {
                IReadOnlyPropertyDescriptorStatic result = CollectableElementStatic.UniqueAutosarProjectFileAssignment;

                if (result == null)
                {
                    result = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");
                    CollectableElementStatic.UniqueAutosarProjectFileAssignment = result;
                }

                return result;
            }
        }

        /// <summary>
        /// Gets all referenced Autosar project files.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            if (this.AutosarProjectFileRefs.Any() || !IsSplitable)
            {
                return AutosarProjectFileRefs;
            }

            return base.GetAutosarProjectFileRefs();
        }

        /// <summary>
        /// Determine whether the collectable element has exactly one Autosar project file.
        /// </summary>
        /// <returns>Returns true if the collectable element has exactly one Autosar project file.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
        }

        /// <summary>
        /// Determines whether this splittable belongs to the given Autosar project file.
        /// </summary>
        /// <param name="file">The Autosar project file to proof</param>
        /// <returns>True if the splittable belongs to the Autosar project file.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return this.GetAutosarProjectFileRefs().Contains(file);
        }

        /// <summary>
        /// Moves the splittable with source split(s) to the Autosar project file, so all subsequent changes are stored there.
        /// </summary>
        /// <param name="source">Autosar project file, whose data store contains the source split. If the data store is null, the split in the Autosar project file is taken.</param>
        /// <param name="target">The Autosar project file the splittable should belongs to.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile(this, source, target);
        }

        /// <summary>
        /// Determines whether the splittable can be moved from the given source to the target Autosar project file.
        /// Splittable has constraints that prevent moving to a given Autosar project file, for example if splittable already belongs to target file.
        /// </summary>
        /// <param name="source">Autosar project file, whose data store contains the source split. If the data store is null, the current file is taken.</param>
        /// <param name="target">The Autosar project file the splittable should belongs to.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }

        /// <summary>
        /// In Autosar Splittables can have splits in multiple Autosar project files.
        /// If Autosar project files are moved, for example leading to file name changes, splittables are moved, too.
        /// The managment of Autosar Project files - the UI - works only on splittables, containing a split of the Autosar project file.
        /// This function moves the Splittable only to the given Autosar project file, if the Splittable is in several files.
        /// </summary>
        /// <param name="target">Autosar project file where the splittable resists</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }

        /// <summary>
        /// Determines whether a special forbidden constraint occured.
        /// The Splittable can override this method to determine whether a special constraint occured
        /// </summary>
        /// <param name="target">Autosar project file where the splittable should be unique</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }

        /// <summary>
        /// Splittable does have multiple splits in several Autosar project files.
        /// This method adds a new split to the given Autosar project file and handles this file as the owner file.
        /// </summary>
        /// <param name="target">Target Autosar project file.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            Splittables.AddSplitToAutosarProjectFile(this, target, null, Guid.Empty);
        }

        /// <summary>
        /// Splittable does have multiple splits in several Autosar project files.
        /// This method reveals whether an additional split to the given Autosar project file can be created.
        /// </summary>
        /// <param name="target">Target Autosar project file.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }

        /// <summary>
        /// Determines the correct Autosar project file for new splittables of the element.
        /// The default is first autosar file of the element. However, if the element is located in a Splittable,
        /// the new splittable must have the same Autosar project file.
        /// </summary>
        /// <returns>The Autosar project file for new splittables of the element.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable(this);
        }

        /// <summary>
        /// Gets split carrier of owner.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier
        {
            get
            {
                return this.Owner as ISplitCarrier;
            }
        }

        /// <summary>
        /// Used to set AutosarProjectFile reference internally. Obsolete, don't use it.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Add(target);
        }

        /// <summary>
        /// Used to remove AutosarProjectFile reference internally. Obsolete, don't use it.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Remove(target);
        }

        /// <summary>
        /// Used to get AutosarProjectFile references internally. Obsolete, don't use it.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return AutosarProjectFileRefs;
        }

        /// <summary>
        /// Inits the AutosarProjectFileRefs, by finding a fitting Autosar project file.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(Boolean suppressEvent)
        {
            if (IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        /// <summary>
        /// Deletes the element
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach (IAutosarProjectFile autosarProjectFile in this.GetAutosarProjectFileRefs())
            {
                autosarProjectFile.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
            }
            base.DeleteElement();
        }

        /// <summary>
        /// Initialize splittable after deep copy action.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            AutosarProjectFileRefs.Clear();
        }

        /// <summary>
        /// Tries to set the owner of the element.
        /// </summary>
        /// <param name="value">New owner of the element.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            if (this.Owner != null && this.IsSplitable)
            {
                Splittables.StoreForMove(this);
            }

            return base.TrySetOwner(value);
        }

        /// <summary>
        /// Fires structure changes to all Autosar project files of the object.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (IsSplitable)
            {
                Splittables.FireStructureChangedToAutosarProjectFiles(this);
            } 
        }

        protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.HostRef))
            {
                this.HostRef.Clear();
            }
            if (!splitKeyList.Contains(this.MasterRef))
            {
                this.MasterRef.Clear();
            }
            if (!splitKeyList.Contains(this.SlaveRef))
            {
                this.SlaveRef.Clear();
            }
            if (!splitKeyList.Contains(this.VariationPoint))
            {
                this.VariationPoint.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            else if (!splitKeyList.Contains("HOST-REF") && node.Element(node.Name.Namespace + "HOST-REF") != null)
            {
                return true;
            }
            else if (!splitKeyList.Contains("MASTER-REF") && node.Element(node.Name.Namespace + "MASTER-REF") != null)
            {
                return true;
            }
            else if (!splitKeyList.Contains("SLAVE-REF") && node.Element(node.Name.Namespace + "SLAVE-REF") != null)
            {
                return true;
            }
            else if (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null)
            {
                return true;
            }
            return false;
        }

        protected override bool HasNonSplits(System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            else if (!splitKeyList.Contains(this.HostRef) && this.HostRef.Value != null)
            {
                return true;
            }
            else if (!splitKeyList.Contains(this.MasterRef) && this.MasterRef.Value != null)
            {
                return true;
            }
            else if (!splitKeyList.Contains(this.SlaveRef) && this.SlaveRef.Value != null)
            {
                return true;
            }
            else if (!splitKeyList.Contains(this.VariationPoint) && this.VariationPoint.Value != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Gets splittable status. If splittable has no project file assigned it isn't splittable in Autosar project files.
        /// </summary>
        public override Boolean IsSplitable
        {
            get
            {
                return Owner != null && ((BaseElement)this.Owner).IsSplitable;
            }
        }

        protected override void FillSplitKeyList(System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }

        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string result = string.Empty;
            string value1 = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(value1))
            {
                result = value1;
            }
            string value11 = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(value11))
            {
                result = result + "," + value11;
            }
            return result;
        }

        /// <summary>
        /// Create a split key
        /// </summary>
        public override string SplitKey()
        {
            string result = string.Empty;
            string value1 = this.ShortName.Value;
            if (!string.IsNullOrEmpty(value1))
            {
                result = value1;
            }
            string value11 = this.VariationPoint.Value?.ShortLabel.Value;
            if (!string.IsNullOrEmpty(value11))
            {
                result = result + "," + value11;
            }
            return result;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            (this.VariationPoint.Value as ARObject)?.DeleteNonSplitProperties();
        }

        protected override System.Collections.Generic.IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            System.Collections.Generic.HashSet<IBaseDescriptor> result = (System.Collections.Generic.HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (this.VariationPoint.Value != null)
            {
                result.Add(this.VariationPoint.Value.ShortLabel);
            }
            return result;
        }
    }
}
