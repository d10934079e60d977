namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform
{
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Linq;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System.CodeDom.Compiler;
    using System.Xml;
    using System.Xml.Linq;

    /// <summary>
    /// Represents a mapping of the contents of two PDUs.
    /// </summary>
    [ContextID(101, 800, 275)]
    [GeneratedCode("AR", "")]
    [DataContract(IsReference = true)]
    public class IPduMapping : ARObject, IIPduMapping
    {
        #region Members and Properties

        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCode("AR", "")]
        private CreateablePropertyDescriptor<IDocumentationBlock, DocumentationBlock> introductionDescriptor;

        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<uint?> pduMaxLengthDescriptor;

        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<uint?> pdurTpChunkSizeDescriptor;

        [DataMember(Order = int.MaxValue - 3, IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCode("AR", "")]
        private ARPropertyDescriptor<IPduTriggering> sourceIPduRefDescriptor;

        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCode("AR", "")]
        private CreateablePropertyDescriptor<ITargetIPduRef, TargetIPduRef> targetIPduDescriptor;

        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCode("AR", "")]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

        /// <summary>
        /// Provides access to the data necessary for the documentation block of the mapping.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IDocumentationBlock> Introduction
        {
            get
            {
                this.introductionDescriptor = this.introductionDescriptor ?? new CreateablePropertyDescriptor<IDocumentationBlock, DocumentationBlock>();

                if (!this.introductionDescriptor.IsInitialized)
                {
                    this.introductionDescriptor.Initialize(this, IntroductionStatic, () => new DocumentationBlock(this), true);
                }

                return this.introductionDescriptor;
            }
        }

        /// <summary>
        /// Provides access to the data necessary for the documentation block of the mapping.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic IntroductionStatic => IPduMappingStatic.Introduction ??= new PropertyDescriptorStatic("Introduction");

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> PduMaxLength
        {
            get
            {
                this.pduMaxLengthDescriptor = this.pduMaxLengthDescriptor ?? new PrimitiveDescriptor<uint?>();

                if (!this.pduMaxLengthDescriptor.IsInitialized)
                {
                    this.pduMaxLengthDescriptor.Initialize(this, PduMaxLengthStatic, true);
                }

                return this.pduMaxLengthDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PduMaxLengthStatic => IPduMappingStatic.PduMaxLength ??= new PrimitiveDescriptorStatic("PduMaxLength");

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> PdurTpChunkSize
        {
            get
            {
                this.pdurTpChunkSizeDescriptor = this.pdurTpChunkSizeDescriptor ?? new PrimitiveDescriptor<uint?>();

                if (!this.pdurTpChunkSizeDescriptor.IsInitialized)
                {
                    this.pdurTpChunkSizeDescriptor.Initialize(this, PdurTpChunkSizeStatic, true);
                }

                return this.pdurTpChunkSizeDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PdurTpChunkSizeStatic => IPduMappingStatic.PdurTpChunkSize ??= new PrimitiveDescriptorStatic("PdurTpChunkSize");

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IPduTriggering> SourceIPduRef
        {
            get
            {
                this.sourceIPduRefDescriptor = this.sourceIPduRefDescriptor ?? new ARPropertyDescriptor<IPduTriggering>();

                if (!this.sourceIPduRefDescriptor.IsInitialized)
                {
                    this.sourceIPduRefDescriptor.Initialize(this, SourceIPduRefStatic, true);
                }

                return this.sourceIPduRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SourceIPduRefStatic => IPduMappingStatic.SourceIPduRef ??= new PropertyDescriptorStatic("SourceIPduRef");

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ITargetIPduRef> TargetIPdu
        {
            get
            {
                this.targetIPduDescriptor = this.targetIPduDescriptor ?? new CreateablePropertyDescriptor<ITargetIPduRef, TargetIPduRef>();

                if (!this.targetIPduDescriptor.IsInitialized)
                {
                    this.targetIPduDescriptor.Initialize(this, TargetIPduStatic, () => new TargetIPduRef(this), true);
                }

                return this.targetIPduDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TargetIPduStatic => IPduMappingStatic.TargetIPdu ??= new PropertyDescriptorStatic("TargetIPdu");

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                this.variationPointDescriptor = this.variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();

                if (!this.variationPointDescriptor.IsInitialized)
                {
                    this.variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true);
                }

                return this.variationPointDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic => IPduMappingStatic.VariationPoint ??= new PropertyDescriptorStatic("VariationPoint");

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="IPduMapping"/> class.
        /// </summary>
        /// <param name="owner">The owner of the new instance. May not be null.</param>
        [GeneratedCode("AR", "")]
        public IPduMapping(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IPduMapping" /> class as copy.
        /// </summary>
        /// <param name="source">The source to copy.</param>
        /// <param name="newOwner">The new owner.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        [GeneratedCode("AR", "")]
        protected IPduMapping(IPduMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #endregion

        #region Public Methods

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new IPduMapping(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement childNode;

            if ((childNode = node.Element(node.Name.Namespace + "INTRODUCTION")) != null)
            {
                if (this.Introduction.Value == null)
                {
                    this.Introduction.SetNew(false);
                }

                ((ARObject)this.Introduction.Value).ReadFromXml(childNode, ref atElement, protocol);
            }
            else if (clearNonSplits && this.Introduction.Value != null)
            {
                this.Introduction.Clear();
            }

            if ((childNode = node.Element(node.Name.Namespace + "PDU-MAX-LENGTH")) != null)
            {
                this.PduMaxLength.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
            }
            else if (clearNonSplits)
            {
                this.PduMaxLength.Set(null);
            }

            if ((childNode = node.Element(node.Name.Namespace + "PDUR-TP-CHUNK-SIZE")) != null)
            {
                this.PdurTpChunkSize.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
            }
            else if (clearNonSplits)
            {
                this.PdurTpChunkSize.Set(null);
            }

            if ((childNode = node.Element(node.Name.Namespace + "SOURCE-I-PDU-REF")) != null)
            {
                string referenceType, referenceBase;
                uint? referenceIndex;
                string referenceInfo;
                this.SourceIPduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childNode, out referenceType, out referenceBase, out referenceIndex, out referenceInfo), referenceType, referenceBase, referenceIndex, referenceInfo);
            }
            else if (clearNonSplits && this.SourceIPduRef.Value != null)
            {
                this.SourceIPduRef.Clear();
            }

            if ((childNode = node.Element(node.Name.Namespace + "TARGET-I-PDU")) != null)
            {
                if (this.TargetIPdu.Value == null)
                {
                    this.TargetIPdu.SetNew(false);
                }

                ((ARObject)this.TargetIPdu.Value).ReadFromXml(childNode, ref atElement, protocol);
            }
            else if (clearNonSplits && this.TargetIPdu.Value != null)
            {
                this.TargetIPdu.Clear();
            }

            if ((childNode = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if (this.VariationPoint.Value == null)
                {
                    this.VariationPoint.SetNew(false);
                }

                ((ARObject)this.VariationPoint.Value).ReadFromXml(childNode, ref atElement, protocol);
                return;
            }

            if (clearNonSplits && this.VariationPoint.Value != null)
            {
                this.VariationPoint.Clear();
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
            splitKeyList = new HashSet<IBaseDescriptor>();
            this.FillSplitKeyList(splitKeyList);

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (this.Introduction.Value != null)
            {
                if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(this.Introduction))
                {
                    writer.WriteStartElement("INTRODUCTION");
                    this.Introduction.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }

            if (this.PduMaxLength.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("PDU-MAX-LENGTH", this.PduMaxLength.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }

            if (this.PdurTpChunkSize.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("PDUR-TP-CHUNK-SIZE", this.PdurTpChunkSize.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }

            if (!string.IsNullOrEmpty(this.SourceIPduRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(this.SourceIPduRef))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.SourceIPduRef.AUTOSARReference, "SOURCE-I-PDU-REF");
                }
            }

            if (this.TargetIPdu.Value != null)
            {
                if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(this.TargetIPdu))
                {
                    writer.WriteStartElement("TARGET-I-PDU");
                    this.TargetIPdu.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }

            if (this.VariationPoint.Value != null)
            {
                if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(this.VariationPoint))
                {
                    writer.WriteStartElement("VARIATION-POINT");
                    this.VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }

        #endregion

        #region Splittable

        [DataMember(Order = int.MaxValue - 3, IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        [DataMember(Order = int.MaxValue - 3, IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        [DataMember(Order = int.MaxValue - 3, IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        /// <summary>
        /// The access to all AutosarProjectFiles in which the CollectableElement is contained.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                this.autosarProjectFileRefsDescriptor = this.autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();

                if (!this.autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    this.autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true);
                }

                return this.autosarProjectFileRefsDescriptor;
            }
        }

        /// <summary>
        /// The access to all AutosarProjectFiles in which the CollectableElement is contained.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic => IPduMappingStatic.AutosarProjectFileRefs ?? (IPduMappingStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));

        /// <summary>
        /// The reference to the ActiveSplitCarrier.
        /// This can only be used for multi files.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
        {
            get
            {
                this.activeSplitCarrierRefDescriptor = this.activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();

                if (!this.activeSplitCarrierRefDescriptor.IsInitialized)
                {
                    this.activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, checkSet: this.CheckSetActiveSplitCarrierRef);
                }

                return this.activeSplitCarrierRefDescriptor;
            }
        }

        /// <summary>
        /// The reference to the ActiveSplitCarrier.
        /// This can only be used for multi files.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic => IPduMappingStatic.ActiveSplitCarrierRef ?? (IPduMappingStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));

        /// <summary>
        /// The reference to the MainSplitCarrier.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                this.mainSplitCarrierRefDescriptor = this.mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();

                if (!this.mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    this.mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, checkSet: this.CheckSetMainSplitCarrierRef);
                }

                return this.mainSplitCarrierRefDescriptor;
            }
        }

        /// <summary>
        /// The reference to the MainSplitCarrier.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic => IPduMappingStatic.MainSplitCarrierRef ?? (IPduMappingStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));

        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

        /// <summary>
        /// Read only access to the ReadableSplitKey.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<string> ReadableSplitKey
        {
            get
            {
                this.readableSplitKeyDescriptor = this.readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>();

                if (!this.readableSplitKeyDescriptor.IsInitialized)
                {
                    this.readableSplitKeyDescriptor.Initialize(this, ReadableSplitKeyStatic, this.InternalReadableSplitKey, false, this.InternalReadableSplitKeyNotificationDescriptors);
                }

                return this.readableSplitKeyDescriptor;
            }
        }

        /// <summary>
        /// Read only access to the ReadableSplitKey.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic => IPduMappingStatic.ReadableSplitKey ?? (IPduMappingStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));

        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        /// <summary>
        /// Read only access to the content of the element CollectableElement is in.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                this.uniqueAutosarProjectFileAssignmentDescriptor = this.uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();

                if (!this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, this.HasUniqueAutosarProjectFile, false);
                }

                return this.uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        /// <summary>
        /// Read only access to the content of the element CollectableElement is in.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic => CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            if (this.AutosarProjectFileRefs.Any() || this.IsSplitable == false)
            {
                return this.AutosarProjectFileRefs;
            }

            return base.GetAutosarProjectFileRefs();
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(this.AutosarProjectFileRefs);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return this.GetAutosarProjectFileRefs().Contains(file);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile((ISplitCarrier)this, source, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile((ISplitCarrier)this, source, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly((ISplitCarrier)this, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly((ISplittable)this, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            Splittables.AddSplitToAutosarProjectFile((ISplitCarrier)this, target, null, default(System.Guid));
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile((ISplitCarrier)this, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable((ISplitCarrier)this);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier => this.Owner as ISplitCarrier;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            this.AutosarProjectFileRefs.Add(target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            this.AutosarProjectFileRefs.Remove(target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return this.AutosarProjectFileRefs;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            if (this.IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile((ISplittable)this, suppressEvent);
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach (var fileIterator in this.GetAutosarProjectFileRefs())
            {
                fileIterator.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
            }

            base.DeleteElement();
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            this.AutosarProjectFileRefs.Clear();
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            if (this.Owner != null && this.IsSplitable)
            {
                Splittables.StoreForMove((ISplitCarrier)this);
            }

            return base.TrySetOwner(value);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (this.IsSplitable)
            {
                Splittables.FireStructureChangedToAutosarProjectFiles((ISplitCarrier)this);
            }
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(this.Introduction))
            {
                this.Introduction.Clear();
            }

            if (!splitKeyList.Contains(this.PduMaxLength))
            {
                this.PduMaxLength.Set(null);
            }

            if (!splitKeyList.Contains(this.PdurTpChunkSize))
            {
                this.PdurTpChunkSize.Set(null);
            }

            if (!splitKeyList.Contains(this.SourceIPduRef))
            {
                this.SourceIPduRef.Clear();
            }

            if (!splitKeyList.Contains(this.TargetIPdu))
            {
                this.TargetIPdu.Clear();
            }

            if (!splitKeyList.Contains(this.VariationPoint))
            {
                this.VariationPoint.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (splitKeyList.Contains("INTRODUCTION") || node.Element(node.Name.Namespace + "INTRODUCTION") == null)
            {
                if (splitKeyList.Contains("PDU-MAX-LENGTH") || node.Element(node.Name.Namespace + "PDU-MAX-LENGTH") == null)
                {
                    if (splitKeyList.Contains("PDUR-TP-CHUNK-SIZE") || node.Element(node.Name.Namespace + "PDUR-TP-CHUNK-SIZE") == null)
                    {
                        if (splitKeyList.Contains("SOURCE-I-PDU-REF") || node.Element(node.Name.Namespace + "SOURCE-I-PDU-REF") == null)
                        {
                            if (splitKeyList.Contains("TARGET-I-PDU") || node.Element(node.Name.Namespace + "TARGET-I-PDU") == null)
                            {
                                return !splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null;
                            }
                        }
                    }
                }
            }

            return true;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if (splitKeyList.Contains(this.Introduction) || this.Introduction.Value == null)
            {
                if (splitKeyList.Contains(this.PduMaxLength) || !this.PduMaxLength.Value.HasValue)
                {
                    if (splitKeyList.Contains(this.PdurTpChunkSize) || !this.PdurTpChunkSize.Value.HasValue)
                    {
                        if (splitKeyList.Contains(this.SourceIPduRef) || this.SourceIPduRef.Value == null)
                        {
                            if (splitKeyList.Contains(this.TargetIPdu) || this.TargetIPdu.Value == null)
                            {
                                return !splitKeyList.Contains(this.VariationPoint) && this.VariationPoint.Value != null;
                            }
                        }
                    }
                }
            }

            return true;
        }

        public override bool IsSplitable
        {
            get { return ((this.Owner != null) && ((BaseElement)this.Owner).IsSplitable); }
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.VariationPoint);
        }

        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            var splitKeyVariationPointNode = node.Element(node.Name.Namespace + "VARIATION-POINT");
            var splitKeyVariationPointShortLabelNode = splitKeyVariationPointNode?.Element(node.Name.Namespace + "SHORT-LABEL");
            return splitKeyVariationPointShortLabelNode?.Value;
        }

        public override string SplitKey()
        {
            return this.VariationPoint.Value?.ShortLabel.Value;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();

            ((ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var descriptorList = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

            if (this.VariationPoint.Value != null)
            {
                descriptorList.Add(this.VariationPoint.Value.ShortLabel);
            }

            return descriptorList;
        }

        #endregion
    }
}
