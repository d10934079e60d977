using System;
using System.Linq;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using System.Collections.Specialized;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Represents an address used at a transport protocol, optionally bound to a variation point.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 226)]
    public class TpAddress : Identifiable, ITpAddress
    {
        #region Initialize
        /// <summary>
        /// Initializes a new instance of class <see cref="TpAddress"/> as child 
        /// of a given <see cref="BaseElement"/> by calling its standard constructor and 
        /// setting a new unique name.
        /// </summary>
        [GeneratedCode("AR", "")]
        public TpAddress(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }
        /// <summary>
        /// Gets the default name of class <see cref="TpAddress"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "TpAddress";
            }
        }
        /// <summary>
        /// Initializes a new instance of class <see cref="TpAddress"/> as child 
        /// of a given <see cref="BaseElement"/> by calling its constructor and
        /// setting a specified name.
        /// </summary>
        [GeneratedCode("AR", "")]
        public TpAddress(string name, BaseElement owner) :
            base(name, owner)
        {
        }
        /// <summary>
        /// Initializes a new instance of class <see cref="TpAddress"/> as copy instance.
        /// </summary>
        [GeneratedCode("AR", "")]
        protected TpAddress(TpAddress source, IBaseElement newOwner, ICopyProtocol copyProtocol)
          : base(source, newOwner, copyProtocol)
        {
        }

        #endregion

        #region Properties
        #region TpAddress
        /// <summary>
        /// 
        ///  The tp-address used for addressing at the TP protocol. This is used for
        /// configurations (e.g. in CAN-TP module configurations). If specified the
        /// tp-address should not be used for other addressing attributes, i.e. addressing
        /// assignments.
        /// <br />
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> TpAddress_
        {
            get 
            {
                tpAddress_Descriptor = tpAddress_Descriptor ?? new PrimitiveDescriptor<int?>();
                if (!tpAddress_Descriptor.IsInitialized)
                {
                    tpAddress_Descriptor.Initialize(this, TpAddress_Static, true);
                }
                return tpAddress_Descriptor; 
            }
        }
        
        #region Meta
        /// <summary>
        /// Returns the static  descriptor for the <see cref="TpAddress_"/> property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TpAddress_Static
        { get { return TpAddressStatic.TpAddress_ ?? (TpAddressStatic.TpAddress_ = new PrimitiveDescriptorStatic("TpAddress_")); } }
        #endregion

        /// <summary>
        /// Descriptor instance for the TpAddress_ property.
        /// </summary>
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<int?> tpAddress_Descriptor;
        #endregion

        #region VariationPoint
        /// <summary>
        /// The variation point of this element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get 
            {
                variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
                if (!variationPointDescriptor.IsInitialized)
                {
                    variationPointDescriptor.Initialize(this, VariationPointStatic,
                        () => new VariationPoint(this), true);
                }
                return variationPointDescriptor; 
            }
        }

        #region Meta
        /// <summary>
        /// Returns the static  descriptor for the <see cref="VariationPoint"/> property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        { get { return TpAddressStatic.VariationPoint ?? (TpAddressStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint")); } }
        #endregion

        /// <summary>
        /// Descriptor instance for the VariationPoint property.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private CreateablePropertyDescriptor<IVariationPoint, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint> variationPointDescriptor;
        #endregion

        #endregion

        #region Copy constructor
        /// <summary>
        /// Deeply copies children and the properties of an instance of type <see cref="TpAddress"/>.
        /// </summary>
        /// <param name="newOwner">The new owner of the copy</param>
        /// <param name="copyProtocol">Gives information about the context of the copy operation</param>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TpAddress(this, newOwner, copyProtocol);
        }
        #endregion

        #region XmlHelper
        /// <summary>
        /// Deserializes an <see cref="XElement"/> into a <see cref="TpAddress"/> instance.
        /// </summary>
        /// <param name="node">The serialized element as <see cref="XElement"/> instance.</param>
        /// <param name="atElement">The index as position of the element.</param>
        /// <param name="protocol">Contains information about the exception handling.</param>
        /// <param name="clearNonSplits">true, if all non splitables should be cleared;
        ///  otherwise false.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement nestedNode;
            if ((nestedNode = node.Element(node.Name.Namespace + "TP-ADDRESS")) != null)
            {
                TpAddress_.Set(XmlReaderHelper.ReadCustomInt(nestedNode, this));
            }
            else if (clearNonSplits)
            {
                TpAddress_.Set(null);
            }
            if((nestedNode = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if (VariationPoint.Value == null)
                {
                    VariationPoint.SetNew(false);
                }
                VariationPoint.Value.ReadFromXml(nestedNode, ref atElement, protocol);
            }
            else if (clearNonSplits && VariationPoint.Value != null)
            {
                VariationPoint.Clear();
            }
        }

        /// <summary>
        /// Serializes a <see cref="TpAddress"/> instance down to <see cref="XmlWriter"/>.
        /// </summary>
        /// <param name="writer">The <see cref="XmlWriter"/> instance.</param>
        /// <param name="autosarProjectFile">Identifies the <see cref="IAutosarProjectFile"/> this object is assigned to and that shall be serialized.</param>
        /// <param name="writeNonSplits">A flag indicating whether the non splittable information shall be written.</param>
        /// <param name="splitKeyList">A collection that holds information about the "locally to be serialized" properties. 
        /// If null the objects given by the <paramref name="autosarProjectFile"/> have to be loaded and serialized. 
        /// Otherwise just the specified properties (belonging to this object and to the <paramref name="autosarProjectFile"/>) will be serialized.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = (autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable);
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if(TpAddress_.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("TP-ADDRESS", TpAddress_.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if(VariationPoint.Value != null)
            {
                if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(VariationPoint))
                {
                    writer.WriteStartElement("VARIATION-POINT");
                    VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
            }
        }
        #endregion

        #region ISplittable
        #region AutosarProjectFileRefs
        /// <summary>
        /// Gets the storage location references of the component.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
                if (!autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true);
                }
                return autosarProjectFileRefsDescriptor;
            }
        }
        /// <summary>
        /// A descriptor that describes the property AutosarProjectFileRefs.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        { get { return TpAddressStatic.AutosarProjectFileRefs ?? (TpAddressStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs")); } }

        /// <summary>
        /// Descriptor instance for the AutosarProjectFileRefs property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;
        #endregion

        #region ActiveSplitCarrierRef
        /// <summary>
        /// A descriptor that describes the property ActiveSplitCarrierRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        { get { return TpAddressStatic.ActiveSplitCarrierRef ?? (TpAddressStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef")); } }

        /// <summary>
        /// Descriptor instance for the ActiveSplitCarrierRef property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;
        #endregion

        #region MainSplitCarrierRef
        /// <summary>
        /// Gets the main storage location reference of the component.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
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
        /// A descriptor that describes the property MainSplitCarrierRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        { get { return TpAddressStatic.MainSplitCarrierRef ?? (TpAddressStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef")); } }

        /// <summary>
        /// Descriptor instance for the MainSplitCarrierRef property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;
        #endregion

        #region ReadableSplitKey
        /// <summary>
        /// A descriptor that describes the property ReadableSplitKey.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        { get { return TpAddressStatic.ReadableSplitKey ?? (TpAddressStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey")); } }

        /// <summary>
        /// Descriptor instance for the ReadableSplitKey property.
        /// </summary>
        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;
        #endregion

        #region UniqueAutosarProjectFileAssignment
        /// <summary>
        /// Final evaluation of the result of <see cref="HasUniqueAutosarProjectFile"/>.
        /// </summary>
        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;
        #endregion

        /// <summary>
        /// Gets the value of the descriptor <see cref="UniqueAutosarProjectFileAssignment"/> for the property <see cref="UniqueAutosarProjectFileAssignment"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
                if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false, null);
                }
                return uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }
        /// <summary>
        /// Returns the static <see cref="IReadOnlyPropertyDescriptorStatic"/> of the property <see cref="UniqueAutosarProjectFileAssignment"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            get
            {
                return CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
            }
        }


        #region IAutosarProjectFileCollectable Members
        /// <summary>
        /// Gets all storage locations that are referenced by this component.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            if (this.AutosarProjectFileRefs.Any() || !this.IsSplitable)
            {
                return AutosarProjectFileRefs;
            }
            return base.GetAutosarProjectFileRefs();
        }
        /// <summary>
        /// Indicates whether the component has a single storage location.
        /// </summary>
        /// <returns>True if <see cref="ISplitCarrier.AutosarProjectFileRefs"/> contains a single IAutosarProjectFile; 
        /// otherwise; false.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(this.AutosarProjectFileRefs);
        }
        /// <summary>
        /// Checks via <see cref="GetAutosarProjectFileRefs"/> one time for the Autosar Project File and not for the split.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return GetAutosarProjectFileRefs().Contains(file);
        }
        /// <summary>
        /// Moves this composite and children between <see cref="IAutosarProjectFile"/>s.
        /// </summary>                
        /// <param name="source">Source file a composite shall be moved away from;
        /// null: if composite should be moved only if it doesn't belong to any file (target 
        /// file not set).</param>
        /// <param name="target">Target file a composite shall be moved to;
        ///              null: if composite shall be moved to no file.</param>
        /// <exception cref="InvalidAutosarProjectFileMoveException">if <see cref="CanMoveToAutosarProjectFile"/> returns SkipMove.
        /// The move operation will not be issued and the exception cannot be handled.</exception>
        /// <exception cref="InvalidFileMoveException">The move operation to the <paramref name="target"/> 
        /// would break the model consistency (not all referenced objects are visible) and the respective referenced object
        /// shall not be copied to the <paramref name="target"/>.</exception>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile(this, source, target);
        }

        /// <summary>
        /// Checks if moving the composite and its children to an <see cref="IAutosarProjectFile"/> is possible.
        /// </summary>
        /// <param name="source">Source file a composite shall be moved away from; null: if composite can only move if it doesn't belong to any file (target 
        /// file not set).</param>
        /// <param name="target">Target file a composite shall be moved to;
        /// null: if composite shall be moved to no file.</param>
        /// <returns>CanMove: if the split can be added to the file;
        /// SkipMove: if all split carriers are already in the file;
        /// AddSplitToFile: if only the split has to be added to the file, since all children are already in there;
        /// SplittableMustBeOnlyInFile: if there are more storage locations and the moveElement to the file is not allowed;
        /// <see cref="string"/> with details: Otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }

        /// <summary>
        /// Moves this composite and its split children to the specified <see cref="IAutosarProjectFile"/> only. 
        /// All splits, which are not part of the target will be removed.
        /// </summary>
        /// <param name="target">Target file the composite shall be moved to;
        ///              null: if composite shall be moved to no file.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }
        /// <summary>
        /// Checks if moving only the composite and its children to the specified
        /// <see cref="IAutosarProjectFile"/> is possible. All splits, which are not part
        /// of the target will be removed.
        /// </summary>
        /// <param name="target">Target file the composite shall be moved to;
        ///               null: if composite shall be moved to no file.</param>
        /// <returns><see cref="string"/> with details: if the target is not part of the composite;
        /// CanMove: otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }
        /// <summary>
        /// Adds a split to the specified <see cref="IAutosarProjectFile"/> and all its referenced objects that are splittable.
        /// The referenced objects and their children remain in all files they are already stored in.
        /// </summary>
        /// <param name="target">Target file the split shall be added to.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            Splittables.AddSplitToAutosarProjectFile(this, target);
        }

        /// <summary>
        /// Checks whether a split can be added to the specified <see cref="IAutosarProjectFile"/>.
        /// </summary>
        /// <param name="target">Target file the split shall be added to.</param>
        /// <returns>true if <see cref="IAutosarProjectFile"/> currently owns no split or if the <see cref="ISplittable.Split"/> operation is possible to split the element; 
        /// Otherwise a string containing the reason is returned.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }
        /// <summary>
        /// Returns the appropriate storage location (split) for a new splittable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable(this);
        }
        /// <summary>
        /// Returns the <see cref="ISplitCarrier"/> as specified by the <see cref="ISplittable.Owner"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier
        {
            get { return Owner as ISplitCarrier; }
        }


        /// <summary>
        /// Placeholder method that calls <see cref="IListDescriptor{T}.Add(T)"/> for <see cref="AutosarProjectFileRefs"/>
        /// for a given <see cref="IAutosarProjectFile"/> as parameter.
        /// </summary>
        /// <param name="target">The location of the split. The parameter shall not be null!</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            this.AutosarProjectFileRefs.Add(target);
        }

        /// <summary>
        /// Placeholder method that calls <see cref="IListDescriptor{T}.Remove(T)"/> for <see cref="AutosarProjectFileRefs"/>
        /// for a given <see cref="IAutosarProjectFile"/> as parameter.
        /// </summary>
        /// <param name="target">The location of the split. The parameter shall not be null!</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            this.AutosarProjectFileRefs.Remove(target);
        }

        /// <summary>
        /// Placeholder method that returns all entries from <see cref="AutosarProjectFileRefs"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return this.AutosarProjectFileRefs;
        }

        #region Internals
        /// <summary>
        /// Initializes the storage location of the split if the element is splittable.
        /// Otherwise it does nothing.
        /// </summary>
        /// <param name="suppressEvent">Specifies whether the AutosarProjectFileRefs shall not fire any events.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            if (this.IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        /// <summary>
        /// Notifies each referenced <see cref="IAutosarProjectFile"/> about the removal and then calls base.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach (IAutosarProjectFile refs in GetAutosarProjectFileRefs())
            {
                refs.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
            }
            base.DeleteElement();
        }

        /// <summary>
        /// Clears the <see cref="AutosarProjectFileRefs"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            AutosarProjectFileRefs.Clear();
        }

        /// <summary>
        /// Stores the <see cref="ISplitCarrier"/>'s <see cref="ISplittable"/>s to move them to the 
        /// new owner.
        /// </summary>
        /// <param name="value">The new owner of the instance.</param>
        /// <returns>Returns <see cref="ElementCheckResult.CanMove"/> if setting the owner will be permissible; 
        /// otherwise a result containing a reason why this is not possible.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            if (this.Owner != null && this.IsSplitable)
            {
                Splittables.StoreForMove(this);
            }
            return base.TrySetOwner(value);
        }

        /// <summary>
        /// Fires the structure changed event for each split.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (this.IsSplitable)
            {
                Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }
        #endregion

        #endregion
        #endregion

        #region Custom Partial Methods
        #region Internals
        /// <summary>
        /// Calls base and then deletes the property values in <see cref="TpAddress"/> that are not
        /// described by the provided keys.
        /// </summary>
        /// <param name="splitKeyList">A list of split keys to compare the non-splittable data with</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(TpAddress_))
            {
                TpAddress_.Set(null);
            }
            if (!splitKeyList.Contains(VariationPoint))
            {
                VariationPoint.Clear();
            }
        }

        /// <summary>
        /// Checks whether the current splittable has any non-split information
        /// </summary>
        /// <param name="node">the xml node containing the values of the properties of the current splittable</param>
        /// <param name="splitKeyList">a list with split keys identifying the splitable</param>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            return !splitKeyList.Contains("TP-ADDRESS") && (node.Element(node.Name.Namespace + "TP-ADDRESS") != null) ||
                   !splitKeyList.Contains("VARIATION-POINT") && (node.Element(node.Name.Namespace + "VARIATION-POINT") != null);
        }

        /// <summary>
        /// Checks whether the current splittable has any non-split information
        /// </summary>
        /// <param name="splitKeyList">a list of descriptors containing the split keys</param>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (splitKeyList.Contains(TpAddress_) || !TpAddress_.Value.HasValue)
            {
                return !splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null;
            }
            return true;
        }
        #endregion

        #region IContainsNonSplittableData

        /// <summary>
        /// Specifies whether the element belongs to a model that uses splits.
        /// The element is splittable if its owner is splittable.
        /// </summary>
        public override bool IsSplitable
        {
            get
            {
                return Owner != null && 
                       ((BaseElement)Owner).IsSplitable;
            }
        }
        /// <summary>
        /// Fills the <see cref="T:HashSet<IBaseDescriptor>"/>with all splittable <see cref="T:IBaseDescriptor"/>s of the current instance.
        /// </summary>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        /// <summary>
        /// Returns the <see cref="XElement"/> specific split key
        /// </summary>
        /// <param name="owner">the XElement's owner</param>
        /// <param name="node">the XElement object containing the serialized tpaddress element</param>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string result = string.Empty;
            var shortNameContent = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            string element = shortNameContent;
            if (!string.IsNullOrEmpty(shortNameContent))
            {
                result = element;
            }
            var variationPointShortLabelContent = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            element = variationPointShortLabelContent;
            if (!string.IsNullOrEmpty(variationPointShortLabelContent))
            {
                result += "," + element;
            }
            return result;
        }
        /// <summary>
        /// Returns the instance specific split key.
        /// </summary>
        public override string SplitKey()
        {
            string result = string.Empty;
            string element;
            if (!string.IsNullOrEmpty(element = ((TpAddress)this).ShortName.Value))
            {
                result = element;
            }
            var variationPointShortLabelElement = VariationPoint.Value?.ShortLabel.Value;
            element = variationPointShortLabelElement;
            if (!string.IsNullOrEmpty(variationPointShortLabelElement))
            {
                result += "," + element;
            }
            return result;
        }

        /// <summary>
        /// Calls base and then deletes the non-split properties in all children.
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            VariationPoint.Value?.DeleteNonSplitProperties();
        }

        /// <summary>
        /// Fills the HashSet to be used by the <see cref="VariabilityExtension"/>
        /// with the relevant properties.
        /// </summary>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {           
            var dependentProperties =
                (HashSet<IBaseDescriptor>) base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                dependentProperties.Add(VariationPoint.Value.ShortLabel);
            }
            return dependentProperties;
        }
        #endregion
        #endregion
    }
}
