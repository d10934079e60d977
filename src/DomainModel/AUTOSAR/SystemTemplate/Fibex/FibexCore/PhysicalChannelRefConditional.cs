namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  using System;
  using System.CodeDom.Compiler;
  using System.Collections.Generic;
  using System.Collections.Specialized;
  using System.Linq;
  using System.Runtime.Serialization;
  using System.Xml;
  using System.Xml.Linq;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.DomainModel.EntityFoundation;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

  /// <summary>
  /// AUTOSAR meta model class. 
  /// Assigns a master physical channel to a conditional compilation. In theory, it is sufficient to use the Ident that is mechanically the UUID of the master channel. The referenced AID is purely informational. A change from the master channel to a slave channel is therefore still possible and must result in a variant changing communication gateway.
  /// TAGS: OPTXML
  /// This meta class represents the XML AUTOSAR element &quot;PHYSICAL-CHANNEL-REF-CONDITIONAL&quot;.
  /// </summary>
  [DataContract(IsReference = true)]
  [ContextIDAttribute(101, 800, 460)]
  public class PhysicalChannelRefConditional : ARObject, IPhysicalChannelRefConditional
  {
    [GeneratedCodeAttribute("AR", "")]
    [DataMemberAttribute(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
    private ARPropertyDescriptor<PhysicalChannelRefConditionalSubtypes.IPhysicalChannelRef> physicalChannelRefDescriptor = null;

    [GeneratedCodeAttribute("AR", "")]
    [DataMemberAttribute(EmitDefaultValue = false, IsRequired = false)]
    private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor = null;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMemberAttribute(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
    private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor = null;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMemberAttribute(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
    private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor = null;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMemberAttribute(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
    private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor = null;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [TransientFieldAttribute]
    private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor = null;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [TransientFieldAttribute]
    private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor = null;

    /// <summary>
    /// Initializes a new instance of the 'PhysicalChannelRefConditional' class.
    /// </summary>
    [GeneratedCodeAttribute("AR", "")]
    public PhysicalChannelRefConditional(BaseElement owner)
      : base(owner)
    {
    }

    /// <summary>
    /// Initializes a new instance of the 'PhysicalChannelRefConditional' class.
    /// </summary>
    [GeneratedCodeAttribute("AR", "")]
    protected PhysicalChannelRefConditional(PhysicalChannelRefConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }

    #region IEntity implementation

    /// <summary>
    /// Gets an entity descriptor for the 'PHYSICAL-CHANNEL-REF' AUTOSAR model class property. 
    /// States that a reference to a physical channel entity must be given for this conditional pre-processing directive.
    /// This descriptor refers to the 'PhysicalChannelRef' static descriptor.
    /// </summary>
    [GeneratedCodeAttribute("AR", "")]
    public IARPropertyDescriptor<PhysicalChannelRefConditionalSubtypes.IPhysicalChannelRef> PhysicalChannelRef
    {
      get
      {
        this.physicalChannelRefDescriptor = this.physicalChannelRefDescriptor ?? new ARPropertyDescriptor<PhysicalChannelRefConditionalSubtypes.IPhysicalChannelRef>();

        if (!this.physicalChannelRefDescriptor.IsInitialized)
        {
          this.physicalChannelRefDescriptor.Initialize(
            this,
            PhysicalChannelRefStatic,
            true,
            true);
        }

        return this.physicalChannelRefDescriptor;
      }
    }

    /// <summary>
    /// Gets the static descriptor instance referred to by the 'PhysicalChannelRef' property.
    /// </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static IPropertyDescriptorStatic PhysicalChannelRefStatic
    {
      get
      {
        return (PhysicalChannelRefConditionalStatic.PhysicalChannelRef ?? (PhysicalChannelRefConditionalStatic.PhysicalChannelRef = new PropertyDescriptorStatic("PhysicalChannelRef")));
      }
    }

    /// <summary>
    /// Gets an entity descriptor for the 'VARIATION-POINT' AUTOSAR model class property. 
    /// This descriptor refers to the 'VariationPoint' static descriptor.
    /// </summary>
    [GeneratedCodeAttribute("AR", "")]
    public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
    {
      get
      {
        this.variationPointDescriptor = this.variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();

        if (!this.variationPointDescriptor.IsInitialized)
        {
          this.variationPointDescriptor.Initialize(
            this,
            VariationPointStatic,
            () =>
            {
              return new VariationPoint(this);
            },
            true);
        }

        return this.variationPointDescriptor;
      }
    }

    /// <summary>
    /// Gets the static descriptor instance referred to by the 'VariationPoint' property.
    /// </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static IPropertyDescriptorStatic VariationPointStatic
    {
      get
      {
        return (PhysicalChannelRefConditionalStatic.VariationPoint ?? (PhysicalChannelRefConditionalStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint")));
      }
    }
    #endregion

    #region IValueTypeData implementation

    /// <summary>
    /// Creates an element for the Copy or Duplicate operation. 
    /// </summary>
    [GeneratedCodeAttribute("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new PhysicalChannelRefConditional(this, newOwner, copyProtocol);
    }
    #endregion

    #region xml
    /// <summary>
    /// Read data from XML file.
    /// </summary>
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

      XElement xElement;

      if ((xElement = node.Element(node.Name.Namespace + "PHYSICAL-CHANNEL-REF")) != null)
      {
        string xmlPath;
        string disambigutedPath;
        UInt32? atPosition;
        string autosarProject;
        string reference = XmlReaderHelper.ReadObjectReferenceContent(xElement, out xmlPath, out autosarProject, out atPosition, out disambigutedPath);
        this.PhysicalChannelRef.Set(reference, xmlPath, autosarProject, atPosition, disambigutedPath);
      }
      else if (clearNonSplits && this.PhysicalChannelRef.Value != null)
      {
        this.PhysicalChannelRef.Clear();
      }

      if ((xElement = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
      {
        if (this.VariationPoint.Value == null)
        {
          this.VariationPoint.SetNew(false);
        }
        
        this.VariationPoint.Value.ReadFromXml(xElement, ref atElement, protocol, true);
      }
      else if (clearNonSplits && this.VariationPoint.Value != null)
      {
        this.VariationPoint.Clear();
      }
    }
    
    /// <summary>
    /// Write data to XML file.
    /// </summary>
    [GeneratedCodeAttribute("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;

      splitKeyList = new HashSet<IBaseDescriptor>();
      this.FillSplitKeyList(splitKeyList);
      
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

      if (!string.IsNullOrEmpty(this.PhysicalChannelRef.AUTOSARReference.ExportInformation.Path))
      {
        if (writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(this.PhysicalChannelRef)))
        {
          XmlReaderHelper.WriteObjectReference(writer, this.PhysicalChannelRef.AUTOSARReference, "PHYSICAL-CHANNEL-REF");
        }
      }

      if (this.VariationPoint.Value != null)
      {
        if (writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(this.VariationPoint)))
        {
          writer.WriteStartElement("VARIATION-POINT");
          this.VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
          writer.WriteEndElement();
        }
      }
    }
    
    #endregion

    #region IMultipleSplitCarrier implementation


    /// <summary>
    /// Gets a read-only list of 'projectfile' references to 'AutosarProjectFileRefs'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
    {
      get
      {
        this.autosarProjectFileRefsDescriptor = this.autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
        if (!this.autosarProjectFileRefsDescriptor.IsInitialized)
        {
          this.autosarProjectFileRefsDescriptor.Initialize(
            this,
            AutosarProjectFileRefsStatic,
            true);
        }

        return this.autosarProjectFileRefsDescriptor;
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IListDescriptorStatic AutosarProjectFileRefsStatic
    {
      get
      {
        return (PhysicalChannelRefConditionalStatic.AutosarProjectFileRefs ?? (PhysicalChannelRefConditionalStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs")));
      }
    }

    /// <summary>
    /// Gets or sets an object reference to the single file containing the active split path.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
    {
      get
      {
        this.activeSplitCarrierRefDescriptor = this.activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
        if (!this.activeSplitCarrierRefDescriptor.IsInitialized)
        {
          this.activeSplitCarrierRefDescriptor.Initialize(
            this,
            ActiveSplitCarrierRefStatic,
            isRequired: false,
            checkSet: CheckSetActiveSplitCarrierRef);
        }

        return this.activeSplitCarrierRefDescriptor;
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
    {
      get
      {
        return (PhysicalChannelRefConditionalStatic.ActiveSplitCarrierRef ?? (PhysicalChannelRefConditionalStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef")));
      }
    }

    /// <summary>
    /// Gets or sets an object reference to the file containing the main split.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
    {
      get
      {
        this.mainSplitCarrierRefDescriptor = this.mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
        if (!this.mainSplitCarrierRefDescriptor.IsInitialized)
        {
          this.mainSplitCarrierRefDescriptor.Initialize(
            this,
            MainSplitCarrierRefStatic,
            isRequired: false,
            checkSet: base.CheckSetMainSplitCarrierRef);
        }

        return this.mainSplitCarrierRefDescriptor;
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
    {
      get
      {
        return (PhysicalChannelRefConditionalStatic.MainSplitCarrierRef ?? (PhysicalChannelRefConditionalStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef")));
      }
    }

    /// <summary>
    /// Returns a readable split key. Needed to uniquely identify several split carrier. 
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

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
    {
      get
      {
        return (PhysicalChannelRefConditionalStatic.ReadableSplitKey ?? (PhysicalChannelRefConditionalStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey")));
      }
    }

    /// <summary>
    /// This instance has a unique assigned AUTOSAR project file. 
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
    {
      get
      {
        this.uniqueAutosarProjectFileAssignmentDescriptor = this.uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
        if (!this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
        {
          this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, UniqueAutosarProjectFileAssignmentStatic, () => { return this.HasUniqueAutosarProjectFile(); });
        }

        return this.uniqueAutosarProjectFileAssignmentDescriptor;
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static new IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
    {
      get
      {
        return (CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment")));
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
    {
      if (AutosarProjectFileRefs.Any() || !IsSplitable) return AutosarProjectFileRefs;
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
      return GetAutosarProjectFileRefs().Contains(file);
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
    #endregion

    #region ISplitable implementation
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ISplitCarrier OwnerSplitCarrier
    {
      get { return Owner as ISplitCarrier; }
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
      if (IsSplitable) Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void DeleteElement()
    {
      foreach (IAutosarProjectFile autosarFile in GetAutosarProjectFileRefs())
      {
        autosarFile.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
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
      if (Owner != null)
      {
        if (IsSplitable) Splittables.StoreForMove(this);
      }

      return base.TrySetOwner(value);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override void InternalFireStructureChangedToAutosarProjectFiles()
    {
      if (IsSplitable) Splittables.FireStructureChangedToAutosarProjectFiles(this);
    }
    #endregion

    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);

      if (!splitKeyList.Contains(this.PhysicalChannelRef))
      {
        this.PhysicalChannelRef.Clear();
      }

      if (!splitKeyList.Contains(this.VariationPoint))
      {
        this.VariationPoint.Clear();
      }
    }

    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList)) return true;

      return (!splitKeyList.Contains("PHYSICAL-CHANNEL-REF") && node.Element(node.Name.Namespace + "PHYSICAL-CHANNEL-REF") != null) || (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null);
    }

    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList)) return true;

      return (!splitKeyList.Contains(this.PhysicalChannelRef) && this.PhysicalChannelRef.Value != null) || (!splitKeyList.Contains(this.VariationPoint) && this.VariationPoint.Value != null);
    }

    public override bool IsSplitable
    {
      get { return Owner != null && Owner.IsSplitable; }
    }

    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      // store canonical path to the master channel
      splitKeyList.Add(this.PhysicalChannelRef);

      // store readable name of variation point
      splitKeyList.Add(this.VariationPoint);
    }

    public static string ParseSplitKey(ARObject owner, XElement node)
    {
      string result = string.Empty;

      // store canonical path to the master channel
      string master;
      if (!string.IsNullOrEmpty(master = owner.ParseAbsoluteReferencePath(node.Element(node.Name.Namespace + "PHYSICAL-CHANNEL-REF"))))
      {
        result = master;
      }

      // store readable name of variation point
      string variationPoint = node.Element(node.Name.Namespace + "VARIATION-POINT")
        ?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
      
      if (!string.IsNullOrEmpty(variationPoint = variationPoint))
      {
        result += "," + variationPoint;
      }
      
      return result;
    }

    public override string SplitKey()
    {
      string result = string.Empty;

      // store canonical path to the master channel
      string master;
      if (!string.IsNullOrEmpty(master = this.PhysicalChannelRef.AUTOSARReference.AbsolutePath()))
      {
        result = master;
      }

      // store readable name of variation point
      string variationPoint = this.VariationPoint.Value?.ShortLabel.Value;

      if (!string.IsNullOrEmpty(variationPoint = variationPoint))
      {
        result += "," + variationPoint;
      }

      return result;
    }

    #region IProtectableElement implementation
    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();
      
      this.VariationPoint.Value?.DeleteNonSplitProperties();
    }
    #endregion

    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      HashSet<IBaseDescriptor> hashSet = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
      if (this.VariationPoint.Value != null)
      {
        hashSet.Add(this.VariationPoint.Value.ShortLabel);
      }

      return hashSet;
    }
  }
}
