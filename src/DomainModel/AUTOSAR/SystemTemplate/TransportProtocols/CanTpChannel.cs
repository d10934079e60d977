namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System;
    using System.Xml;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Linq;

    /// <summary>
    /// Class representing CAN TP channel (CanTpChannel).
    /// </summary>
    [DataContract(IsReference=true)]
    [ContextID(101,800,259)]
    public class CanTpChannel : Identifiable, ICanTpChannel, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, ISplitCarrier, ISplittable, IElementRefs, ISourceElementRefs, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef
    {
        #region fields

        #region Descriptors

        /// <summary>
        /// Property descriptor for <see cref="ChannelId"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
#pragma warning disable 649
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
#pragma warning restore 649
        private PrimitiveDescriptor<uint?> channelIdDescriptor;

        /// <summary>
        /// Property descriptor for <see cref="VariationPoint"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
#pragma warning disable 649
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
#pragma warning restore 649
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

        #endregion

        #region AutosarEntityGenerator

        /// <summary>
        /// Property descriptor for <see cref="AutosarProjectFileRefs"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
#pragma warning disable 649
        [DataMember(EmitDefaultValue=false, IsRequired=false, Order=int.MaxValue-3)]
#pragma warning restore 649
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        /// <summary>
        /// Property descriptor for the active split carrier reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
#pragma warning disable 649
        [DataMember(EmitDefaultValue=false, IsRequired=false, Order=int.MaxValue-3)]
#pragma warning restore 649
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        /// <summary>
        /// Property descriptor for <see cref="MainSplitCarrierRef"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
#pragma warning disable 649
        [DataMember(EmitDefaultValue=false, IsRequired=false, Order=int.MaxValue-3)]
#pragma warning restore 649
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        /// <summary>
        /// Backing field for the readable split key.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [TransientField]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

        /// <summary>
        /// Backing field for <see cref="UniqueAutosarProjectFileAssignment"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [TransientField]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        #endregion

        #endregion

        #region constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="CanTpChannel"/> class.
        /// </summary>
        /// <param name="owner">The owner <see cref="BaseElement"/> for the current instance.</param>
        [GeneratedCode("AR", "")]
        public CanTpChannel(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        /// <summary>
        /// Gets the default name.
        /// </summary>
        /// <value>The default name.</value>
        [GeneratedCode("AR", "")]
        private static string DefaultName { get { return "CanTpChannel"; } }

        /// <summary>
        /// Initializes a new instance of the <see cref="CanTpChannel"/> class.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="owner">The owner <see cref="BaseElement"/> for the current instance.</param>
        [GeneratedCode("AR", "")]
        public CanTpChannel(string name, BaseElement owner) : base(name, owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CanTpChannel"/> class based on a <see cref="CanTpChannel"/>.
        /// </summary>
        /// <param name="source">The source to copy from.</param>
        /// <param name="newOwner">The new owner of the element.</param>
        /// <param name="copyProtocol">The protocol used for copy operations.</param>
        [GeneratedCode("AR", "")]
        protected CanTpChannel(CanTpChannel source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        #endregion

        #region properties

        #region Descriptors

        /// <summary>
        /// Gets the <see cref="IPrimitiveDescriptor{T}"/> for CHANNEL-ID.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> ChannelId
        {
            get
            {
                channelIdDescriptor = channelIdDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!channelIdDescriptor.IsInitialized)
                {
                    channelIdDescriptor.Initialize(this, ChannelIdStatic, true, false, null);
                }

                return channelIdDescriptor;
            }
        }

        /// <summary>
        /// Gets the static <see cref="IPrimitiveDescriptorStatic"/> for CHANNEL-ID.
        /// </summary>
        /// <value>The current static <see cref="IPrimitiveDescriptorStatic"/>.</value>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ChannelIdStatic
        {
            get { return CanTpChannelStatic.ChannelId ?? (CanTpChannelStatic.ChannelId = new PrimitiveDescriptorStatic("ChannelId")); }
        }

        /// <summary>
        /// Gets the <see cref="ICreateablePropertyDescriptor{IVariationPoint}"/> for the aggregation target.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
                if (!variationPointDescriptor.IsInitialized)
                {
                    variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true, false, null, null);
                }

                return variationPointDescriptor;
            }
        }

        /// <summary>
        /// Gets the static <see cref="IPropertyDescriptorStatic"/> for the aggregation target.
        /// </summary>
        /// <value>The current static <see cref="IPropertyDescriptorStatic"/>.</value>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get { return CanTpChannelStatic.VariationPoint ?? (CanTpChannelStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint")); }
        }

        #endregion

        #region overriden BaseElement.CreateElementForCopy

        /// <summary>
        /// Creates a new <see cref="BaseElement"/> without initializing its children/references.
        /// </summary>
        /// <param name="newOwner">The new owner of the newly created element.</param>
        /// <param name="copyProtocol">The protocol used for copy operations.</param>
        /// <returns>Newly created <see cref="CanTpChannel"/>.</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CanTpChannel(this, newOwner, copyProtocol);
        }

        #endregion

        #region ARXML read/write functionality

        #region ReadFromXml

        /// <summary>
        /// Initializes this instance based on XML element.
        /// </summary>
        /// <param name="node"><see cref="XElement"/> to read the data from.</param>
        /// <param name="atElement"> </param>
        /// <param name="protocol">The protocol to use for reading.</param>
        /// <param name="clearNonSplits">If true, non-split properties are set back to the default values.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement element;
            if ((element = node.Element(node.Name.Namespace + "CHANNEL-ID")) != null)
            {
                ChannelId.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else if (clearNonSplits)
            {
                ChannelId.Set(default(uint?));
            }

            if ((element = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if (VariationPoint.Value == null)
                {
                    VariationPoint.SetNew(false);
                }

                VariationPoint.Value.ReadFromXml(element, ref atElement, protocol);
            }
            else if (clearNonSplits)
            {
                if (VariationPoint.Value != null)
                {
                    VariationPoint.Clear();
                }
            }
        }
        #endregion

        #region WriteToXml

        /// <summary>
        /// Writes the structure of this element into <see cref="XmlWriter"/>.
        /// </summary>
        /// <param name="writer">The <see cref="XmlWriter"/> that contains all data to write.</param>
        /// <param name="autosarProjectFile">The AUTOSAR project file.</param>
        /// <param name="writeNonSplits">If <see langword="true"/>, all non-split properties will be written to each project file.</param>
        /// <param name="splitKeyList">The split key list.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            splitKeyList = new HashSet<IBaseDescriptor>();
            FillSplitKeyList(splitKeyList);

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (ChannelId.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("CHANNEL-ID", ChannelId.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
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
        #endregion

        #endregion

        #region AutosarEntityGenerator

        #region SplitMerge-Descriptors

        /// <summary>
        /// Gets the read-only <see cref="IORListDescriptor{IAutosarProjectFile}"/> for the properties.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                if (autosarProjectFileRefsDescriptor == null || !autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor
                        ?? new ORListDescriptor<IAutosarProjectFile>();
                    autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true, null, null, null);
                }

                return autosarProjectFileRefsDescriptor;
            }
        }

        /// <summary>
        /// Gets the static <see cref="IListDescriptorStatic"/> for the property.
        /// </summary>
        /// <value>The current static <see cref="IListDescriptorStatic"/>.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get
            {
                return CanTpChannelStatic.AutosarProjectFileRefs ??
                       (CanTpChannelStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));
            }
        }

        /// <summary>
        /// Gets the current static <see cref="IPropertyDescriptorStatic"/> for the property.
        /// </summary>
        /// <value>The current static <see cref="IPropertyDescriptorStatic"/>.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
            => CanTpChannelStatic.ActiveSplitCarrierRef
                   ?? (CanTpChannelStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));

        /// <summary>
        /// Gets the read-only <see cref="IORPropertyDescriptor{IAutosarProjectFile}"/> for the properties.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                if (mainSplitCarrierRefDescriptor == null || !mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor
                        ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                    mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef);
                }

                return mainSplitCarrierRefDescriptor;
            }
        }

        /// <summary>
        /// Gets the current static <see cref="IPropertyDescriptorStatic"/> for the property.
        /// </summary>
        /// <value>The current static <see cref="IPropertyDescriptorStatic"/>.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get
            {
                return CanTpChannelStatic.MainSplitCarrierRef ?? (CanTpChannelStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));
            }
        }

        #endregion

        #region additional Properties

        /// <summary>
        /// Gets the current static <see cref="IReadOnlyPropertyDescriptorStatic"/> for the property.
        /// </summary>
        /// <value>The current static <see cref="IReadOnlyPropertyDescriptorStatic"/>.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic => CanTpChannelStatic.ReadableSplitKey ?? (CanTpChannelStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));

        #endregion

        #region shared Properties

        /// <summary>
        /// Gets the read-only <see cref="IReadOnlyPropertyDescriptor{T}"/> for the <see cref="CollectableElement.UniqueAutosarProjectFileAssignment"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                if (uniqueAutosarProjectFileAssignmentDescriptor == null || !uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
                    uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false, null);
                }

                return uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        /// <summary>
        /// Gets the read-only <see cref="IReadOnlyPropertyDescriptorStatic"/> for the static definition of the descriptor.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic => CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));

        #endregion

        #region shared Methods

        /// <summary>
        /// Gets a copy of all related AUTOSAR Project Files.
        /// </summary>
        /// <returns>List of <see cref="IAutosarProjectFile"/> elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            return this.AutosarProjectFileRefs.Any() || !this.IsSplitable ? AutosarProjectFileRefs : base.GetAutosarProjectFileRefs();
        }

        /// <summary>
        /// Checks whether there is only one <see cref="IAutosarProjectFile"/> for this element.
        /// </summary>
        /// <returns>Returns true if just one project file is registered.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
        }

        /// <summary>
        /// Checks if element is contained in autosar project file.
        /// </summary>
        /// <param name="file">The autosar project file.</param>
        /// <returns>Returns <c>true</c> if it is contained; otherwise <c>false</c>.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return this.GetAutosarProjectFileRefs().Contains(file);
        }

        /// <summary>
        /// Moves an element from one AUTOSAR Project File to another. The AUTOSAR Project File and all children must be of the same context.
        /// </summary>
        /// <param name="source">The source AUTOSAR Project File.</param>
        /// <param name="target">The target AUTOSAR Project File.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile(this, source, target);
        }

        /// <summary>
        /// Checks whether this element can be moved to the specified <see cref="IAutosarProjectFile"/>.
        /// If not, the return value <see cref="ElementCheckResult.Error"/> contains the specific reason.
        /// </summary>
        /// <param name="source">The source AUTOSAR Project File.</param>
        /// <param name="target">The target AUTOSAR Project File.</param>
        /// <returns><see cref="ElementCheckResult"/> that indicates the possibility.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }

        /// <summary>
        /// Moves this element to the specified AUTOSAR Project File. Removes all other AUTOSAR Project Files. The AUTOSAR Project File and all children must be of the same context.
        /// </summary>
        /// <param name="target">The target AUTOSAR Project File.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }

        /// <summary>
        /// Checks whether this element can be moved to the specified <see cref="IAutosarProjectFile"/> only.
        /// If not, the return value <see cref="ElementCheckResult.Error"/> contains the specific reason.
        /// </summary>
        /// <param name="target">The target AUTOSAR Project File.</param>
        /// <returns><see cref="ElementCheckResult"/> that indicates the possibility.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }

        /// <summary>
        /// Adds a split to the specified AUTOSAR Project File. The given AUTOSAR Project file will be added to the element reference. The AUTOSAR Project File and all children must be of the same context.
        /// </summary>
        /// <param name="target">The target AUTOSAR Project File.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            Splittables.AddSplitToAutosarProjectFile(this, target);
        }

        /// <summary>
        /// Checks whether a split can be added to the specified <see cref="IAutosarProjectFile"/>.
        /// If not, the return value <see cref="ElementCheckResult.Error"/> contains the specific reason.
        /// </summary>
        /// <param name="target">The target AUTOSAR Project File.</param>
        /// <returns><see cref="ElementCheckResult"/> that indicates the possibility.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }

        /// <summary>
        /// Gets the first <see cref="IAutosarProjectFile"/> within the element or its owners.
        /// If there is no <see cref="IAutosarProjectFile"/> within the element, the return value is <see langword="null"/>.
        /// </summary>
        /// <returns><see cref="IAutosarProjectFile"/>.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable(this);
        }

        /// <summary>
        /// Gets a <see cref="ISplitCarrier"/> value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier
        {
            get { return this.Owner as ISplitCarrier; }
        }

        /// <summary>
        /// Binds the <see cref="IAutosarProjectFile"/> to the current element. It is not ensured that all related elements are also bound to the <see cref="IAutosarProjectFile"/>.
        /// </summary>
        /// <param name="target">The target AUTOSAR Project File.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Add(target);
        }

        /// <summary>
        /// Removes the <see cref="IAutosarProjectFile"/> from the current element. It is not ensured that all related elements are also removed from the <see cref="IAutosarProjectFile"/>.
        /// </summary>
        /// <param name="target">The target AUTOSAR Project File.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Remove(target);
        }

        /// <summary>
        /// Gets all <see cref="IAutosarProjectFile"/> of the current element. Regardless whether they are valid or not.
        /// </summary>
        /// <returns>All <see cref="IAutosarProjectFile"/>.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return AutosarProjectFileRefs;
        }

        /// <summary>
        /// This method implements standard behavior for split merge.
        /// </summary>
        /// <param name="suppressEvent">If <c>true</c>, no change notifications will be sent.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            if (this.IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        /// <summary>
        /// This method implements standard behavior for delete operation in split merge.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            // Notify AUTOSARProjectFile that they are no longer working with this element
            foreach (IAutosarProjectFile autosarProjectFile in GetAutosarProjectFileRefs())
            {
                autosarProjectFile.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
            }

            base.DeleteElement();
        }

        /// <summary>
        /// This method implements standard behavior for split merge.
        /// This method is called after a deep copy operation. Use this method for post-initializations.
        /// </summary>
        /// <param name="copyProtocol">The protocol used for copy operations.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            AutosarProjectFileRefs.Clear();
        }

        /// <summary>
        /// Trys the set owner.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>An ElementCheckResult value.</returns>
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
        /// Fires the structure changed to autosar project files.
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

        #region SplitMerge-Methods

        /// <summary>
        /// Deletes all non-splittable properties from the current element
        /// </summary>
        /// <param name="splitKeyList">Splitkey list containing descriptors which values should not be set to default</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(ChannelId))
            {
                ChannelId.Set(default(uint?));
            }

            if (!splitKeyList.Contains(VariationPoint))
            {
                VariationPoint.Clear();
            }
        }

        /// <summary>
        /// Checks whether current element has non-splits or is equal to non-splits specified in the given list.
        /// </summary>
        /// <param name="node">Element to be checked</param>
        /// <param name="splitKeyList">SplitKeyList</param>
        /// <returns>true if the given element in splitKey-node has non-split, false otherwise.</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            return !splitKeyList.Contains("CHANNEL-ID") && node.Element(node.Name.Namespace + "CHANNEL-ID") != null
                   || !splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null;
        }

        /// <summary>
        /// Checks whether current element has non-splits or is equal to non-splits specified in the given list.
        /// </summary>
        /// <param name="splitKeyList">SplitKeyList</param>
        /// <returns>true if the given element in splitKey-node has non-split, false otherwise.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if ((splitKeyList.Contains(ChannelId) || !ChannelId.Value.HasValue)
                && (splitKeyList.Contains(VariationPoint) || VariationPoint.Value == null))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Gets the info whether or not this is a splittable element.
        /// </summary>
        public override bool IsSplitable => this.Owner != null && this.Owner.IsSplitable;

        /// <summary>
        /// Fills the splitkey-list
        /// </summary>
        /// <param name="splitKeyList">Splitkey-list</param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        /// <summary>
        /// Parse split key from a split XML element
        /// </summary>
        /// <param name="owner">Element owner</param>
        /// <param name="node">XML element</param>
        /// <returns>Split key value</returns>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string parsedKey = string.Empty;

            string text = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(text))
            {
                parsedKey = text;
            }

            text = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(text))
            {
                parsedKey = parsedKey + "," + text;
            }

            return parsedKey;
        }

        /// <summary>
        /// Determines the split-key of the current element
        /// </summary>
        /// <returns>String containing up-to-date split-key value</returns>
        public override string SplitKey()
        {
            string result = string.Empty;

            string text = ShortName.Value;
            if (!string.IsNullOrEmpty(text))
            {
                result = text;
            }

            text = VariationPoint.Value?.ShortLabel.Value;
            if (!string.IsNullOrEmpty(text))
            {
                result = result + "," + text;
            }

            return result;
        }

        /// <summary>
        /// Deletes all non-splittable objects from the current element
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            VariationPoint.Value?.DeleteNonSplitProperties();
        }

        /// <summary>
        /// Returns the element to be observed for changes indicating a ReadableSplitKey change
        /// </summary>
        /// <returns>List of descriptors to be observed for changes</returns>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                descriptors.Add(VariationPoint.Value.ShortLabel);
            }

            return descriptors;
        }

        #endregion

        #endregion

        #endregion
    }
}
