// ReSharper disable All
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// Class for storage of AUTOSAR ISignalIPduRefConditional
    /// </summary>
    [DataContract(IsReference = true)]
    [global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 104)]
    public class ISignalIPduRefConditional : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject, IISignalIPduRefConditional
    {
        /// <summary>
        /// Property descriptor for ISignalIPduRef
        /// </summary>        
        [GeneratedCode("AR", "12.3.0.170")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalIPdu> iSignalIPduRefDescriptor;

        /// <summary>
        /// Property descriptor for VariationPoint
        /// </summary>        
        [GeneratedCode("AR", "12.3.0.170")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint> variationPointDescriptor;

        /// <summary>
        /// Class constructor from scratch
        /// </summary>
        /// <param name="owner">Owner</param>
        [GeneratedCode("AR", "12.3.0.170")]
        public ISignalIPduRefConditional(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
                        : base (owner)
        {
        }

        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="source">Source element</param>
        /// <param name="newOwner">New owner</param>
        /// <param name="copyProtocol">Copy protocol</param>
        [GeneratedCode("AR", "12.3.0.170")]
        protected ISignalIPduRefConditional(ISignalIPduRefConditional source, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Property descriptor for ISignalIPduRef
        /// </summary>
        [GeneratedCode("AR", "12.3.0.170")]
        public global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalIPdu> ISignalIPduRef
        {
            get
            {
                this.iSignalIPduRefDescriptor = this.iSignalIPduRefDescriptor ?? new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalIPdu>();
                if (!iSignalIPduRefDescriptor.IsInitialized)
                {
                    this.iSignalIPduRefDescriptor.Initialize(this
                        , ISignalIPduRefStatic
                        , true
                        , true
                        , false
                        , false
                        , null
                        , null);
                }
                return this.iSignalIPduRefDescriptor;
            }
        }

        /// <summary>
        /// Static descriptor handling for ISignalIPduRef
        /// </summary>
        [GeneratedCode("AR", "12.3.0.170")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ISignalIPduRefStatic
        {
            get => ISignalIPduRefConditionalStatic.ISignalIPduRef ??= new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("ISignalIPduRef");
        }

        /// <summary>
        /// Descriptor for VariationPoint
        /// </summary>
        [GeneratedCode("AR", "12.3.0.170")]
        public global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
        {
            get
            {
                this.variationPointDescriptor = this.variationPointDescriptor ?? new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint>();
                if (!variationPointDescriptor.IsInitialized)
                {
                    this.variationPointDescriptor.Initialize(this
                        , VariationPointStatic
                        , () => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint(this)
                        , true
                        , false
                        , null
                        , null);
                }
                return this.variationPointDescriptor;
            }
        }

        /// <summary>
        /// Static descriptor handling for VariationPoint
        /// </summary>
        [GeneratedCode("AR", "12.3.0.170")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPointStatic
        {
            get => ISignalIPduRefConditionalStatic.VariationPoint ??= new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("VariationPoint");
        }

        /// <summary>
        /// Copy constructor helper
        /// </summary>
        /// <param name="newOwner">Owner of the copied element</param>
        /// <param name="copyProtocol">Object for unification of identical subelements</param>
        /// <returns>Copied element</returns>
        [GeneratedCode("AR", "12.3.0.170")]
        public override global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new ISignalIPduRefConditional(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Deserialization method for AUTOSAR object
        /// </summary>
        /// <param name="node">XML node for reader</param>
        /// <param name="atElement">Counter for error message</param>
        /// <param name="protocol">Deserialization protocol</param>
        /// <param name="clearNonSplits">Whether non-splittable parts should be cleared</param>
        public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            global::System.Xml.Linq.XElement element;

            if ((element = node.Element(node.Name.Namespace + "I-SIGNAL-I-PDU-REF")) != null)
            {
                ISignalIPduRef.Set(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(element, out string packageName, out string refStr, out uint? line, out string path), packageName, refStr, line, path);
            }
            else
            {
                if (clearNonSplits && ISignalIPduRef.Value != null)
                {
                    ISignalIPduRef.Clear();
                }
            }

            if ((element = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if (VariationPoint.Value == null)
                {
                    VariationPoint.SetNew(false);
                }
                ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)VariationPoint.Value).ReadFromXml(element, ref atElement, protocol);
                return;
            }

            if (clearNonSplits && VariationPoint.Value != null)
            {
                VariationPoint.Clear();
            }
        }

        /// <summary>
        /// Serialization method for AUTOSAR object
        /// </summary>
        /// <param name="writer">XML writer</param>
        /// <param name="autosarProjectFile">Only write elements to this AUTOSAR project file. For non-splittable elements, true should be given..</param>
        /// <param name="writeNonSplits">Whether non-splittable parts should be written</param>
        /// <param name="splitKeyList">Only write splittables with the mentioned keys to the file. May be null, which means to write all splittables..</param>
        [GeneratedCode("ARXML", "4.0.0.0-beta1006")]
        public override void WriteToXml(System.Xml.XmlWriter writer, global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || IsSplitable == false;
            this.FillSplitKeyList(splitKeyList = new global::System.Collections.Generic.HashSet<global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>());

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (!string.IsNullOrEmpty(ISignalIPduRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ISignalIPduRef)))
                {
                    global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, ISignalIPduRef.AUTOSARReference, "I-SIGNAL-I-PDU-REF");
                }
            }

            if (VariationPoint.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint)))
                {
                    writer.WriteStartElement("VARIATION-POINT");
                    VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORListDescriptor<global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IORListDescriptor<global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                this.autosarProjectFileRefsDescriptor = this.autosarProjectFileRefsDescriptor ?? new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORListDescriptor<global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile>();
                if (!autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    this.autosarProjectFileRefsDescriptor.Initialize(this
                        , AutosarProjectFileRefsStatic
                        , true
                        , null
                        , null
                        , null);
                }
                return this.autosarProjectFileRefsDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get => ISignalIPduRefConditionalStatic.AutosarProjectFileRefs ??= new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptorStatic("AutosarProjectFileRefs");
        }

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> ActiveSplitCarrierRef
        {
            get
            {
                this.activeSplitCarrierRefDescriptor = this.activeSplitCarrierRefDescriptor ?? new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile>();
                if (!activeSplitCarrierRefDescriptor.IsInitialized)
                {
                    this.activeSplitCarrierRefDescriptor.Initialize(this
                        , ActiveSplitCarrierRefStatic
                        , false
                        , false
                        , null
                        , this.CheckSetActiveSplitCarrierRef);
                }
                return this.activeSplitCarrierRefDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get => ISignalIPduRefConditionalStatic.ActiveSplitCarrierRef ??= new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("ActiveSplitCarrierRef");
        }

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                this.mainSplitCarrierRefDescriptor = this.mainSplitCarrierRefDescriptor ?? new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile>();
                if (!mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    this.mainSplitCarrierRefDescriptor.Initialize(this
                        , MainSplitCarrierRefStatic
                        , false
                        , false
                        , null
                        , base.CheckSetMainSplitCarrierRef);
                }
                return this.mainSplitCarrierRefDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get => ISignalIPduRefConditionalStatic.MainSplitCarrierRef ??= new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("MainSplitCarrierRef");
        }

        [global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.TransientFieldAttribute]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptor<string> ReadableSplitKey
        {
            get
            {
                this.readableSplitKeyDescriptor = this.readableSplitKeyDescriptor ?? new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptor<string>();
                if (!readableSplitKeyDescriptor.IsInitialized)
                {
                    this.readableSplitKeyDescriptor.Initialize(this
                        , ReadableSplitKeyStatic
                        , this.InternalReadableSplitKey
                        , false
                        , this.InternalReadableSplitKeyNotificationDescriptors);
                }
                return this.readableSplitKeyDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get => ISignalIPduRefConditionalStatic.ReadableSplitKey ??= new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
        }

        [global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.TransientFieldAttribute]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                this.uniqueAutosarProjectFileAssignmentDescriptor = this.uniqueAutosarProjectFileAssignmentDescriptor ?? new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptor<bool>();
                if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this
                        , global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElement.UniqueAutosarProjectFileAssignmentStatic
                        , () => this.HasUniqueAutosarProjectFile()
                        , false
                        , null);
                }
                return this.uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            get => global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment ??= new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override global::System.Collections.Generic.IEnumerable<global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            if (this.AutosarProjectFileRefs.Any() || !this.IsSplitable)
            {
                return this.AutosarProjectFileRefs;
            }

            return base.GetAutosarProjectFileRefs();
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.HasUniqueAutosarProjectFile(this.AutosarProjectFileRefs);        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile file)
        {
            return this.GetAutosarProjectFileRefs().Contains(file);       }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile source, global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
        {
            global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.MoveToAutosarProjectFile(this, source, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CanMoveToAutosarProjectFile(global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile source, global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
        {
            return global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
        {
            global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CanMoveToThisAutosarProjectFileOnly(global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
        {
            return global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
        {
            global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.AddSplitToAutosarProjectFile(this, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CanAddSplitToAutosarProjectFile(global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
        {
            return torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.GetAutosarProjectFileForNewSplittable(this);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier OwnerSplitCarrier
        {
            get => (Owner as global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
        {
            this.AutosarProjectFileRefs.Add(target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
        {
            this.AutosarProjectFileRefs.Remove(target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public global::System.Collections.Generic.IEnumerable<global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return this.AutosarProjectFileRefs;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            if (this.IsSplitable)
            {
                global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach (global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile file in this.GetAutosarProjectFileRefs())
            {
                file.InternalFireSplitAssignmentChanged(global::System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
            }

            base.DeleteElement();
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            this.AutosarProjectFileRefs.Clear();
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetOwner(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement value)
        {
            if (this.Owner != null && this.IsSplitable)
            {
                global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.StoreForMove(this);
            }

            return base.TrySetOwner(value);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (this.IsSplitable)
            {
                global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }

        /// <summary>
        /// Delete all properties that are not splittables. Splittables are all listed in the splitKeyList.
        /// </summary>
        /// <param name="splitKeyList">List of splittables that will not be deleted. Cannot be null, but may be empty.</param>
        protected override void InternalDeleteNonSplitProperties(
            global::System.Collections.Generic.HashSet<global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(this.ISignalIPduRef))
            {
                this.ISignalIPduRef.Clear();
            }

            if (!splitKeyList.Contains(this.VariationPoint))
            {
                this.VariationPoint.Clear();
            }
        }

        /// <summary>
        /// Check for all non split properties, if they have valid values..
        /// </summary>
        /// <param name="node">Xml node containing element.</param>
        /// <param name="splitKeyList">List of tags for elements that are contained in files..</param>
        /// <returns>True, if there is another non split element than specified in the list.</returns>
        protected override bool HasNonSplits(
            global::System.Xml.Linq.XElement node,
            global::System.Collections.Generic.HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            return
                !splitKeyList.Contains("I-SIGNAL-I-PDU-REF") &&
                node.Element(node.Name.Namespace + "I-SIGNAL-I-PDU-REF") is not null ||
                !splitKeyList.Contains("VARIATION-POINT") &&
                node.Element(node.Name.Namespace + "VARIATION-POINT") is not null;
        }

        /// <summary>
        /// Check for all non split properties, if they have valid values.
        /// </summary>
        /// <param name="splitKeyList">List of Descriptor of the splitables in the file.</param>
        /// <returns>True, if there is another non split element than specified in the list.</returns>
        protected override bool HasNonSplits(global::System.Collections.Generic.HashSet<global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            return 
                !splitKeyList.Contains(this.ISignalIPduRef) &&
                this.ISignalIPduRef.Value != null ||
                !splitKeyList.Contains(this.VariationPoint) && 
                this.VariationPoint.Value != null;
        }

        public override bool IsSplitable
        {
            get => Owner != null && ((global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)Owner).IsSplitable;
        }

        protected override void FillSplitKeyList(global::System.Collections.Generic.HashSet<global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ISignalIPduRef);
            splitKeyList.Add(this.VariationPoint);
        }

        public static string ParseSplitKey(global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject owner, global::System.Xml.Linq.XElement node)
        {
            string splitKey = string.Empty;
            string key;

            if (!string.IsNullOrEmpty(key = owner.ParseAbsoluteReferencePath(node.Element(node.Name.Namespace + "I-SIGNAL-I-PDU-REF"))))
            {
                splitKey = key;
            }

            if (!string.IsNullOrEmpty(key = (node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value)))
            {
                splitKey += "," + key;
            }

            return splitKey;
        }

        public override string SplitKey()
        {
            string splitKey = string.Empty;
            string key;

            if (!string.IsNullOrEmpty(key = this.ISignalIPduRef.AUTOSARReference.AbsolutePath()))
            {
                splitKey = key;
            }

            if (!string.IsNullOrEmpty(key = (this.VariationPoint.Value?.ShortLabel.Value)))
            {
                splitKey += "," + key;
            }

            return splitKey;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            (this.VariationPoint.Value as global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)?.DeleteNonSplitProperties();
        }

        protected override global::System.Collections.Generic.IEnumerable<global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var descriptors = (global::System.Collections.Generic.HashSet<global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (this.VariationPoint.Value != null)
            {
                descriptors.Add(this.VariationPoint.Value.ShortLabel);
            }

            return descriptors;
        }
    }
}
