namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
  
  
  /// <summary>
  ///  An ECU participating in a FlexRay Transport Protocol
  /// Layer communication cluster.
  /// </summary>
  public partial class FlexrayTpEcu : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject, IFlexrayTpEcu, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
  {
    /// <summary>
    /// Gets the collection of <see cref="T:torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile"/>Refs
    /// of all Splittables which are part of this SplitCarrier. Implementations of abstract Splittables are also handled in this collection.
    /// E.g. AbstractInterface.ProjectRef will receive Splittables from all implementations in derived entities.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=false, Order=0x7FFFFFFC)]
    private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORListDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> autosarProjectFileRefsDescriptor;
    
    /// <summary>
    /// The AutosarProjectFile in which changes are always saved.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=false, Order=0x7FFFFFFC)]
    private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> activeSplitCarrierRefDescriptor;
    
    /// <summary>
    /// The AutosarProjectFile in which all non split elements are saved.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=false, Order=0x7FFFFFFC)]
    private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> mainSplitCarrierRefDescriptor;
    
    /// <summary>
    /// Artificial key for all split properties of this split carrier. It can be
    /// compared with SplitKey() to get the associated arproj.
    /// </summary>
    [global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.TransientField]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;
    
    /// <summary>
    /// true if this splittable belongs to only one autosar project file. false the project file is in a shared project.
    /// </summary>
    [global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.TransientField]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;
    
    /// <summary>
    /// Determines all <see cref="T:torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile"/>s which are located in the current element.
    /// All splittables of the
    /// element will return the values of <see cref="P:torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayTpEcu.AutosarProjectFileRefs">AutosarProjectFileRefs</see>.
    /// <br /><br />
    /// If the internal splittable data is missing, this element is not splittable and the active <see cref="P:torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayTpEcu.ActiveSplitCarrierRef">ActiveAutosarProjectFile</see>
    /// will be returned.<br />
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public override System.Collections.Generic.IEnumerable<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> GetAutosarProjectFileRefs()
    {
      // The element's own list wins when it is non-empty, or when the element cannot be split
      // (then the list may be empty). Only a splittable element with no own entries falls back to
      // the base lookup.
      if ((System.Linq.Enumerable.Any(AutosarProjectFileRefs) 
                  || (this.IsSplitable == false)))
      {
        return this.AutosarProjectFileRefs;
      }
      return base.GetAutosarProjectFileRefs();
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IORListDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> AutosarProjectFileRefs
    {
      get
      {
        this.autosarProjectFileRefsDescriptor = (this.autosarProjectFileRefsDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORListDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile>());
        if (!this.autosarProjectFileRefsDescriptor.IsInitialized)
        {
          // The list is persisted, as the DataMember on its field shows, while ReadableSplitKey
          // and UniqueAutosarProjectFileAssignment are transient.
          this.autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true, null, null, null);
        }
        return this.autosarProjectFileRefsDescriptor;
      }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefsStatic
    {
      get
      {
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic result = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayTpEcuStatic.AutosarProjectFileRefs;
        if ((result == null))
        {
          result = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptorStatic("AutosarProjectFileRefs");
          torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayTpEcuStatic.AutosarProjectFileRefs = result;
        }
        return result;
      }
    }
    
    /// <summary>
    /// Is defined only if two or more split carrier are open. This is the upper most Split Carrier
    /// of all open SplitCarrier in XML tree and all new elements are located e.g., assigned to
    /// the active SplitCarrier.<br />
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> ActiveSplitCarrierRef
    {
      get
      {
        this.activeSplitCarrierRefDescriptor = (this.activeSplitCarrierRefDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile>());
        if (!this.activeSplitCarrierRefDescriptor.IsInitialized)
        {
          // Assignments to the active carrier pass through CheckSetActiveSplitCarrierRef before
          // they take effect.
          this.activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, false, false, null, this.CheckSetActiveSplitCarrierRef);
        }
        return this.activeSplitCarrierRefDescriptor;
      }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
    {
      get
      {
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic result = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayTpEcuStatic.ActiveSplitCarrierRef;
        if ((result == null))
        {
          result = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("ActiveSplitCarrierRef");
          torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayTpEcuStatic.ActiveSplitCarrierRef = result;
        }
        return result;
      }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> MainSplitCarrierRef
    {
      get
      {
        this.mainSplitCarrierRefDescriptor = (this.mainSplitCarrierRefDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile>());
        if (!this.mainSplitCarrierRefDescriptor.IsInitialized)
        {
          // Assignments to the main carrier are checked by CheckSetMainSplitCarrierRef. WriteToXml
          // compares this value to the file being written to decide whether non-split data goes
          // there.
          this.mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, this.CheckSetMainSplitCarrierRef);
        }
        return this.mainSplitCarrierRefDescriptor;
      }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRefStatic
    {
      get
      {
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic result = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayTpEcuStatic.MainSplitCarrierRef;
        if ((result == null))
        {
          result = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("MainSplitCarrierRef");
          torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayTpEcuStatic.MainSplitCarrierRef = result;
        }
        return result;
      }
    }
    
    /// <summary>
    /// Only the first level of the split key is exported to the readable split key
    /// as the second level is technical and for Debug/Program purpose only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptor<string> ReadableSplitKey
    {
      get
      {
        this.readableSplitKeyDescriptor = (this.readableSplitKeyDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptor<string>());
        if (!this.readableSplitKeyDescriptor.IsInitialized)
        {
          // The value is recomputed through InternalReadableSplitKey. Change notifications follow
          // the descriptors returned by InternalReadableSplitKeyNotificationDescriptors, which
          // include the variation point's short label.
          this.readableSplitKeyDescriptor.Initialize(this, ReadableSplitKeyStatic, new System.Func<string>(this.InternalReadableSplitKey), false, new System.Func<System.Collections.Generic.IEnumerable<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>>(this.InternalReadableSplitKeyNotificationDescriptors));
        }
        return this.readableSplitKeyDescriptor;
      }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
    {
      get
      {
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic result = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayTpEcuStatic.ReadableSplitKey;
        if ((result == null))
        {
          result = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
          torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayTpEcuStatic.ReadableSplitKey = result;
        }
        return result;
      }
    }
    
    /// <summary>
    /// Determines if this element belongs to only one AutosarProjectFile or to more than one. If
    /// several arprojs are assigned but all belong to the same project, this returns true.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
    {
      get
      {
        this.uniqueAutosarProjectFileAssignmentDescriptor = (this.uniqueAutosarProjectFileAssignmentDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptor<bool>());
        if (!this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
        {
          // The descriptor is bound to the static of CollectableElement, not a
          // FlexrayTpEcu-specific one. This makes the property share its identity with that class.
          this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElement.UniqueAutosarProjectFileAssignmentStatic, new System.Func<bool>(this.HasUniqueAutosarProjectFile), false, null);
        }
        return this.uniqueAutosarProjectFileAssignmentDescriptor;
      }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
    {
      get
      {
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic result = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment;
        if ((result == null))
        {
          result = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");
          torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment = result;
        }
        return result;
      }
    }
    
    /// <summary>
    /// Determines if the element is contained in only one AUTOSARProjectFile.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public bool HasUniqueAutosarProjectFile()
    {
      // This reads the raw AutosarProjectFileRefs list without the fallback in
      // GetAutosarProjectFileRefs. For a splittable element with an empty list, it can therefore
      // disagree with BelongsToAutosarProjectFile.
      return torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.HasUniqueAutosarProjectFile(this.AutosarProjectFileRefs);
    }
    
    /// <summary>
    /// Determines if this Splittable belongs to the supplied file.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public bool BelongsToAutosarProjectFile(torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile file)
    {
      // This uses the fallback-aware lookup, so an element without its own entries belongs to
      // whatever files the base lookup reports.
      return System.Linq.Enumerable.Contains(this.GetAutosarProjectFileRefs(), file);
    }
    
    /// <summary>
    /// Moves the element from the source arproj file to the target in the given file structure. 
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public void MoveToAutosarProjectFile(torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile source, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
    {
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.MoveToAutosarProjectFile(this, source, target);
    }
    
    /// <summary>
    /// Checks if this splitcarrier can be moved from the source to the target file.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CanMoveToAutosarProjectFile(torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile source, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
    {
      return torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.CanMoveToAutosarProjectFile(this, source, target);
    }
    
    /// <summary>
    /// Moves this element to the given AutosarProjectFile and clears all other split properties.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public void MoveToThisAutosarProjectFileOnly(torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
    {
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.MoveToThisAutosarProjectFileOnly(this, target);
    }
    
    /// <summary>
    /// Checks if the element can be moved only to the given AutosarProjectFile.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CanMoveToThisAutosarProjectFileOnly(torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
    {
      return torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public void AddSplitToAutosarProjectFile(torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
    {
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.AddSplitToAutosarProjectFile(this, target, null, global::System.Guid.Empty);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CanAddSplitToAutosarProjectFile(torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
    {
      return torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.CanAddSplitToAutosarProjectFile(this, target);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
    {
      return torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.GetAutosarProjectFileForNewSplittable(this);
    }
    
    /// <summary>
    /// The first splitcarrier up in hierarchy.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier OwnerSplitCarrier
    {
      get
      {
        // This is null when the owner is not itself a split carrier.
        return (this.Owner as torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier);
      }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public void BareInternalSetAutosarProjectFileRef(torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
    {
      // This edits the list directly, bypassing the checks and notifications in Splittables.
      // Callers must keep the carrier state consistent themselves.
      this.AutosarProjectFileRefs.Add(target);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public void BareInternalRemoveAutosarProjectFileRef(torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
    {
      this.AutosarProjectFileRefs.Remove(target);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public System.Collections.Generic.IEnumerable<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
    {
      return AutosarProjectFileRefs;
    }
    
    /// <summary>
    /// Inits the split autosar project file.
    /// </summary>
    /// <param name="suppressEvent">
    /// The suppress event used for batch initialization.
    /// </param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
    {
      // An element whose owner cannot be split gets no split-file initialization.
      if ((this.IsSplitable == true))
      {
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
      }
    }
    
    /// <summary>
    /// Deletes the complete element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    protected override void DeleteElement()
    {
      // Each file is notified while the references can still be read. After base.DeleteElement the
      // element may no longer be able to report its files.
      foreach (torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile file in this.GetAutosarProjectFileRefs())
      {
        file.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
      }
      base.DeleteElement();
    }
    
    /// <summary>
    /// Initializes a newly copied element.
    /// </summary>
    /// <param name="copyProtocol">
    /// The CopyProcotol which was used for the copy operation.
    /// </param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitializeAfterDeepCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
    {
      // The list is cleared after the base copy, so a copy never claims the project files of its
      // source. New assignments are made afterwards.
      base.InitializeAfterDeepCopy(copyProtocol);
      this.AutosarProjectFileRefs.Clear();
    }
    
    /// <summary>
    /// Sets the owner of the current element BEFORE EventLinks are updated.
    /// </summary>
    /// <param name="value">
    /// The new owner.
    /// </param>
    /// <returns>
    /// An <see cref="T:torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult" /> indicating if the owner could be set.
    /// </returns>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetOwner(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement value)
    {
      // The current split state is stored before the owner changes. Afterwards, IsSplitable and
      // the owner chain describe the new owner, and the old state could no longer be captured.
      if (((this.Owner != null) 
                  && (this.IsSplitable == true)))
      {
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.StoreForMove(this);
      }
      return base.TrySetOwner(value);
    }
    
    /// <summary>
    /// Informs all arprojs that the owner of this split carrier may have changed. Update local data which is cached.
    /// The normal PropertyChanged event is already fired at this point.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public override void InternalFireStructureChangedToAutosarProjectFiles()
    {
      if ((this.IsSplitable == true))
      {
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.FireStructureChangedToAutosarProjectFiles(this);
      }
    }
    
    /// <summary>
    /// Removes (clears) all properties which are not part of the split key list.
    /// </summary>
    /// <param name="splitKeyList">
    /// List of partial key tokens for this file. This token is used for internal
    /// identification of this no-SplitableElement.
    /// </param>
    protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      // Every property whose descriptor is missing from splitKeyList is emptied, so each new
      // property of this class needs a matching clause here, in both HasNonSplits overloads, and
      // in ReadFromXml.
      if ((splitKeyList.Contains(this.Cancellation) == false))
      {
        this.Cancellation.Set(null);
      }
      if ((splitKeyList.Contains(this.CycleTimeMainFunction) == false))
      {
        this.CycleTimeMainFunction.Set(null);
      }
      if ((splitKeyList.Contains(this.EcuInstanceRef) == false))
      {
        this.EcuInstanceRef.Clear();
      }
      if ((splitKeyList.Contains(this.FullDuplexEnabled) == false))
      {
        this.FullDuplexEnabled.Set(null);
      }
      if ((splitKeyList.Contains(this.VariationPoint) == false))
      {
        this.VariationPoint.Clear();
      }
    }
    
    /// <summary>
    /// This checks an XML node: it returns true as soon as any child element not named in
    /// splitKeyList is present. The names must match the element names used by ReadFromXml and
    /// WriteToXml.
    /// </summary>
    protected override bool HasNonSplits(System.Xml.Linq.XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }
      if (((splitKeyList.Contains("CANCELLATION") == false) 
                  && (node.Element((node.Name.Namespace + "CANCELLATION")) != null)))
      {
        return true;
      }
      if (((splitKeyList.Contains("CYCLE-TIME-MAIN-FUNCTION") == false) 
                  && (node.Element((node.Name.Namespace + "CYCLE-TIME-MAIN-FUNCTION")) != null)))
      {
        return true;
      }
      if (((splitKeyList.Contains("ECU-INSTANCE-REF") == false) 
                  && (node.Element((node.Name.Namespace + "ECU-INSTANCE-REF")) != null)))
      {
        return true;
      }
      if (((splitKeyList.Contains("FULL-DUPLEX-ENABLED") == false) 
                  && (node.Element((node.Name.Namespace + "FULL-DUPLEX-ENABLED")) != null)))
      {
        return true;
      }
      if (((splitKeyList.Contains("VARIATION-POINT") == false) 
                  && (node.Element((node.Name.Namespace + "VARIATION-POINT")) != null)))
      {
        return true;
      }
      return false;
    }
    
    /// <summary>
    /// This checks the in-memory object the same way, using descriptors instead of element names. A
    /// property counts only when it holds a value.
    /// </summary>
    protected override bool HasNonSplits(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
      {
        return true;
      }
      if (((splitKeyList.Contains(this.Cancellation) == false) 
                  && (this.Cancellation.Value.HasValue == true)))
      {
        return true;
      }
      if (((splitKeyList.Contains(this.CycleTimeMainFunction) == false) 
                  && (this.CycleTimeMainFunction.Value.HasValue == true)))
      {
        return true;
      }
      if (((splitKeyList.Contains(this.EcuInstanceRef) == false) 
                  && (this.EcuInstanceRef.Value != null)))
      {
        return true;
      }
      if (((splitKeyList.Contains(this.FullDuplexEnabled) == false) 
                  && (this.FullDuplexEnabled.Value.HasValue == true)))
      {
        return true;
      }
      if (((splitKeyList.Contains(this.VariationPoint) == false) 
                  && (this.VariationPoint.Value != null)))
      {
        return true;
      }
      return false;
    }
    
    /// <summary>
    /// Split keys are only defined if the owner is splitable
    /// </summary>
    public override bool IsSplitable
    {
      get
      {
        // A detached element (null owner) is never splittable. Otherwise the answer follows the
        // owner, so moving the element can change it.
        return ((this.Owner != null) 
                    && ((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner).IsSplitable);
      }
    }
    
    protected override void FillSplitKeyList(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
    {
      // The base list is not added here, and only the variation point is a split key of this
      // element.
      splitKeyList.Add(VariationPoint);
    }
    
    /// <summary>
    /// Parses split key from xml
    /// </summary>
    public static string ParseSplitKey(torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject owner, System.Xml.Linq.XElement node)
    {
      // The split key is the SHORT-LABEL text of the VARIATION-POINT child. It is null when either
      // element is missing, because the string cast of a null XElement yields null.
      global::System.Xml.Linq.XElement splitchild = node.Element((node.Name.Namespace + "VARIATION-POINT"));
      if ((splitchild != null))
      {
        splitchild = splitchild.Element((node.Name.Namespace + "SHORT-LABEL"));
        return ((string)(splitchild));
      }
      return null;
    }
    
    /// <summary>
    /// returns split key of this element
    /// </summary>
    /// <returns>null if element is not splitable</returns>
    public override string SplitKey()
    {
      // This matches ParseSplitKey on the model side and is null when no variation point exists.
      return this.VariationPoint.Value?.ShortLabel.Value;
    }
    
    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();
      // Non-split data inside the nested variation point is removed as well, not only on this
      // element.
      this.VariationPoint.Value?.DeleteNonSplitProperties();
    }
    
    protected override System.Collections.Generic.IEnumerable<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> descriptors = ((System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>)(base.InternalReadableSplitKeyNotificationDescriptors()));
      if ((this.VariationPoint.Value != null))
      {
        // This adds the short label so the readable split key updates when the label text changes,
        // not only when the variation point is replaced.
        descriptors.Add(this.VariationPoint.Value.ShortLabel);
      }
      return descriptors;
    }
  }
}
