namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;

    /// <summary>
    /// Conditional that allows to drop or include a service instance of type "ConsumedServiceInstance" (see ref type "CONSUMED-SERVICE-INSTANCE-REF") in the communication matrix, e.g. due to variability purposes.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextIDAttribute((int)EcucPosition.TYP, (int)AutosarContext.Fibex4Ethernet, 507)]
    public class ConsumedServiceInstanceRefConditional : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject, IConsumedServiceInstanceRefConditional
    {
        /// <summary>
        /// The reference refers to a consumed service instance
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 4)]
        private ARPropertyDescriptor<IConsumedServiceInstance> consumedServiceInstanceRefDescriptor;

        /// <summary>
        /// variability
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-4)]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-4)]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 4)]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        [TransientFieldAttribute]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

        [TransientFieldAttribute]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        /// <summary>
        /// Creates a new instance of ConsumedServiceInstanceRefConditional
        /// </summary>
        /// <param name="owner">Owner of this element</param>
        [GeneratedCode("AR", "")]
        public ConsumedServiceInstanceRefConditional(BaseElement owner)
            : base(owner)
        {

        }

        /// <summary>
        /// For use by the CopyFactory of the library only
        /// </summary>
        /// <param name="source">Element to copy than</param>
        /// <param name="newOwner">The new owner</param>
        /// <param name="copyProtocol">Copy protocol</param>
        [GeneratedCode("AR", "")]
        protected ConsumedServiceInstanceRefConditional(ConsumedServiceInstanceRefConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
          : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// The reference refers to a consumed service instance
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IConsumedServiceInstance> ConsumedServiceInstanceRef
        {
            get
            {
                this.consumedServiceInstanceRefDescriptor = this.consumedServiceInstanceRefDescriptor ?? new ARPropertyDescriptor<IConsumedServiceInstance>();
                if (!this.consumedServiceInstanceRefDescriptor.IsInitialized)
                {
                    this.consumedServiceInstanceRefDescriptor.Initialize(
                    this,
                    ConsumedServiceInstanceRefStatic,
                    true    // isRefType
                    , true // isOptional
                    , false  // isVariation
                    , isAggregation: false
                    , null // checkSetter delegate -> no individual checks
                    , null  // checkRemover delegate -> no individual checks
                    );
                }
                return this.consumedServiceInstanceRefDescriptor;
            }
        }

        /// <summary>
        /// Static property descriptor of 'ConsumedServiceInstanceRef' property
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ConsumedServiceInstanceRefStatic
        {
            get
            {
         IPropertyDescriptorStatic propDesc = ConsumedServiceInstanceRefConditionalStatic.ConsumedServiceInstanceRef;
                if (propDesc is null)
                {
             propDesc = new PropertyDescriptorStatic("ConsumedServiceInstanceRef");
             ConsumedServiceInstanceRefConditionalStatic.ConsumedServiceInstanceRef = propDesc;
         }
         return propDesc;
     }
        }

        /// <summary>
        /// variability
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                this.variationPointDescriptor = this.variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
                if (!this.variationPointDescriptor.IsInitialized)
                {
                    this.variationPointDescriptor.Initialize(this,
                     VariationPointStatic,
                     () => new VariationPoint(this),
                     true  // isOptional
                    , false // isRefType
                    , null // checkSetter delegate -> no individual checks
                    , null // checkRemover delegate -> no individual checks
                    );
                }
                return this.variationPointDescriptor;
            }
        }

        /// <summary>
        /// Static property descriptor of 'VariationPoint' property
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get
            {
         IPropertyDescriptorStatic propDesc = ConsumedServiceInstanceRefConditionalStatic.VariationPoint;
                if (propDesc is null)
                {
             propDesc = new PropertyDescriptorStatic("VariationPoint");
             ConsumedServiceInstanceRefConditionalStatic.VariationPoint = propDesc;
         }
         return propDesc;
     }
        }

        /// <summary>
        /// Creates a shallow copy of source and recursively copies all object it is connected to
        /// </summary>
        /// <param name="newOwner">The logical owner of the new object</param>
        /// <param name="copyProtocol">Protocol managing copy process</param>
        /// <returns>Copied ConsumedServiceInstanceRefConditional</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ConsumedServiceInstanceRefConditional(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Read XML fragment and set values
        /// </summary>
        /// <param name="node">Current XML node</param>
        /// <param name="atElement">Index of current element</param>
        /// <param name="protocol">Xml read protocol used for control purposes</param>
        /// <param name="clearNonSplits">a flag to clear non split properties or not</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            XElement parameterNode = null;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            // CHOICE
            if ((parameterNode = node.Element(node.Name.Namespace + "CONSUMED-SERVICE-INSTANCE-REF")) != null)
            {
                string absolutePath = null;
                string remark = null;
                uint? index = null;
                string deviceID = null;
                this.ConsumedServiceInstanceRef.Set(XmlReaderHelper.ReadObjectReferenceContent(parameterNode, out absolutePath, out remark, out index, out deviceID), absolutePath, remark, index, deviceID);
            }
            else if (clearNonSplits)
            {
                if (this.ConsumedServiceInstanceRef.Value != null)
                {
                    this.ConsumedServiceInstanceRef.Clear();
                }
            }

            // variability
            if ((parameterNode = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if (this.VariationPoint.Value is null)
                {
                    this.VariationPoint.SetNew(false);
                }
                ((VariationPoint)this.VariationPoint.Value).ReadFromXml(parameterNode, ref atElement, protocol);
            }
            else if (clearNonSplits)
            {
                if (this.VariationPoint.Value != null)
                {
                    this.VariationPoint.Clear();
                }
            }
        }

        /// <summary>
        /// Write current element in XML format
        /// </summary>
        /// <param name="writer">XML writer</param>
        /// <param name="autosarProjectFile">Parent AUTOSAR project file</param>
        /// <param name="writeNonSplits">A flag indicating whether splittables are fully written or shortened</param>
        /// <param name="splitKeyList">A list which contains all element descriptors used to store splittable references</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile is null || this.MainSplitCarrierRef.Value == autosarProjectFile || this.IsSplitable == false; // write out non split properties only when known
            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            // CHOICE
            if (!string.IsNullOrEmpty(this.ConsumedServiceInstanceRef.AUTOSARReference.ExportInformation.Path)
                && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.ConsumedServiceInstanceRef))))
            {
                XmlReaderHelper.WriteObjectReference(writer, this.ConsumedServiceInstanceRef.AUTOSARReference, "CONSUMED-SERVICE-INSTANCE-REF");
            }

            // variability
            if (this.VariationPoint.Value != null
                && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.VariationPoint))))
            {
                writer.WriteStartElement("VARIATION-POINT");
                this.VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// List of AUTOSAR project files where this element is assigned to
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                this.autosarProjectFileRefsDescriptor = this.autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
                if (this.autosarProjectFileRefsDescriptor.IsInitialized == false)
                {
                    this.autosarProjectFileRefsDescriptor.Initialize(
                this,
                AutosarProjectFileRefsStatic,
                true
                    , null // checkSetter delegate -> no individual checks
                    , null // checkAdder delegate, no individual checks
                    , null // checkRemover delegate, no individual checks
                );
                }
                return this.autosarProjectFileRefsDescriptor;
            }
        }

        /// <summary>
        /// Static list descriptor of 'AutosarProjectFileRefs' list
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get
            {
         IListDescriptorStatic listDesc = ConsumedServiceInstanceRefConditionalStatic.AutosarProjectFileRefs;
                if (listDesc is null)
                {
             listDesc = new ListDescriptorStatic("AutosarProjectFileRefs");
             ConsumedServiceInstanceRefConditionalStatic.AutosarProjectFileRefs = listDesc;
         }
         return listDesc;
     }
        }

        /// <summary>
        /// Reference to the split carrier to which all changes are assigned to.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
        {
            get
            {
                this.activeSplitCarrierRefDescriptor = this.activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (this.activeSplitCarrierRefDescriptor.IsInitialized == false)
                {
                    this.activeSplitCarrierRefDescriptor.Initialize(
                     this,
                     ActiveSplitCarrierRefStatic,
                     false
                    , false // isOptional
                    , null // checkSetter delegate -> no individual checks
                    , c => CheckSetActiveSplitCarrierRef(c as IAutosarProjectFile)
                    );
                }
                return this.activeSplitCarrierRefDescriptor;
            }
        }
        
        /// <summary>
        /// Static property descriptor of 'ActiveSplitCarrierRef' property
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get
            {
         IPropertyDescriptorStatic propDesc = ConsumedServiceInstanceRefConditionalStatic.ActiveSplitCarrierRef;
                if (propDesc is null)
                {
             propDesc = new PropertyDescriptorStatic("ActiveSplitCarrierRef");
             ConsumedServiceInstanceRefConditionalStatic.ActiveSplitCarrierRef = propDesc;
         }
         return propDesc;
     }
        }
        
        /// <summary>
        /// Reference to splitted element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                this.mainSplitCarrierRefDescriptor = this.mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (this.mainSplitCarrierRefDescriptor.IsInitialized == false)
                {
                    this.mainSplitCarrierRefDescriptor.Initialize(
                     this,
                     MainSplitCarrierRefStatic,
                     false
                    , false // isOptional
                    , null // checkSetter delegate -> no individual checks
                    , c => base.CheckSetMainSplitCarrierRef(c as IAutosarProjectFile)
                    );
                }
                return this.mainSplitCarrierRefDescriptor;
            }
        }
        
        /// <summary>
        /// Static property descriptor of 'MainSplitCarrierRef' property
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get
            {
         IPropertyDescriptorStatic propDesc = ConsumedServiceInstanceRefConditionalStatic.MainSplitCarrierRef;
                if (propDesc is null)
                {
             propDesc = new PropertyDescriptorStatic("MainSplitCarrierRef");
             ConsumedServiceInstanceRefConditionalStatic.MainSplitCarrierRef = propDesc;
         }
         return propDesc;
     }
        }
        
        /// <summary>
        /// Split key
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<string> ReadableSplitKey
        {
            get
            {
                this.readableSplitKeyDescriptor = this.readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>();
                if (this.readableSplitKeyDescriptor.IsInitialized == false)
                {
                    this.readableSplitKeyDescriptor.Initialize(
                     this,
                     ReadableSplitKeyStatic,
                        InternalReadableSplitKey,
                    false
                    , InternalReadableSplitKeyNotificationDescriptors
                     );
                }
                return this.readableSplitKeyDescriptor;
            }
        }

        /// <summary>
        /// Static property descriptor of 'ReadableSplitKey' property
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get
            {
         IReadOnlyPropertyDescriptorStatic propDesc = ConsumedServiceInstanceRefConditionalStatic.ReadableSplitKey;
                if (propDesc is null)
                {
             propDesc = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
             ConsumedServiceInstanceRefConditionalStatic.ReadableSplitKey = propDesc;
         }
         return propDesc;
     }
        }

        /// <summary>
        /// Flag showing whether all assigned AUTOSAR project files are equal or not
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                this.uniqueAutosarProjectFileAssignmentDescriptor = this.uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
                if (this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized == false)
                {
                    this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(
                     this,
                     CollectableElement.UniqueAutosarProjectFileAssignmentStatic,
                        () => HasUniqueAutosarProjectFile(),
                    false
                    , null // checkNotificationDescriptors
                     );
                }
                return this.uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        /// <summary>
        /// Static property descriptor of 'UniqueAutosarProjectFileAssignment' property
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            get
            {
         IReadOnlyPropertyDescriptorStatic propDesc = CollectableElementStatic.UniqueAutosarProjectFileAssignment;
                if (propDesc is null)
                {
             propDesc = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");
             CollectableElementStatic.UniqueAutosarProjectFileAssignment = propDesc;
         }
         return propDesc;
     }
        }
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
            return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
        }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return this.GetAutosarProjectFileRefs().Contains(file);
        }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile(this, source, target);
        }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            Splittables.AddSplitToAutosarProjectFile(this, target);
        }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable(this);
        }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier
        {
            get { return base.Owner as ISplitCarrier; }
        }
    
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
            if (IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach (IAutosarProjectFile fileToUpdate in this.GetAutosarProjectFileRefs())
            {
                fileToUpdate.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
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
            if (this.Owner != null && IsSplitable)
            {
                Splittables.StoreForMove(this);
            }
            return base.TrySetOwner(value);
        }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (IsSplitable)
            {
                Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }
    
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
    
        // CHOICE
        if (!splitKeyList.Contains(ConsumedServiceInstanceRef))
        {
            ConsumedServiceInstanceRef.Clear();
        }

        // variability
        if (!splitKeyList.Contains(VariationPoint))
        {
            VariationPoint.Clear();
        }

        }
        
    
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            return (!splitKeyList.Contains("CONSUMED-SERVICE-INSTANCE-REF") && node.Element(node.Name.Namespace + "CONSUMED-SERVICE-INSTANCE-REF") != null) ||
                    (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null)
                ;
        }
        
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            return (!splitKeyList.Contains(ConsumedServiceInstanceRef) && ConsumedServiceInstanceRef.Value != null) ||
                    (!splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null)
                ;
        }
        
        public override bool IsSplitable
        {
            get { return this.Owner != null && ((BaseElement)this.Owner).IsSplitable; }
        }
        
        /// <summary>
        ///  Fill the split key list with
        /// </summary>
        /// <param name="splitKeyList">split key list with</param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ConsumedServiceInstanceRef);
            splitKeyList.Add(this.VariationPoint);
        }
        
        /// <summary>
        /// Parses the split key
        /// </summary>
        /// <param name="owner">The owner object</param>
        /// <param name="node">the xelement</param>
        /// <returns>A unique key to identify</returns>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string splitKey = string.Empty;
            string tempSplitKey;
            
            if (!string.IsNullOrEmpty(tempSplitKey = owner.ParseAbsoluteReferencePath(node.Element(node.Name.Namespace + "CONSUMED-SERVICE-INSTANCE-REF"))))
                {
                    splitKey = tempSplitKey;
                }
            tempSplitKey = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(tempSplitKey))
                {
                    splitKey = splitKey + "," + tempSplitKey;
                }
            return splitKey;
        }
        
        /// <summary>
        /// Retrieves the split key
        /// </summary>
        /// <returns>A string representing the split key of the ConsumedServiceInstanceRefConditional</returns>
        public override string SplitKey()
        {
            string splitKey = string.Empty;
            string tempSplitKey;
            
            if (!string.IsNullOrEmpty(tempSplitKey = this.ConsumedServiceInstanceRef.AUTOSARReference.AbsolutePath()))
                {
                    splitKey = tempSplitKey;
                }
            tempSplitKey = this.VariationPoint.Value?.ShortLabel.Value;
            if (!string.IsNullOrEmpty(tempSplitKey))
                {
                    splitKey = splitKey + "," + tempSplitKey;
                }
            return splitKey;
        }
        
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            ((ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
        }
        
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> keyList = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (this.VariationPoint.Value != null)
                {
                    keyList.Add(this.VariationPoint.Value.ShortLabel);
                }
            return keyList;
        }
    }
}
