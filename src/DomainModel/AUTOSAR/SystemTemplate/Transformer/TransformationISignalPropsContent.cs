using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// Abstract basic class TransformationISignalPropsContent.
    /// 
      ///  describes the necessary subsection of a sender or receiver data prototype that potentially is transformed by the transformation technology. In the case of a <F>CompuMethod</F> this is the <E>compu-const</E>.
    /// 
    ///  This attribute may change in the future towards a aggregation by InstanceRef providing additional flexibility of referring to a sub section of a data prototype. This generalized reference would e.g. allow to specify a single array item or an individual struct or union field that is (potentially) transformed.
    ///  The (optional) reference to the transformation technology points to the respective transformer under which the protocol is executed.
    /// 
    ///  Tags: atp.Status=candidate atp.recommendedPackage=TransformerInstanceISignalMappings
    /// </summary>
    [ContextIDAttribute(101, 800, 410)]
    [DataContract(IsReference = true)]
    public abstract class TransformationISignalPropsContent : ARObject, ITransformationISignalPropsContent
    {
        #region Attributes
        #region Descriptors
        /// <summary>
        /// Descriptor for attribute CsErrorReaction.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<CSTransformerErrorReactionEnum> csErrorReactionDescriptor;

        /// <summary>
        /// Gets the descriptor for attribute CsErrorReaction.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<CSTransformerErrorReactionEnum> CsErrorReaction
        {
            get
            {
                this.csErrorReactionDescriptor = this.csErrorReactionDescriptor ?? new PrimitiveDescriptor<CSTransformerErrorReactionEnum>();
                if (!this.csErrorReactionDescriptor.IsInitialized)
                {
                    this.csErrorReactionDescriptor.Initialize(this, CsErrorReactionStatic, true, false);
                }
        
                return this.csErrorReactionDescriptor;
            }
        }
        #endregion
        
        #region Init Static property descriptor
        /// <summary>
        /// Gets the static descriptor for challenger attribute CsErrorReaction.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CsErrorReactionStatic
        {
            get
            {
                return TransformationISignalPropsContentStatic.CsErrorReaction ?? (TransformationISignalPropsContentStatic.CsErrorReaction = new PrimitiveDescriptorStatic(@"CsErrorReaction"));
            }
        }
        #endregion
        #endregion
        
        #region Aggregated properties
        #region Descriptors
        /// <summary>
        /// Descriptor for aggregated elements DataPrototypeTransformationPropss.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IDataPrototypeTransformationProps, DataPrototypeTransformationProps> dataPrototypeTransformationPropssDescriptor;

        /// <summary>
        /// Gets the descriptor for aggregated elements DataPrototypeTransformationPropss.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IDataPrototypeTransformationProps> DataPrototypeTransformationPropss
        {
            get
            {
                this.dataPrototypeTransformationPropssDescriptor = this.dataPrototypeTransformationPropssDescriptor ?? new CreateableListDescriptor<IDataPrototypeTransformationProps, DataPrototypeTransformationProps>();
                if (!this.dataPrototypeTransformationPropssDescriptor.IsInitialized)
                {
                    this.dataPrototypeTransformationPropssDescriptor.Initialize(this, DataPrototypeTransformationPropssStatic, () => new DataPrototypeTransformationProps(this));
                }
        
                return this.dataPrototypeTransformationPropssDescriptor;
            }
        }
        #endregion
        
        #region Init Static property descriptor
        /// <summary>
        /// Gets the static descriptor for challenger attribute DataPrototypeTransformationPropss.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic DataPrototypeTransformationPropssStatic
        {
            get
            {
                return TransformationISignalPropsContentStatic.DataPrototypeTransformationPropss ?? (TransformationISignalPropsContentStatic.DataPrototypeTransformationPropss = new ListDescriptorStatic(@"DataPrototypeTransformationPropss"));
            }
        }
        #endregion
        
        #region Descriptors
        /// <summary>
        /// Descriptor for aggregated element TransformerRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
        private ARPropertyDescriptor<ITransformationTechnology> transformerRefDescriptor;

        /// <summary>
        /// Gets the descriptor for aggregated element TransformerRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ITransformationTechnology> TransformerRef
        {
            get
            {
                this.transformerRefDescriptor = this.transformerRefDescriptor ?? new ARPropertyDescriptor<ITransformationTechnology>();
                if (!this.transformerRefDescriptor.IsInitialized)
                {
                    this.transformerRefDescriptor.Initialize(this, TransformerRefStatic, true, false);
                }
        
                return this.transformerRefDescriptor;
            }
        }
        #endregion
        
        #region Init Static property descriptor
        /// <summary>
        /// Gets the static descriptor for AR attribute TransformerRef.
        /// The reference to the transformer that shall be used for executing the protocol. This is only required if more than one transformer is used (otherwise no ambiguity would exist) or no transformer at all is used. In the latter case a reference to a transformer of category COPY must be given.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TransformerRefStatic
        {
            get
            {
                return TransformationISignalPropsContentStatic.TransformerRef ?? (TransformationISignalPropsContentStatic.TransformerRef = new PropertyDescriptorStatic(@"TransformerRef"));
            }
        }
        #endregion
        #endregion
        
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="TransformationISignalPropsContent"/> class.
        /// </summary>
        [GeneratedCode("AR", "")]
        public TransformationISignalPropsContent(BaseElement owner) : base(owner)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="TransformationISignalPropsContent"/> class for copy.
        /// </summary>
        /// <param name="source">The source for copy.</param>
        /// <param name="newOwner">The new owner of the copy.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        [GeneratedCode("AR", "")]
        protected TransformationISignalPropsContent(TransformationISignalPropsContent source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }
        #endregion

        /// <summary>
        /// Gets a sequence of the splittable elements which belong
        /// to this instance, see <see cref="IContainsSplittables"/>.
        /// </summary>
        /// <returns>A sequence of ISplittable.</returns>
        public override IEnumerable<ISplittable> GetSplittables()
        {
            if (!IsSplitable)
            {
                yield break;
            }
    
            foreach (var current in base.GetSplittables())
            {
                yield return current;
            }
    
        foreach (var item in DataPrototypeTransformationPropss)
        {
            yield return item;
        }
        }
        
        #region ReadFromXml
        /// <summary>
        /// Calls the ReadFromXml extension method of the given XElement.
        /// The Xml reader of the specialized Assembly is called.
        /// </summary>
        /// <param name="node">The Xml element to read from.</param>
        /// <param name="atElement">The current element position in the ARElement table.</param>
        /// <param name="protocol">The ReadProtocol object including the ARElement table, ARElement table for index references and the entity factory.</param>
        /// <param name="clearNonSplits">If true, non-Splits will be cleared before reading. If false, clearing needs to be done by caller.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
    
            // lokale Var:
            int atChild = 0;
    
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
    
            XElement child;
            
            if ((child = node.Element(node.Name.Namespace + "CS-ERROR-REACTION")) != null)
            {
                switch (child.Value)
                {
                    case "APPLICATION-ONLY":
                        CsErrorReaction.Set((CSTransformerErrorReactionEnum)(1));
                        break;
                    case "AUTONOMOUS":
                        CsErrorReaction.Set((CSTransformerErrorReactionEnum)(2));
                        break;
                }
            }
            else if (clearNonSplits)
            {
                CsErrorReaction.Set((CSTransformerErrorReactionEnum)(0));
            }
            XElement listNode;
    
            if ((listNode = node.Element(node.Name.Namespace + "DATA-PROTOTYPE-TRANSFORMATION-PROPSS")) != null)
            {
                var referrables = ReferrablesDictionary.InitializeSplittable(DataPrototypeTransformationPropss);
    
                int i = 0;
    
                foreach (var elem in listNode.Elements(listNode.Name.Namespace + "DATA-PROTOTYPE-TRANSFORMATION-PROPS"))
                {
                    var foundObject = referrables.TryGetByKey(DataPrototypeTransformationProps.ParseSplitKey(this, elem), ref atChild) as IDataPrototypeTransformationProps;
            
                    if (foundObject == null)
                    {
                        foundObject = DataPrototypeTransformationPropss.AddNew();
    
                        referrables.AddSplittable((ISplitCarrier)foundObject);
                    }
    
                    foundObject.TouchedByXmlRead = true;
    
                    foundObject.ReadFromXml(elem, ref atElement, protocol);
                    
                    if (!(DataPrototypeTransformationPropss.IsDefaultSorting) && (i != atChild) && DataPrototypeTransformationPropss.TryMove(foundObject, i))
                    {
                        referrables.Move(atChild, i);
                    }
    
                    i++;
                }
            }
            
            if (protocol.ImportMode() || !IsSplitable)
            {
                XmlReaderHelper.DeleteUntouched(DataPrototypeTransformationPropss);
            }
    
            if ((child = node.Element(node.Name.Namespace + "TRANSFORMER-REF")) != null)
            {
                string targetPackage, type;
                uint? index;
                string target;
                TransformerRef.Set(XmlReaderHelper.ReadObjectReferenceContent(child, out targetPackage, out type, out index, out target), targetPackage, type, index, target);
            }
            else if (clearNonSplits && (TransformerRef.Value != null))
            {
                TransformerRef.Clear();
            }
        }
        #endregion

        #region WriteToXml
        /// <summary>
        /// Gets the current Element as XML in a specialized format.
        /// </summary>
        /// <param name="writer">The xml writer to write to.</param>
        /// <param name="autosarProjectFile">The current AutosarProjectFile for that the xml is generated.</param>
        /// <param name="writeNonSplits">True, if the non-Split attributes must be written at least, else false.</param>
        /// <param name="splitKeyList">List of split keys. If not null, only the property descriptors belonging to these keys will be written.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
    
            if (writeNonSplits)
            {
                switch (CsErrorReaction.Value)
                {
                    case (CSTransformerErrorReactionEnum)(1):
                        writer.WriteElementString("CS-ERROR-REACTION", "APPLICATION-ONLY");
                        break;
                    case (CSTransformerErrorReactionEnum)(2):
                        writer.WriteElementString("CS-ERROR-REACTION", "AUTONOMOUS");
                        break;
                }
            }
            if (DataPrototypeTransformationPropss.Count > 0)
            {
                if (!(IsSplitable && (autosarProjectFile != null) && !(DataPrototypeTransformationPropss.Any(i_ => (((ISplittable)i_).BelongsToAutosarProjectFile(autosarProjectFile))))))
                {
                    writer.WriteStartElement("DATA-PROTOTYPE-TRANSFORMATION-PROPSS");
                    
                    foreach (var item in DataPrototypeTransformationPropss)
                    {
                        if (!(IsSplitable && (autosarProjectFile != null) && !(((ISplittable)item).BelongsToAutosarProjectFile(autosarProjectFile))))
                        {
                            writer.WriteStartElement("DATA-PROTOTYPE-TRANSFORMATION-PROPS");
                            
                            item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                            writer.WriteEndElement();
                        }
                    }
                    writer.WriteEndElement();
                }
            }
            if (!(string.IsNullOrEmpty(TransformerRef.AUTOSARReference.ExportInformation.Path)))
            {
                if ((writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(TransformerRef))))
                {
                    XmlReaderHelper.WriteObjectReference(writer, TransformerRef.AUTOSARReference, "TRANSFORMER-REF");
                }
            }
        }
        #endregion

        #region NotifyOwnerAfterCollectionChanged
        /// <summary>
        /// Notification of a descriptor after collection changed event.
        /// </summary>
        /// <param name="descriptor">The descriptor sender of the notification.</param>
        /// <param name="action">The action that caused the event.</param>
        /// <param name="item">The item that is being added or removed.</param>
        protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, Object item)
        {
            base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
    
            if ((action == NotifyCollectionChangedAction.Reset) && (descriptor == DataPrototypeTransformationPropss))
            {
                InternalFireStructureChangedToAutosarProjectFiles();
            }
        }
        #endregion

        #region Splittable Code
        #region Attributes
        #region Descriptors
        /// <summary>
        /// Descriptor for attribute AutosarProjectFileRefs.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;
    
        /// <summary>
        /// Gets the descriptor for attribute AutosarProjectFileRefs.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                this.autosarProjectFileRefsDescriptor = this.autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
                if (!this.autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    this.autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic);
                }
        
                return this.autosarProjectFileRefsDescriptor;
            }
        }
        #endregion
        
        #region Init Static property descriptor
        /// <summary>
        /// Gets the static descriptor for challenger attribute AutosarProjectFileRefs.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get
            {
                return TransformationISignalPropsContentStatic.AutosarProjectFileRefs ?? (TransformationISignalPropsContentStatic.AutosarProjectFileRefs = new ListDescriptorStatic(@"AutosarProjectFileRefs"));
            }
        }
        #endregion
        #region Descriptors
        /// <summary>
        /// Descriptor for attribute ActiveSplitCarrierRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;
    
        /// <summary>
        /// Gets the descriptor for attribute ActiveSplitCarrierRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
        {
            get
            {
                this.activeSplitCarrierRefDescriptor = this.activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!this.activeSplitCarrierRefDescriptor.IsInitialized)
                {
                    this.activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, false, false, null, CheckSetActiveSplitCarrierRef);
                }
        
                return this.activeSplitCarrierRefDescriptor;
            }
        }
        #endregion
        
        #region Init Static property descriptor
        /// <summary>
        /// Gets the static descriptor for challenger attribute ActiveSplitCarrierRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get
            {
                return TransformationISignalPropsContentStatic.ActiveSplitCarrierRef ?? (TransformationISignalPropsContentStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic(@"ActiveSplitCarrierRef"));
            }
        }
        #endregion
        #region Descriptors
        /// <summary>
        /// Descriptor for attribute MainSplitCarrierRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;
    
        /// <summary>
        /// Gets the descriptor for attribute MainSplitCarrierRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                this.mainSplitCarrierRefDescriptor = this.mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!this.mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    this.mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef);
                }
        
                return this.mainSplitCarrierRefDescriptor;
            }
        }
        #endregion
        
        #region Init Static property descriptor
        /// <summary>
        /// Gets the static descriptor for challenger attribute MainSplitCarrierRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get
            {
                return TransformationISignalPropsContentStatic.MainSplitCarrierRef ?? (TransformationISignalPropsContentStatic.MainSplitCarrierRef = new PropertyDescriptorStatic(@"MainSplitCarrierRef"));
            }
        }
        #endregion
        #region Local transient fields
        /// <summary>
        /// Descriptor for attribute ReadableSplitKey.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [TransientField]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;
        
        /// <summary>
        /// Gets the descriptor for local transient field ReadableSplitKey.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<string> ReadableSplitKey
        {
            get
            {
                this.readableSplitKeyDescriptor = this.readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>();
                if (!this.readableSplitKeyDescriptor.IsInitialized)
                {
                    this.readableSplitKeyDescriptor.Initialize(this, ReadableSplitKeyStatic, InternalReadableSplitKey, false, InternalReadableSplitKeyNotificationDescriptors);
                }
        
                return this.readableSplitKeyDescriptor;
            }
        }
        #endregion
        
        #region Init Static property descriptor
        /// <summary>
        /// Gets the static descriptor for challenger local transient field ReadableSplitKey.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get
            {
                return TransformationISignalPropsContentStatic.ReadableSplitKey ?? (TransformationISignalPropsContentStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic(@"ReadableSplitKey"));
            }
        }
        #endregion
        #region Local transient fields
        /// <summary>
        /// Descriptor for attribute UniqueAutosarProjectFileAssignment.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [TransientField]
        private ReadOnlyPropertyDescriptor<Boolean> uniqueAutosarProjectFileAssignmentDescriptor;
        
        /// <summary>
        /// Gets the descriptor for local transient field UniqueAutosarProjectFileAssignment.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<Boolean> UniqueAutosarProjectFileAssignment
        {
            get
            {
                this.uniqueAutosarProjectFileAssignmentDescriptor = this.uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<Boolean>();
                if (!this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false, null);
                }
        
                return this.uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }
        #endregion
        
        #region Init Static property descriptor
        /// <summary>
        /// Gets the static descriptor for challenger local transient field UniqueAutosarProjectFileAssignment.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            get
            {
                return CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic(@"UniqueAutosarProjectFileAssignment"));
            }
        }
        #endregion
        #endregion
        
        #region Operations
        #region Regular Methods
        /// <summary>
        /// Gets all AutosarProjectFile where this element belongs to.
        /// </summary>
        /// <returns>A collection of AutosarProjectFiles.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            return AutosarProjectFileRefs.Any() || !(IsSplitable) ? AutosarProjectFileRefs : base.GetAutosarProjectFileRefs();
        }
        /// <summary>
        /// Determines whether this element has a unique AutosarProjectFile.
        /// </summary>
        /// <returns><c>True</c> if this element has a unique AutosarProjectFile, else <c>false</c>.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
        }
        /// <summary>
        /// Tests whether this instance belongs to a certain AutosarProjectFile.
        /// </summary>
        /// <param name="file">The file that possibly has this instance.</param>
        /// <returns>True, if this instance belongs to file.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return GetAutosarProjectFileRefs().Contains(file);
        }
        /// <summary>
        /// Moves from source AutosarProjectFile to target AutosarProjectFile.
        /// </summary>
        /// <param name="source">The source AutosarProjectFile.</param>
        /// <param name="target">The target AutosarProjectFile.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile((ISplitCarrier)this, source, target);
        }
        /// <summary>
        /// Gets information whether this instance can be moved from a certain source Autosar file to a certain target Autosar file.
        /// </summary>
        /// <param name="source">Source AUTOSAR file.</param>
        /// <param name="target">Target AUTOSAR file.</param>
        /// <returns>Information on whether this instance can be moved.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile((ISplitCarrier)this, source, target);
        }
        /// <summary>
        /// Moves this instance into the given file and moves its complete subtree to same file.
        /// </summary>
        /// <param name="target">Target AUTOSAR file.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly((ISplitCarrier)this, target);
        }
        /// <summary>
        /// Gets the information if a move to a certain target Autosar file is possible.
        /// </summary>
        /// <param name="target">Target AUTOSAR file.</param>
        /// <returns>Information on whether a move is possible.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly((ISplittable)this, target);
        }
        /// <summary>
        /// Add a split to a certain Autosar file.
        /// </summary>
        /// <param name="target">Target Autosar file.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            Splittables.AddSplitToAutosarProjectFile((ISplitCarrier)this, target, (ISplittable)null, default(Guid));
        }
        /// <summary>
        /// Gets information whether a split can be added to a specific target Autosar file.
        /// </summary>
        /// <param name="target">Target AUTOSAR file.</param>
        /// <returns>Information whether this split can be added to a specific target Autosar file.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile((ISplitCarrier)this, target);
        }
        /// <summary>
        /// Gets the AutosarProjectFile for a new splittable, either active or first in list or null.
        /// </summary>
        /// <returns>The AutosarProjectFile for the next splittable.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable((ISplitCarrier)this);
        }
        /// <summary>
        /// The owner of this splittable element as ISplitCarrier, or null if it implements IContainsSplittables only.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier
        {
            get
            {
                return Owner as ISplitCarrier;
            }
        }
        #endregion
        #region Internal Methods
        /// <summary>
        ///  This method sets a new split splittable element, the internal version of AddSplit
        ///  without target checking and event firing.
        /// </summary>
        /// <param name="target">Target AutosarProjectFile.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Add(target);
        }
        
        /// <summary>
        ///  This method releases a split from this splittable element, internal version of a split removal
        ///  without target checking and event firing.
        /// </summary>
        /// <param name="target">Target AutosarProjectFile.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Remove(target);
        }
        
        /// <summary>
        /// Internal method, returning an enumerator of the AutosarProjectFileRefs.
        /// We need this list without virtuals so we can access it before an instance e.g. an AutosarProjectFile could implement this
        /// attribute also as virtual to build up splittables from independend data.
        /// </summary>
        /// <returns>An enumerator of the AutosarProjectFileRefs list.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return AutosarProjectFileRefs;
        }
        
        /// <summary>
        ///  This method initializes the entity with a default AutosarProjectFile unless the entity is not assigned to an
        ///  owner or already has a coupling and updates the AutosarProjectFileRef in the entity.
        /// </summary>
        /// <param name="suppressEvent">Flag to decide whether events shall be suppressed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            if (IsSplitable)
            {
                this.InitSplitAutosarProjectFile(suppressEvent);
            }
        }
        /// <summary>
        ///  Internal deconstructor called before an existing element instance will be deleted,
        ///  which is only called by the descriptor itself.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach (var file in GetAutosarProjectFileRefs())
            {
                file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
            }
        
            base.DeleteElement();
        }
        /// <summary>
        /// Initializes the values of an object after deep copy.
        /// </summary>
        /// <param name="copyProtocol">The copy protocol with all references to copied objects.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            AutosarProjectFileRefs.Clear();
        }
        
        /// <summary>
        ///  This Method is fired directly before changing the owner of a BaseElement.
        /// </summary>
        /// <param name="value">New owner.</param>
        /// <returns>Result value with error reason type if failed.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            // check for splittable move
            if ((Owner != null) && IsSplitable)
            {
                this.StoreForMove();
            }
            return base.TrySetOwner(value);
        }
        /// <summary>
        /// Recursive fire StructureChanged on owned AutosarProjectFile, if any. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (IsSplitable)
            {
                this.FireStructureChangedToAutosarProjectFiles();
            }
        }
        #endregion
        #endregion

        #region Overrides
        /// <summary>
        /// Internal delete all properties that must not be written to the given AutosarProjectFile.
        /// </summary>
        /// <param name="splitKeyList">The list of HashKeys that need to be generated and are allowed to be written. Depends on the value whether splitables or non-splitables need to be generated.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
    
            if (!(splitKeyList.Contains(CsErrorReaction)))
            {
                CsErrorReaction.Set((CSTransformerErrorReactionEnum)(0));
            }
            if (!(splitKeyList.Contains(TransformerRef)))
            {
                TransformerRef.Clear();
            }
        }
        /// <summary>
        /// Tests whether node is only counted as non-split by means of the given splitKeyList.
        /// </summary>
        /// <remarks>
        /// Special handling of entities that have no container for splittables.
        /// </remarks>
        /// <param name="node">The XML element to read.</param>
        /// <param name="splitKeyList">A list of keys for all description elements encountered as splits so far. If an element that is contained in this list is to be read during read of an AUTOSAR file, then the element is handled as an implicit split.</param>
        /// <returns><c>True</c> if node is not covered by splitKeyList.</returns>
        protected override bool HasNonSplits(XElement node, HashSet<String> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            return (!(splitKeyList.Contains("CS-ERROR-REACTION")) && (node.Element(node.Name.Namespace + "CS-ERROR-REACTION") != null)) || (!(splitKeyList.Contains("TRANSFORMER-REF")) && (node.Element(node.Name.Namespace + "TRANSFORMER-REF") != null));
        }
        /// <summary>
        /// Tests whether caller has element that is not in splitKeyList.
        /// </summary>
        /// <returns><c>True</c> if node is not covered by splitKeyList.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            return (!(splitKeyList.Contains(CsErrorReaction)) && (CsErrorReaction.Value != (CSTransformerErrorReactionEnum)(0))) || (!(splitKeyList.Contains(TransformerRef)) && (TransformerRef.Value != null));
        }
        /// <summary>
        /// Gets true, if this element is splittable, otherwise false.
        /// </summary>
        public override bool IsSplitable
        {
            get
            {
                return Owner != null && ((BaseElement)Owner).IsSplitable;
            }
        }
        /// <summary>
        /// Enumerate all splittable list descriptors to save overhead of throwing descriptors.
        /// </summary>
        public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
        {
            get
            {
                foreach (var descriptor in base.SplittableListDescriptors)
                {
                    yield return descriptor;
                }
                yield return DataPrototypeTransformationPropss;
            }
        }
        #endregion
        #endregion
    }
}
