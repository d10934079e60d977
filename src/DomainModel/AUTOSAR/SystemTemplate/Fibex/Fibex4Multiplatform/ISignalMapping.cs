namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform
{
  using System;
  using System.CodeDom.Compiler;
  using System.Collections.Generic;
  using System.Collections.Specialized;
  using System.Linq;
  using System.Runtime.Serialization;
  using System.Xml;
  using System.Xml.Linq;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
  using torneTec.SystemDesk.DomainModel.EntityFoundation;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

  /// <summary>
  /// Automatically generated class for ISignalMapping.
  /// </summary>
  /// <remarks>
  /// Represents the mapping of a source signal triggering to a target signal triggering.
  /// </remarks>
  [DataContract(IsReference = true)]
  [ContextID(101, 800, 279)]
  public class ISignalMapping : ARObject, IISignalMapping, ISplitCarrier, ISplittable
  {
    [GeneratedCode("AR", "")]
    public ISignalMapping(BaseElement owner)
      : base(owner)
    {
    }

    [GeneratedCode("AR", "")]
    protected ISignalMapping(ISignalMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }

    #region Properties
    #region Introduction

    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue=false, IsRequired=false)]
    private CreateablePropertyDescriptor<IDocumentationBlock, DocumentationBlock> introductionDescriptor;

    [GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<IDocumentationBlock> Introduction
    {
      get
      {
        introductionDescriptor = introductionDescriptor ?? new CreateablePropertyDescriptor<IDocumentationBlock, DocumentationBlock>();
        if (!((BaseDescriptor)introductionDescriptor).IsInitialized)
        {
          introductionDescriptor.Initialize(
            this,
            IntroductionStatic,
            () => new DocumentationBlock(this),
            true,
            false);
        }

        return introductionDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic IntroductionStatic => ISignalMappingStatic.Introduction = ISignalMappingStatic.Introduction ?? new PropertyDescriptorStatic("Introduction");
    #endregion
    #region SourceSignalRef

    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
    private ARPropertyDescriptor<IISignalTriggering> sourceSignalRefDescriptor;

    [GeneratedCode("AR", "")]
    public IARPropertyDescriptor<IISignalTriggering> SourceSignalRef
    {
      get
      {
        sourceSignalRefDescriptor = sourceSignalRefDescriptor ?? new ARPropertyDescriptor<IISignalTriggering>();
        if (!((BaseDescriptor)sourceSignalRefDescriptor).IsInitialized)
        {
          sourceSignalRefDescriptor.Initialize(
            this,
            SourceSignalRefStatic,
            true,
            false,
            false,
            false);
        }

        return sourceSignalRefDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic SourceSignalRefStatic => ISignalMappingStatic.SourceSignalRef = ISignalMappingStatic.SourceSignalRef ?? new PropertyDescriptorStatic("SourceSignalRef");
    #endregion
    #region TargetSignalRef

    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
    private ARPropertyDescriptor<IISignalTriggering> targetSignalRefDescriptor;

    [GeneratedCode("AR", "")]
    public IARPropertyDescriptor<IISignalTriggering> TargetSignalRef
    {
      get
      {
        targetSignalRefDescriptor = targetSignalRefDescriptor ?? new ARPropertyDescriptor<IISignalTriggering>();
        if (!((BaseDescriptor)targetSignalRefDescriptor).IsInitialized)
        {
          targetSignalRefDescriptor.Initialize(
            this,
            TargetSignalRefStatic,
            true,
            false,
            false,
            false);
        }

        return targetSignalRefDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TargetSignalRefStatic => ISignalMappingStatic.TargetSignalRef = ISignalMappingStatic.TargetSignalRef ?? new PropertyDescriptorStatic("TargetSignalRef");
    #endregion
    #region VariationPoint

    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue=false, IsRequired=false)]
    private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

    [GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
    {
      get
      {
        variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
        if (!((BaseDescriptor)variationPointDescriptor).IsInitialized)
        {
          variationPointDescriptor.Initialize(
            this,
            VariationPointStatic,
            () => new VariationPoint(this),
            true,
            false);
        }

        return variationPointDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPointStatic => ISignalMappingStatic.VariationPoint = ISignalMappingStatic.VariationPoint ?? new PropertyDescriptorStatic("VariationPoint");
    #endregion
    #endregion
    #region Methods

    /// <summary>
    /// Creates a copy of the current instance. This member is used internally.
    /// </summary>
    /// <param name="newOwner">The owner of the copy to be created.</param>
    /// <param name="copyProtocol">For internal use only: manages the relations of the entity and its copy to be created</param>
    /// <returns>The copy.</returns>
    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new ISignalMapping(this, newOwner, copyProtocol);
    }

    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

      {
        XElement subNode;
        if ((subNode = node.Element(node.Name.Namespace + "INTRODUCTION")) != null)
        {
          if (Introduction.Value == null)
          {
            Introduction.SetNew(false);
          }

          ((ARObject)Introduction.Value).ReadFromXml(subNode, ref atElement, protocol);
        }
        else if (clearNonSplits && Introduction.Value != null)
        {
          Introduction.Clear();
        }
      }

      {
        XElement subNode;
        if ((subNode = node.Element(node.Name.Namespace + "SOURCE-SIGNAL-REF")) != null)
        {
          string re;
          string v;
          uint? vo;
          string vs;
          SourceSignalRef.Set(XmlReaderHelper.ReadObjectReferenceContent(subNode, out re, out v, out vo, out vs), re, v, vo, vs);
        }
        else if (clearNonSplits && SourceSignalRef.Value != null)
        {
          SourceSignalRef.Clear();
        }
      }
      {
        XElement subNode;
        if ((subNode = node.Element(node.Name.Namespace + "TARGET-SIGNAL-REF")) != null)
        {
          string re;
          string v;
          uint? vo;
          string vs;
          TargetSignalRef.Set(XmlReaderHelper.ReadObjectReferenceContent(subNode, out re, out v, out vo, out vs), re, v, vo, vs);
        }
        else if (clearNonSplits && TargetSignalRef.Value != null)
        {
          TargetSignalRef.Clear();
        }
      }

      {
        XElement subNode;
        if ((subNode = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
        {
          if (VariationPoint.Value == null)
          {
            VariationPoint.SetNew(false);
          }

          ((ARObject)VariationPoint.Value).ReadFromXml(subNode, ref atElement, protocol);
        }
        else if (clearNonSplits && VariationPoint.Value != null)
        {
          VariationPoint.Clear();
        }
      }
    }

    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
      FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if (Introduction.Value != null)
      {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Introduction)))
        {
          writer.WriteStartElement("INTRODUCTION");
          Introduction.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
          writer.WriteEndElement();
        }
      }

      if (!string.IsNullOrEmpty(this.SourceSignalRef.AUTOSARReference.ExportInformation.Path))
      {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SourceSignalRef)))
        {
          XmlReaderHelper.WriteObjectReference(writer, SourceSignalRef.AUTOSARReference, "SOURCE-SIGNAL-REF");
        }
      }
      if (!string.IsNullOrEmpty(this.TargetSignalRef.AUTOSARReference.ExportInformation.Path))
      {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(TargetSignalRef)))
        {
          XmlReaderHelper.WriteObjectReference(writer, TargetSignalRef.AUTOSARReference, "TARGET-SIGNAL-REF");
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
    #endregion
    #region SplittableImplementation
    #region AutosarProjectFileRefs

    /// <summary>
    /// This is a container for references to AutosarProjectFile entities.
    /// It is used internally to manage the relationship between this entity and files it is splitted to.
    /// Do not use this member in user code.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
    private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

    /// <summary>
    /// Gets a descriptor for AutosarProjectFileRefs.
    /// <para>This is a container for references to AutosarProjectFile entities.
    /// It is used internally to manage the relationship between this entity and files it is splitted to.
    /// Do not use this member in user code.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
    {
      get
      {
        this.autosarProjectFileRefsDescriptor = this.autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
        if (!((BaseDescriptor)this.autosarProjectFileRefsDescriptor).IsInitialized)
        {
          this.autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true);
        }

        return this.autosarProjectFileRefsDescriptor;
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IListDescriptorStatic AutosarProjectFileRefsStatic => ISignalMappingStatic.AutosarProjectFileRefs = ISignalMappingStatic.AutosarProjectFileRefs ?? new ListDescriptorStatic("AutosarProjectFileRefs");
    #endregion

    #region ActiveSplitCarrierRef

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
    private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
    {
      get
      {
        this.activeSplitCarrierRefDescriptor = this.activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
        if (!((BaseDescriptor)this.activeSplitCarrierRefDescriptor).IsInitialized)
        {
          this.activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, false, false, null, this.CheckSetActiveSplitCarrierRef);
        }

        return this.activeSplitCarrierRefDescriptor;
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic => ISignalMappingStatic.ActiveSplitCarrierRef = ISignalMappingStatic.ActiveSplitCarrierRef ?? new PropertyDescriptorStatic("ActiveSplitCarrierRef");
    #endregion
    #region MainSplitCarrierRef

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
    private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
    {
      get
      {
        this.mainSplitCarrierRefDescriptor = this.mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
        if (!((BaseDescriptor)this.mainSplitCarrierRefDescriptor).IsInitialized)
        {
          this.mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, base.CheckSetMainSplitCarrierRef);
        }

        return this.mainSplitCarrierRefDescriptor;
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IPropertyDescriptorStatic MainSplitCarrierRefStatic => ISignalMappingStatic.MainSplitCarrierRef = ISignalMappingStatic.MainSplitCarrierRef ?? new PropertyDescriptorStatic("MainSplitCarrierRef");
    #endregion
    #region ReadableSplitKey

    [TransientField]
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IReadOnlyPropertyDescriptor<string> ReadableSplitKey
    {
      get
      {
        this.readableSplitKeyDescriptor = this.readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>();
        if (!((BaseDescriptor)this.readableSplitKeyDescriptor).IsInitialized)
        {
          this.readableSplitKeyDescriptor.Initialize(this, ReadableSplitKeyStatic, this.InternalReadableSplitKey, false, this.InternalReadableSplitKeyNotificationDescriptors);
        }

        return this.readableSplitKeyDescriptor;
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic => ISignalMappingStatic.ReadableSplitKey = ISignalMappingStatic.ReadableSplitKey ?? new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
    #endregion
    #region UniqueAutosarProjectFileAssignment

    [TransientField]
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
    {
      get
      {
        this.uniqueAutosarProjectFileAssignmentDescriptor = this.uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
        if (!((BaseDescriptor)this.uniqueAutosarProjectFileAssignmentDescriptor).IsInitialized)
        {
          this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false, null);
        }

        return this.uniqueAutosarProjectFileAssignmentDescriptor;
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic => CollectableElementStatic.UniqueAutosarProjectFileAssignment = CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");
    #endregion

    /// <summary>
    /// Gets all AutosarProjectFiles this element is assigned to.
    /// </summary>
    /// <returns>All AutosarProjectFiles this element is assigned to.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
    {
      return this.AutosarProjectFileRefs.Any() || !IsSplitable ? this.AutosarProjectFileRefs : base.GetAutosarProjectFileRefs();
    }

    /// <summary>
    /// Checks if object is assigned to exactly one AutosarProjectFile.
    /// </summary>
    /// <returns>True if the object is assigned to one AutosarProjectFile. Otherwise false.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public bool HasUniqueAutosarProjectFile()
    {
      return Splittables.HasUniqueAutosarProjectFile(this.AutosarProjectFileRefs);
    }

    /// <summary>
    /// Checks if the element is assigned to a given AutosarProjectFile.
    /// </summary>
    /// <param name="file">AutosarProjectFile, the element is checked for.</param>
    /// <returns>True if element is assigned to given file, otherwise false.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
    {
      return this.GetAutosarProjectFileRefs().Contains(file);
    }

    /// <summary>
    /// Moves the entity to the target AutosarProjectFile.
    /// </summary>
    /// <param name="source">AutosarProjectFile, the entity is moved from.</param>
    /// <param name="target">AutosarProjectFile, the entity is moved to.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
    {
      Splittables.MoveToAutosarProjectFile(this, source, target);
    }

    /// <summary>
    /// Checks if the entity may be moved to the target AutosarProjectFile.
    /// </summary>
    /// <param name="source">AutosarProjectFile, the entity is moved from.</param>
    /// <param name="target">AutosarProjectFile, the entity is moved to.</param>
    /// <returns>A CheckResult object containing the result of the operation.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
    {
      return Splittables.CanMoveToAutosarProjectFile(this, source, target);
    }

    /// <summary>
    /// Moves the entity to a given target AutosarProjectFile and remove it from all other AutosarProjectFiles.
    /// <br/> Note: Parent removal is handled seperately. A not assigned element mustn't have a parent assigned anymore.
    /// </summary>
    /// <param name="target">AutosarProjectFile, the entity is moved to.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
    {
      Splittables.MoveToThisAutosarProjectFileOnly(this, target);
    }

    /// <summary>
    /// Checks if the entity may be moved to the given target AutosarProjectFile and removed from all other AutosarProjectFiles.
    /// </summary>
    /// <param name="target">The target AutosarProjectFile used for the check.</param>
    /// <returns>A CheckResult object containing the result of the operation.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
    {
      return Splittables.CanMoveToThisAutosarProjectFileOnly((ISplittable)this, target);
    }

    /// <summary>
    /// Moves a copy of the entity to the target AutosarProjectFile.
    /// </summary>
    /// <param name="target">AutosarProjectFile, the copy is moved to.</param>    
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
    {
      Splittables.AddSplitToAutosarProjectFile(this, target, null, default(Guid));
    }

    /// <summary>
    /// Checks if a copy of the entity may be moved to the target AutosarProjectFile.
    /// </summary>
    /// <param name="target">AutosarProjectFile, the copy is moved to.</param>
    /// <returns>A CheckResult object containing the result of the operation.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
    {
      return Splittables.CanAddSplitToAutosarProjectFile(this, target);
    }

    /// <summary>
    /// Returns a AutosarProjectFile for new elements, which are to be added to this element.
    /// </summary>
    /// <returns>A AutosarProjectFile.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
    {
      return Splittables.GetAutosarProjectFileForNewSplittable(this);
    }

    /// <summary>
    /// Returns the owner of this entity, if the owner is a SplitCarrier. Otherwise <see langword="null" /> is returned.<br/>
    /// A <see langword="null" /> result might occur in the following cases:
    /// <list type="bullet">
    /// <item>The owner of this entity is <see langword="null" />.</item>
    /// <item>The owner of this entity is not a split carrier. For example the owner may only be a simple folder entity.</item>
    /// </list>
    /// </summary>
    /// <remarks>
    /// This member is used internally. You do not need to use this member in user code.
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ISplitCarrier OwnerSplitCarrier
    {
      get { return this.Owner as ISplitCarrier; }
    }

    /// <summary>
    /// This assigns the given ARObject to the corresponding Meta-Model list.
    /// </summary>
    /// <remarks>
    /// It is used internally to manage the relationship between this entity and files it is splitted to. <br/>
    /// Do not use this member in user code.
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
    {
      this.AutosarProjectFileRefs.Add(target);
    }

    /// <summary>
    /// This removes the given ARObject from the corresponding Meta-Model list.
    /// </summary>
    /// <remarks>
    /// It is used internally to manage the relationship between this entity and files it is splitted to. <br/>
    /// Do not use this member in user code.
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
    {
      this.AutosarProjectFileRefs.Remove(target);
    }

    /// <summary>
    /// This returns all references the Splittable has to different AutosarProjectFiles
    /// </summary>
    /// <remarks>
    /// It is used internally to manage the relationship between this entity and files it is splitted to. <br/>
    /// Do not use this member in user code.
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
    {
      return this.AutosarProjectFileRefs;
    }

    /// <summary>
    /// Sets its own splitable property (e.g. Copysplit) if it is splittable
    /// Note: Needed for copy/paste
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
    {
      if (this.IsSplitable)
      {
        Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
      }
    }

    /// <summary>
    /// Override of DeleteElement.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void DeleteElement()
    {
      foreach (var file in this.GetAutosarProjectFileRefs())
      {
        file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
      }

      base.DeleteElement();
    }

    /// <summary>
    /// Please do not use. This member is used internally.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
    {
      base.InitializeAfterDeepCopy(copyProtocol);

      this.AutosarProjectFileRefs.Clear();
    }

    /// <summary>
    /// Returns the result of internal owner set to the specified instance of <see cref="BaseElement"/>.
    /// This member is used internally and not designed to be called by user code.
    /// </summary>
    /// <param name="value"> The specified instance of <see cref="BaseElement"/>.</param>
    /// <returns>The <see cref="ElementCheckResult"/>.</returns>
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
    /// Fires a ClassStructureChanged event to all assigned AutosarProjectFiles.
    /// </summary>
    /// <remarks>
    /// Do not use this member in user code!
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override void InternalFireStructureChangedToAutosarProjectFiles()
    {
      if (this.IsSplitable)
      {
        Splittables.FireStructureChangedToAutosarProjectFiles(this);
      }
    }

    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);

      if (!splitKeyList.Contains(this.Introduction))
      {
        this.Introduction.Clear();
      }
      if (!splitKeyList.Contains(this.SourceSignalRef))
      {
        this.SourceSignalRef.Clear();
      }
      if (!splitKeyList.Contains(this.TargetSignalRef))
      {
        this.TargetSignalRef.Clear();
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

      if ((splitKeyList.Contains("INTRODUCTION") || node.Element(node.Name.Namespace + "INTRODUCTION") == null)
        && (splitKeyList.Contains("SOURCE-SIGNAL-REF") || node.Element(node.Name.Namespace + "SOURCE-SIGNAL-REF") == null)
        && (splitKeyList.Contains("TARGET-SIGNAL-REF") || node.Element(node.Name.Namespace + "TARGET-SIGNAL-REF") == null)
        && (splitKeyList.Contains("VARIATION-POINT") || node.Element(node.Name.Namespace + "VARIATION-POINT") == null))
      {
        return false;
      }

      return true;
    }

    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
      {
        return true;
      }

      if ((splitKeyList.Contains(Introduction) || this.Introduction.Value == null)
        && (splitKeyList.Contains(SourceSignalRef) || this.SourceSignalRef.Value == null)
        && (splitKeyList.Contains(TargetSignalRef) || this.TargetSignalRef.Value == null)
        && (splitKeyList.Contains(VariationPoint) || this.VariationPoint.Value == null))
      {
        return false;
      }

      return true;
    }

    public override bool IsSplitable
    {
      get
      {
        return this.Owner != null && this.Owner.IsSplitable;
      }
    }

    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(VariationPoint);
    }

    public static string ParseSplitKey(ARObject owner, XElement node)
    {
      return node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
    }

    public override string SplitKey()
    {
      return VariationPoint.Value?.ShortLabel.Value;
    }

    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();
      this.VariationPoint.Value?.DeleteNonSplitProperties();
    }

    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      HashSet<IBaseDescriptor> result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

      if (this.VariationPoint.Value != null)
      {
        result.Add(this.VariationPoint.Value.ShortLabel);
      }

      return result;
    }
    #endregion
  }
}
