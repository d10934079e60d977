namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    using System.Linq;
    using System.Runtime.Serialization;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    [DataContract(IsReference = true)]
    [torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 393)]
    public abstract class GlobalTimeMaster : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable, IGlobalTimeMaster
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalTimeMaster" /> class.
        /// </summary>
        /// <param name="owner">The <see cref="BaseElement" /> owning the property.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public GlobalTimeMaster(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        /// <summary>
        /// Gets the default name.
        /// </summary>
        /// <value>
        /// This is always the same default name no matter what the current scollision resolution is.
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "GlobalTimeMaster";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalTimeMaster" /> class.
        /// </summary>
        /// <param name="name">
        /// The name of the <see cref="GlobalTimeMaster" /> instance to be created.
        /// </param>
        /// <param name="owner">The <see cref="BaseElement" /> owning the property.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public GlobalTimeMaster(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalTimeMaster" /> class.
        /// </summary>
        /// <param name="source">The element from which to copy all internal data.</param>
        /// <param name="newOwner">The owner the copied element should be assigned to.</param>
        /// <param name="copyProtocol">The protocol containing all elements of the current copy operation.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        protected GlobalTimeMaster(GlobalTimeMaster source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        private ARPropertyDescriptor<GlobalTimeMasterSubtypes.ICommunicationConnectorRef> communicationConnectorRefDescriptor;

        /// <summary>
        /// Gets the value of the communicationConnectorRef property.
        /// </summary>
        /// <value>The descriptor of the communicationConnectorRef Property.</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IARPropertyDescriptor<GlobalTimeMasterSubtypes.ICommunicationConnectorRef> CommunicationConnectorRef
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
    
                this.communicationConnectorRefDescriptor = this.communicationConnectorRefDescriptor ?? new ARPropertyDescriptor<GlobalTimeMasterSubtypes.ICommunicationConnectorRef>();
                if (!this.communicationConnectorRefDescriptor.IsInitialized)
                {
                    this.communicationConnectorRefDescriptor.Initialize(this, CommunicationConnectorRefStatic, true, false, false, false);
                }
    
        return this.communicationConnectorRefDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic CommunicationConnectorRefStatic
        {
            get
            {
    
            return GlobalTimeMasterStatic.CommunicationConnectorRef
                       ?? (GlobalTimeMasterStatic.CommunicationConnectorRef = new PropertyDescriptorStatic("CommunicationConnectorRef"));
            }
        }

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        private PrimitiveDescriptor<GlobalTimeIcvSupportEnum> icvSecuredDescriptor;

        /// <summary>
        /// Gets the value of the icvSecured property.
        /// </summary>
        /// <value>The descriptor of the icvSecured Property.</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IPrimitiveDescriptor<GlobalTimeIcvSupportEnum> IcvSecured
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
    
                this.icvSecuredDescriptor = this.icvSecuredDescriptor ?? new PrimitiveDescriptor<GlobalTimeIcvSupportEnum>();
                if (!this.icvSecuredDescriptor.IsInitialized)
                {
                    this.icvSecuredDescriptor.Initialize(this, IcvSecuredStatic, true, false);
                }
    
        return this.icvSecuredDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic IcvSecuredStatic
        {
            get
            {
    
            return GlobalTimeMasterStatic.IcvSecured
                       ?? (GlobalTimeMasterStatic.IcvSecured = new PrimitiveDescriptorStatic("IcvSecured"));
            }
        }

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        private PrimitiveDescriptor<double?> immediateResumeTimeDescriptor;

        /// <summary>
        /// Gets the value of the immediateResumeTime property.
        /// </summary>
        /// <value>The descriptor of the immediateResumeTime Property.</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IPrimitiveDescriptor<double?> ImmediateResumeTime
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
    
                this.immediateResumeTimeDescriptor = this.immediateResumeTimeDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!this.immediateResumeTimeDescriptor.IsInitialized)
                {
                    this.immediateResumeTimeDescriptor.Initialize(this, ImmediateResumeTimeStatic, true, false);
                }
    
        return this.immediateResumeTimeDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic ImmediateResumeTimeStatic
        {
            get
            {
    
            return GlobalTimeMasterStatic.ImmediateResumeTime
                       ?? (GlobalTimeMasterStatic.ImmediateResumeTime = new PrimitiveDescriptorStatic("ImmediateResumeTime"));
            }
        }

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        private PrimitiveDescriptor<bool?> isSystemWideGlobalTimeMasterDescriptor;

        /// <summary>
        /// Gets the value of the isSystemWideGlobalTimeMaster property.
        /// </summary>
        /// <value>The descriptor of the isSystemWideGlobalTimeMaster Property.</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IPrimitiveDescriptor<bool?> IsSystemWideGlobalTimeMaster
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
    
                this.isSystemWideGlobalTimeMasterDescriptor = this.isSystemWideGlobalTimeMasterDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!this.isSystemWideGlobalTimeMasterDescriptor.IsInitialized)
                {
                    this.isSystemWideGlobalTimeMasterDescriptor.Initialize(this, IsSystemWideGlobalTimeMasterStatic, true, false);
                }
    
        return this.isSystemWideGlobalTimeMasterDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic IsSystemWideGlobalTimeMasterStatic
        {
            get
            {
    
            return GlobalTimeMasterStatic.IsSystemWideGlobalTimeMaster
                       ?? (GlobalTimeMasterStatic.IsSystemWideGlobalTimeMaster = new PrimitiveDescriptorStatic("IsSystemWideGlobalTimeMaster"));
            }
        }

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        private PrimitiveDescriptor<double?> syncPeriodDescriptor;

        /// <summary>
        /// Gets the value of the syncPeriod property.
        /// </summary>
        /// <value>The descriptor of the syncPeriod Property.</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IPrimitiveDescriptor<double?> SyncPeriod
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
    
                this.syncPeriodDescriptor = this.syncPeriodDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!this.syncPeriodDescriptor.IsInitialized)
                {
                    this.syncPeriodDescriptor.Initialize(this, SyncPeriodStatic, true, false);
                }
    
        return this.syncPeriodDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic SyncPeriodStatic
        {
            get
            {
    
            return GlobalTimeMasterStatic.SyncPeriod
                       ?? (GlobalTimeMasterStatic.SyncPeriod = new PrimitiveDescriptorStatic("SyncPeriod"));
            }
        }

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

        /// <summary>
        /// Gets the value of the variationPoint property.
        /// </summary>
        /// <value>The descriptor of the variationPoint Property.</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                this.variationPointDescriptor = this.variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
                if (!this.variationPointDescriptor.IsInitialized)
                {
                    this.variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true, false);
                }
    
        return this.variationPointDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get
            {
    
            return GlobalTimeMasterStatic.VariationPoint
                       ?? (GlobalTimeMasterStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
            }
        }

        public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            System.Xml.Linq.XElement subelement;
            if ((subelement = node.Element(node.Name.Namespace + "COMMUNICATION-CONNECTOR-REF")) != null)
            {
                string panuri; string pcontext; uint? pidlocal; string pidglobal;
                this.CommunicationConnectorRef.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(subelement, out panuri, out pcontext, out pidlocal, out pidglobal), panuri, pcontext, pidlocal, pidglobal);
            }
            else if (clearNonSplits && this.CommunicationConnectorRef.Value != null)
            {
                this.CommunicationConnectorRef.Clear();
            }
            if ((subelement = node.Element(node.Name.Namespace + "ICV-SECURED")) != null)
            {
                switch (subelement.Value)
                {
                    case "ICV-NOT-SUPPORTED": this.IcvSecured.Set(GlobalTimeIcvSupportEnum.IcvNotSupported); break;
                    case "ICV-SUPPORTED": this.IcvSecured.Set(GlobalTimeIcvSupportEnum.IcvSupported); break;
                }
            }
            else if (clearNonSplits)
            {
                this.IcvSecured.Set(GlobalTimeIcvSupportEnum.Undefined);
            }
            if ((subelement = node.Element(node.Name.Namespace + "IMMEDIATE-RESUME-TIME")) != null)
            {
                this.ImmediateResumeTime.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomDouble(subelement, this));
            }
            else if (clearNonSplits)
            {
                this.ImmediateResumeTime.Set(null);
            }
            if ((subelement = node.Element(node.Name.Namespace + "IS-SYSTEM-WIDE-GLOBAL-TIME-MASTER")) != null)
            {
                this.IsSystemWideGlobalTimeMaster.Set((bool)subelement);
            }
            else if (clearNonSplits)
            {
                this.IsSystemWideGlobalTimeMaster.Set(null);
            }
            if ((subelement = node.Element(node.Name.Namespace + "SYNC-PERIOD")) != null)
            {
                this.SyncPeriod.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomDouble(subelement, this));
            }
            else if (clearNonSplits)
            {
                this.SyncPeriod.Set(null);
            }
            if ((subelement = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if (this.VariationPoint.Value == null) { this.VariationPoint.SetNew(false); }
                ((ARObject)this.VariationPoint.Value).ReadFromXml(subelement, ref atElement, protocol, true);
                return;
            }
            if (clearNonSplits && this.VariationPoint.Value != null)
            {
                this.VariationPoint.Clear();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!string.IsNullOrEmpty(this.CommunicationConnectorRef.AUTOSARReference.ExportInformation.Path))
            {
                if(writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.CommunicationConnectorRef)))
                {
                   torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, this.CommunicationConnectorRef.AUTOSARReference, "COMMUNICATION-CONNECTOR-REF");
                }    
            }
            if (writeNonSplits)
            {
                switch (this.IcvSecured.Value)
                {
                    case GlobalTimeIcvSupportEnum.IcvNotSupported: writer.WriteElementString("ICV-SECURED", "ICV-NOT-SUPPORTED"); break;
                    case GlobalTimeIcvSupportEnum.IcvSupported: writer.WriteElementString("ICV-SECURED", "ICV-SUPPORTED"); break;
                }
            }
            if (this.ImmediateResumeTime.Value != null & writeNonSplits)
            {
                writer.WriteElementString("IMMEDIATE-RESUME-TIME", torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.GetCustomDoubleString((double)this.ImmediateResumeTime.Value));
            }
            if (this.IsSystemWideGlobalTimeMaster.Value != null & writeNonSplits)
            {
                writer.WriteElementString("IS-SYSTEM-WIDE-GLOBAL-TIME-MASTER", this.IsSystemWideGlobalTimeMaster.Value.Value ? "true" : "false");
            }
            if (this.SyncPeriod.Value != null & writeNonSplits)
            {
                writer.WriteElementString("SYNC-PERIOD", torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.GetCustomDoubleString((double)this.SyncPeriod.Value));
            }
            if (!(this.VariationPoint.Value == null))
            {
                if(writeNonSplits || (splitKeyList!=null && splitKeyList.Contains(this.VariationPoint)))
                {
                        writer.WriteStartElement("VARIATION-POINT");
            this.VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
            writer.WriteEndElement();
                }
            }
        }

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;
    
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;
    
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;
    
        [torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.TransientField]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;
    
        [torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.TransientField]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;
    
        /// <summary>
        /// Gets the autosarProjectFileRefs descriptor.
        /// </summary>
        /// <value>The descriptor of the autosarProjectFileRefs Property.</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                this.autosarProjectFileRefsDescriptor = this.autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
                if (!this.autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    this.autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true, null, null);
                }
    
                return this.autosarProjectFileRefsDescriptor;
            }
        }
    
        /// <summary>
        /// Returns the static descriptor of the autosarProjectFileRefs property.
        /// </summary>
        /// <value>The descriptor of the autosarProjectFileRefs Property.</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get
            {
                return GlobalTimeMasterStatic.AutosarProjectFileRefs ?? (GlobalTimeMasterStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));
            }
        }
    
        /// <summary>
        /// Returns the static descriptor of the activeSplitCarrierRef property.
        /// </summary>
        /// <value>The descriptor of the activeSplitCarrierRef Property.</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get
            {
                return GlobalTimeMasterStatic.ActiveSplitCarrierRef ?? (GlobalTimeMasterStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
            }
        }
    
        /// <summary>
        /// Gets the mainSplitCarrierRef descriptor.
        /// </summary>
        /// <value>The descriptor of the mainSplitCarrierRef Property.</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                this.mainSplitCarrierRefDescriptor = this.mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!this.mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    this.mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, base.CheckSetMainSplitCarrierRef);
                }
    
                return this.mainSplitCarrierRefDescriptor;
            }
        }
    
        /// <summary>
        /// Returns the static descriptor of the mainSplitCarrierRef property.
        /// </summary>
        /// <value>The descriptor of the mainSplitCarrierRef Property.</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get
            {
                return GlobalTimeMasterStatic.MainSplitCarrierRef ?? (GlobalTimeMasterStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));
            }
        }
    
        /// <summary>
        /// Returns the static descriptor of the readableSplitKey property.
        /// </summary>
        /// <value>The descriptor of the readableSplitKey Property.</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get
            {
                return GlobalTimeMasterStatic.ReadableSplitKey ?? (GlobalTimeMasterStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
            }
        }
    
        /// <summary>
        /// Gets the uniqueAutosarProjectFileAssignment descriptor.
        /// </summary>
        /// <value>The descriptor of the uniqueAutosarProjectFileAssignment Property.</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                this.uniqueAutosarProjectFileAssignmentDescriptor = this.uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
                if (!this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => this.HasUniqueAutosarProjectFile(), false, null);
                }
    
                return this.uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }
    
        /// <summary>
        /// Returns the static descriptor of the uniqueAutosarProjectFileAssignment property.
        /// </summary>
        /// <value>The descriptor of the uniqueAutosarProjectFileAssignment Property.</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            get
            {
                return torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public override System.Collections.Generic.IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            if (this.AutosarProjectFileRefs.Any() || !this.IsSplitable)
            {
                return this.AutosarProjectFileRefs;
            }
            else
            {
                return base.GetAutosarProjectFileRefs();
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(this.AutosarProjectFileRefs);
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return this.GetAutosarProjectFileRefs().Contains(file);
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile(this, source, target);
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            Splittables.AddSplitToAutosarProjectFile(this, target);
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable(this);
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier
        {
            get
            {
                return this.Owner as ISplitCarrier;
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            this.AutosarProjectFileRefs.Add(target);
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            this.AutosarProjectFileRefs.Remove(target);
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public System.Collections.Generic.IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return this.AutosarProjectFileRefs;
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            if (this.IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach (var file in this.GetAutosarProjectFileRefs())
            {
                file.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
            }
    
            base.DeleteElement();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            this.AutosarProjectFileRefs.Clear();
        }
    
        /// <summary>
        /// Sets the owner of the element.
        /// </summary>
        /// <param name="value">The new owner.</param>
        /// <returns>
        /// Success indication with report of problems if any.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            if (this.Owner != null && this.IsSplitable)
            {
                Splittables.StoreForMove(this);
            }
    
            return base.TrySetOwner(value);
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (this.IsSplitable)
            {
                Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }
    
        protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.CommunicationConnectorRef)) { this.CommunicationConnectorRef.Clear(); }
            if (!splitKeyList.Contains(this.IcvSecured)) { this.IcvSecured.Set(GlobalTimeIcvSupportEnum.Undefined); }
            if (!splitKeyList.Contains(this.ImmediateResumeTime)) { this.ImmediateResumeTime.Set(null); }
            if (!splitKeyList.Contains(this.IsSystemWideGlobalTimeMaster)) { this.IsSystemWideGlobalTimeMaster.Set(null); }
            if (!splitKeyList.Contains(this.SyncPeriod)) { this.SyncPeriod.Set(null); }
            if (!splitKeyList.Contains(this.VariationPoint)) { this.VariationPoint.Clear(); }
        }
        protected override bool HasNonSplits(System.Xml.Linq.XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList)) { return true; }
            if (!splitKeyList.Contains("COMMUNICATION-CONNECTOR-REF") && node.Element(node.Name.Namespace + "COMMUNICATION-CONNECTOR-REF") != null) { return true; }
            if (!splitKeyList.Contains("ICV-SECURED") && node.Element(node.Name.Namespace + "ICV-SECURED") != null) { return true; }
            if (!splitKeyList.Contains("IMMEDIATE-RESUME-TIME") && node.Element(node.Name.Namespace + "IMMEDIATE-RESUME-TIME") != null) { return true; }
            if (!splitKeyList.Contains("IS-SYSTEM-WIDE-GLOBAL-TIME-MASTER") && node.Element(node.Name.Namespace + "IS-SYSTEM-WIDE-GLOBAL-TIME-MASTER") != null) { return true; }
            if (!splitKeyList.Contains("SYNC-PERIOD") && node.Element(node.Name.Namespace + "SYNC-PERIOD") != null) { return true; }
            if (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null) { return true; }

            return false;
        }
        protected override bool HasNonSplits(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList)) { return true; }
            if (!splitKeyList.Contains(this.CommunicationConnectorRef) && this.CommunicationConnectorRef.Value != null) { return true; }
            if (!splitKeyList.Contains(this.IcvSecured) && this.IcvSecured.Value != GlobalTimeIcvSupportEnum.Undefined) { return true; }
            if (!splitKeyList.Contains(this.ImmediateResumeTime) && this.ImmediateResumeTime.Value != null) { return true; }
            if (!splitKeyList.Contains(this.IsSystemWideGlobalTimeMaster) && this.IsSystemWideGlobalTimeMaster.Value != null) { return true; }
            if (!splitKeyList.Contains(this.SyncPeriod) && this.SyncPeriod.Value != null) { return true; }
            if (!splitKeyList.Contains(this.VariationPoint) && this.VariationPoint.Value != null) { return true; }

            return false;
        }

        public override bool IsSplitable
        {
            get
            {
                return this.Owner != null && ((BaseElement)this.Owner).IsSplitable;
            }
        }
        protected override void FillSplitKeyList(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }
    }
}
