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
  using System.Linq;
  using System.Xml;
  using System.Collections.Generic;
  using System.Collections.Specialized;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Runtime.Serialization;
  using System.Xml.Linq;
  
  /// <summary>
  /// Description see <see cref="IProvidedServiceInstanceRefConditional"/>
  /// </summary>
  /// <conditionalattribute>
  /// <appliesto>
  /// CLASS-TYPE
  /// </appliesto> 
  /// </conditionalattribute>
  [ContextID(101, 800, 508)]
  [DataContract(IsReference = true)]   
  public partial class ProvidedServiceInstanceRefConditional : ARObject, IProvidedServiceInstanceRefConditional
  {	
     #region Constructors
     
     /// <summary>
     /// Basic constructor 
     /// </summary>
     /// <param name="owner">owner of this element</param>
     [GeneratedCode("AR", "")]
     public ProvidedServiceInstanceRefConditional(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
         : base(owner)
     {
     }
     
     /// <summary>
     /// Internal constructor which is used for instance cloning. 
     /// HINT: PATCHABLE
     /// </summary>
     /// <param name="source">The element which should be cloned</param>
     /// <param name="newOwner">The owner for which will be added this cloned element</param>
     [GeneratedCode("AR", "")]
     protected ProvidedServiceInstanceRefConditional(ProvidedServiceInstanceRefConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
         : base(source, newOwner, copyProtocol)
     {
     }

     #endregion
     
     #region Entity descriptors (incl. backing field variables)
	 
     /// <summary>
     /// Get the PropertyDescriptor for ProvidedServiceInstanceRef property
     /// </summary>
     [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 0x7ffffffc)]
     [GeneratedCode("AR", "")]
     private ARPropertyDescriptor<IProvidedServiceInstance> providedServiceInstanceRefDescriptor;
      
     /// <summary>
     /// Provides the meta description for ProvidedServiceInstanceRef property
     /// </summary>
     [GeneratedCode("AR", "")]
     public IARPropertyDescriptor<IProvidedServiceInstance> ProvidedServiceInstanceRef
     {
        get
        {
            this.providedServiceInstanceRefDescriptor = this.providedServiceInstanceRefDescriptor ?? new ARPropertyDescriptor<IProvidedServiceInstance>();
            if (!this.providedServiceInstanceRefDescriptor.IsInitialized)
            {
                this.providedServiceInstanceRefDescriptor.Initialize(
                    this,
                    ProvidedServiceInstanceRefStatic,
        			true,
        			true,
				false,
				false,
				null,
				null); 
            }
            
            return this.providedServiceInstanceRefDescriptor;
        }
     }

     /// <summary>
     /// Provides the static meta description of <see cref="ProvidedServiceInstanceRef"/> 
     /// </summary>
     [GeneratedCode("AR", "")]
     public static IPropertyDescriptorStatic ProvidedServiceInstanceRefStatic
     {
         get
         {
            return ProvidedServiceInstanceRefConditionalStatic.ProvidedServiceInstanceRef ?? (ProvidedServiceInstanceRefConditionalStatic.ProvidedServiceInstanceRef = new PropertyDescriptorStatic("ProvidedServiceInstanceRef"));
         }
     }
	 
     /// <summary>
     /// Get the PropertyDescriptor for VariationPoint property
     /// </summary>
     [DataMember(EmitDefaultValue = false, IsRequired = false)]
     [GeneratedCode("AR", "")]
     private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;
      
     /// <summary>
     /// Provides the meta description for VariationPoint property
     /// </summary>
     [GeneratedCode("AR", "")]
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
        			() => new VariationPoint(this),
        			true,
				false); 
            }
            
            return this.variationPointDescriptor;
        }
     }

     /// <summary>
     /// Provides the static meta description of <see cref="VariationPoint"/> 
     /// </summary>
     [GeneratedCode("AR", "")]
     public static IPropertyDescriptorStatic VariationPointStatic
     {
         get
         {
            return ProvidedServiceInstanceRefConditionalStatic.VariationPoint ?? (ProvidedServiceInstanceRefConditionalStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
         }
     }

     #endregion
     
     #region Copy infrastructure
     
     /// <summary>
     /// Template method design pattern: Copy infrastructure setup. Each subclass of BaseElement which can be cloned must implement this method like that: return new CLASSNAME(this, newOwner, copyProtocol);
     /// </summary>
     /// <param name="newOwner">new owner and not parameter</param>
     /// <param name="copyProtocol">The copy protocol</param>
     /// <returns>The new element</returns>
     [GeneratedCode("AR", "")]
     public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
     {
		 return new ProvidedServiceInstanceRefConditional(this, newOwner, copyProtocol);
     }
     
     #endregion   
     
     #region XML infrastructure for attachment handling
          
     /// <summary>
     /// Read the contents from the given XML container, and assigns it to this instance.
     /// </summary>
	 /// <param name="node">The XML node which is parsed</param>
     /// <param name="atElement">Specifies on which element the reading should start</param> 
     /// <param name="protocol">Protocol collecting the read error messages</param>
     /// <param name="clearNonSplits">flag for clearing non split members</param>
     public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
     {
         clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
     
         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);           
        
		var element = node.Element(SystemTemplate.Fibex.Fibex4Ethernet.ProvidedServiceInstanceRefConditional.BaseNamespace + "PROVIDED-SERVICE-INSTANCE-REF");
		if (element != null)
		{            
			string destinationPath;
			string dest;
			uint? line;
			string file;
			this.ProvidedServiceInstanceRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out destinationPath, out dest, out line, out file), destinationPath, dest, line, file);
		}           
        else if (clearNonSplits && this.ProvidedServiceInstanceRef.Value != null)
		{
            this.ProvidedServiceInstanceRef.Clear();
        }
		element = node.Element(SystemTemplate.Fibex.Fibex4Ethernet.ProvidedServiceInstanceRefConditional.BaseNamespace + "VARIATION-POINT");
		if (element != null)
		{            
			if (this.VariationPoint.Value == null)
			{
				this.VariationPoint.SetNew(false);
			}
			this.VariationPoint.Value.ReadFromXml(element, ref atElement, protocol);
		}           
        else if (clearNonSplits && this.VariationPoint.Value != null)
		{
            this.VariationPoint.Clear();
        }
     }
     
     /// <summary>
     /// Template method design pattern: Serializes this instance and its sub tree into XML.
     /// </summary>
     /// <param name="writer">The XML writer used for serialization</param>  
     /// <param name="autosarProjectFile">The autosar project file where the data is written to, it is not the container of this element</param>     
     /// <param name="writeNonSplits">true for writeNonSplits (not empty)</param>
     /// <param name="splitKeyList">The list of properties that should be written to the resulting XML</param>
     [GeneratedCode("ARXML", "")]
     public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)   
     {
         writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
         var splitKeyListToBeUsed = new HashSet<IBaseDescriptor>();
         this.FillSplitKeyList(splitKeyListToBeUsed);
         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyListToBeUsed);
        
		if (!string.IsNullOrEmpty(this.ProvidedServiceInstanceRef.AUTOSARReference.ExportInformation.Path))
		{
	        if (writeNonSplits || (splitKeyListToBeUsed != null && splitKeyListToBeUsed.Contains(this.ProvidedServiceInstanceRef)))
			{
				XmlReaderHelper.WriteObjectReference(writer, this.ProvidedServiceInstanceRef.AUTOSARReference, "PROVIDED-SERVICE-INSTANCE-REF");
			}        
		}
		if (this.VariationPoint.Value != null) 
		{
			if (writeNonSplits || (splitKeyListToBeUsed != null && splitKeyListToBeUsed.Contains(this.VariationPoint)))
			{
				writer.WriteStartElement("VARIATION-POINT");
				this.VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
				writer.WriteEndElement();
			}
		}

     }
     #endregion
	 #region ORList infrastructure
	 
	 #region AutosarProjectFileRefs
	 
     /// <summary>
     /// Get the PropertyDescriptor for AutosarProjectFileRefs property
     /// </summary>
     [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 0x7ffffffc)]
     [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
     private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;
     
     /// <summary>
     /// Provides the meta description for AutosarProjectFileRefs property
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
					true,        
					null);
            }
            return this.autosarProjectFileRefsDescriptor;
        }
     }

     /// <summary>
     /// Provides the static meta description of <see cref="AutosarProjectFileRefs"/> 
     /// </summary>
     [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
     public static IListDescriptorStatic AutosarProjectFileRefsStatic
     {
         get
         {
            return ProvidedServiceInstanceRefConditionalStatic.AutosarProjectFileRefs ?? (ProvidedServiceInstanceRefConditionalStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));
         }
     }
	 
	 #endregion
	 
	#region ActiveSplitCarrierRef
	 
     /// <summary>
     /// Get the PropertyDescriptor for ActiveSplitCarrierRef property
     /// </summary>
     [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 0x7ffffffc)]
     [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
     private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;
      
     /// <summary>
     /// Provides the meta description for ActiveSplitCarrierRef property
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
				false,
				false,
				null,
				this.CheckSetActiveSplitCarrierRef); 
            }
            
            return this.activeSplitCarrierRefDescriptor;
        }
     }

     /// <summary>
     /// Provides the static meta description of <see cref="ActiveSplitCarrierRef"/> 
     /// </summary>
     [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
     public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
     {
         get
         {
            return ProvidedServiceInstanceRefConditionalStatic.ActiveSplitCarrierRef ?? (ProvidedServiceInstanceRefConditionalStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
         }
     }
	 
	 
	#endregion
	 
	#region MainSplitCarrierRef
	 
     /// <summary>
     /// Get the PropertyDescriptor for MainSplitCarrierRef property
     /// </summary>
     [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 0x7ffffffc)]
     [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
     private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;
      
     /// <summary>
     /// Provides the meta description for MainSplitCarrierRef property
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
				false,
				false,
				null,
				this.CheckSetMainSplitCarrierRef); 
            }
            
            return this.mainSplitCarrierRefDescriptor;
        }
     }

     /// <summary>
     /// Provides the static meta description of <see cref="MainSplitCarrierRef"/> 
     /// </summary>
     [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
     public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
     {
         get
         {
            return ProvidedServiceInstanceRefConditionalStatic.MainSplitCarrierRef ?? (ProvidedServiceInstanceRefConditionalStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));
         }
     }
	 
	 
	#endregion
	 
	#region ReadableSplitKey
     /// <summary>
     /// Get the TransientPropertyDescriptor for ReadableSplitKey property
     /// </summary>
     [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
     [TransientField]
     private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;
     
     /// <summary>
     /// Provides the meta description for ReadableSplitKey property
     /// </summary>
     [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
     public IReadOnlyPropertyDescriptor<string> ReadableSplitKey
     {
        get
        {         
            this.readableSplitKeyDescriptor = this.readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>();
            if (!this.readableSplitKeyDescriptor.IsInitialized)
            {
                this.readableSplitKeyDescriptor.Initialize(
                    this,
                    ReadableSplitKeyStatic,
				  this.InternalReadableSplitKey,
				  false,
				  this.InternalReadableSplitKeyNotificationDescriptors);
            }
            
            return this.readableSplitKeyDescriptor;
        }
     }

     /// <summary>
     /// Provides the static meta description of <see cref="ReadableSplitKey"/> 
     /// </summary>
     [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
     public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
     {
         get
         {
             return ProvidedServiceInstanceRefConditionalStatic.ReadableSplitKey ?? (ProvidedServiceInstanceRefConditionalStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
         }
     }
	#endregion
	 
	#region UniqueAutosarProjectFileAssignment
     /// <summary>
     /// Get the TransientPropertyDescriptor for UniqueAutosarProjectFileAssignment property
     /// </summary>
     [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
     [TransientField]
     private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;
     
     /// <summary>
     /// Provides the meta description for UniqueAutosarProjectFileAssignment property
     /// </summary>
     [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
     public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
     {
        get
        {         
            this.uniqueAutosarProjectFileAssignmentDescriptor = this.uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
            if (!this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
            {	
                this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(
                    this,
                    CollectableElement.UniqueAutosarProjectFileAssignmentStatic,
				    this.HasUniqueAutosarProjectFile,
				    false,
				    null);
            }
            
            return this.uniqueAutosarProjectFileAssignmentDescriptor;
        }
     }

     /// <summary>
     /// Provides the static meta description of <see cref="UniqueAutosarProjectFileAssignment"/> 
     /// </summary>
     [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
     public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
     {
         get
         {
             return CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
         }
     }
	#endregion
	 
	#region Split helper functions
     /// <summary>
     /// Internal function for the split mechanism to get all ARProjectFile references
     /// </summary>
     /// <returns>The enumeration of all ARProjectFile references</returns>
     [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
     public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
     {
	     return this.AutosarProjectFileRefs.Any() || !this.IsSplitable ? this.AutosarProjectFileRefs : base.GetAutosarProjectFileRefs();
     }
     
     /// <summary>
     /// Internal function for the split mechanism to check wheter the element belongs only to one AutosarProjectFile
     /// </summary>
     /// <returns>True if has only one ARProjectFile reference, otherwise false</returns>
	 [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
 	 public bool HasUniqueAutosarProjectFile()
	 {
		 return Splittables.HasUniqueAutosarProjectFile(this.AutosarProjectFileRefs);
	 }
	
	 #endregion

 	    
	 #region SplitCarrierList
	 /// <summary>
     /// Returns true is the ARObject is in the container
     /// </summary>
     /// <param name="file">The autosr project file</param>
     /// <returns>True if this ARObject is in the container</returns>
	 [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
	 public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
	 {
		 return this.GetAutosarProjectFileRefs().Contains(file);
	 }
	 
	 /// <summary>
     /// Moves this ISplittable component from one AutosarProjectFile to another
     /// </summary>
     /// <param name="source">Autosar project file to move from</param>
	 /// <param name="target">Autosar project file to move to</param>
	 [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
	 public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
	 {             
		 Splittables.MoveToAutosarProjectFile(this, source, target);
	 }

	 /// <summary>
     /// Checks for a move from one AutosarProjectFile to another AutosarProjectFile
     /// </summary>
     /// <param name="source">Autosar project file to move from</param>
	 /// <param name="target">Autosar project file to move to</param>
	 /// <returns>Returns the result of the check</returns>
	 [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
	 public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target) 
	 {
		 return Splittables.CanMoveToAutosarProjectFile(this, source, target);
	 }

     /// <summary>
     /// Moves this ISplittable component to the given AutosarProjectFile only
     /// </summary>
	 /// <param name="target">Autosar project file to move to</param>
	 [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
	 public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
	 {
		 Splittables.MoveToThisAutosarProjectFileOnly(this, target);
	 }

     /// <summary>
     /// Checks for a move to the given AutosarProjectFile
     /// </summary>
     /// <param name="target">Autosar project file to move to</param>
	 /// <returns>Returns the result of the check</returns>
	 [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
	 public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target) 
	 {
		return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
	 }

     /// <summary>
     /// Adds this ISplittable component to the given AutosarProjectFile
     /// </summary>
	 /// <param name="target">Autosar project file to add to</param>
	 [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
	 public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
	 {
		 Splittables.AddSplitToAutosarProjectFile(this, target);
	 }

     /// <summary>
     /// Checks for the move to the AutosarProjectFile
     /// </summary>
     /// <param name="target">The project file to check the move on</param>
     /// <returns>Returns the result of the check</returns>
	 [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
	 public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target) 
	 {
		 return Splittables.CanAddSplitToAutosarProjectFile(this, target);
	 }
     
	 /// <summary>
     /// Gets the AutosarProjectFile to store new splittable components
     /// </summary>
     /// <returns>The project file where new components will be added in the folder structure</returns>
	 [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
	 public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
	 {
		 return Splittables.GetAutosarProjectFileForNewSplittable(this);
	 }
     #endregion	 
			 
     #region Backing field for next level split carrier
     
     /// <summary>
     /// Get the Owner as ISplitCarrier
     /// </summary>
     [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
     public ISplitCarrier OwnerSplitCarrier
     {
         get 
         {
             return this.Owner as ISplitCarrier;
         }
     }
	 
	#endregion 
	
	#region Bare internal AutosarReference handling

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
	 
    /// <summary>
    /// Initializes the split autosar project file reference if this element is split.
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
    /// Overriden method for deletion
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
	#endregion
	#region Initialization after copy

    /// <summary>
    /// Reset the AutosarProjectFileRef list after a copy
    /// </summary>
    /// <param name="copyProtocol">The copy protocol</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
    {
        base.InitializeAfterDeepCopy(copyProtocol);

        this.AutosarProjectFileRefs.Clear();
    }
    #endregion
	#region ParentRelease identifiability
    
    /// <summary>
    /// Override BaseElement.TrySetOwner()
    /// </summary>
    /// <param name="value">The value</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override ElementCheckResult TrySetOwner(BaseElement value)
    {
        if (this.Owner != null && this.IsSplitable)
        {
            Splittables.StoreForMove(this);
        }
       
        return base.TrySetOwner(value);
    }
    #endregion
    
    #region Structure change inheritence
    
    /// <summary>
    /// Called if a structure change occurred to this or one of the children.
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
		
     /// <summary>
     /// Internal delete non splitable properties
     /// </summary>
     /// <param name="splitKeyList">The list of properties that should be written to the resulting XML</param>
     protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
     {
         base.InternalDeleteNonSplitProperties(splitKeyList);
         
		 if (!splitKeyList.Contains(this.ProvidedServiceInstanceRef))
         {
             this.ProvidedServiceInstanceRef.Clear();
         }
		 if (!splitKeyList.Contains(this.VariationPoint))
         {
             this.VariationPoint.Clear();
         }
     }
     
     /// <summary>
     /// Used for XML serialization. Device if a non split item is declared in the XML file.
     /// </summary>
     /// <param name="node">The XML node to be analyzed.</param>
     /// <param name="splitKeyList">The list of properties that should be written to the resulting XML</param>
     /// <returns>True when non split items are detected</returns>
     protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)     
     {
         if (base.HasNonSplits(node, splitKeyList)) 
         {
            return true;
         }
         
		 if (!splitKeyList.Contains("PROVIDED-SERVICE-INSTANCE-REF"))
			 if (node.Element(node.Name.Namespace + "PROVIDED-SERVICE-INSTANCE-REF") != null)
				 return true;
		 if (!splitKeyList.Contains("VARIATION-POINT"))
			 if (node.Element(node.Name.Namespace + "VARIATION-POINT") != null)
				 return true;
         
         return false;
     }

     /// <summary>
     /// Used for XML serialization. Device if a non split item is declared in the XML file.
     /// </summary>
     /// <param name="splitKeyList">The list of properties that should be written to the resulting XML</param>
     /// <returns>True when non split items are detected</returns>
     protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)     
     {
         if (base.HasNonSplits(splitKeyList)) 
         {
            return true;
         }
         
		 if (!splitKeyList.Contains(this.ProvidedServiceInstanceRef))
			 if (this.ProvidedServiceInstanceRef.Value != null)
				 return true;
		 if (!splitKeyList.Contains(this.VariationPoint))
			 if (this.VariationPoint.Value != null)
				 return true;
         
         return false;
     }
     /// <summary>
     /// Gets the containers split status
     /// </summary>
     [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
     public override bool IsSplitable 
     { 
         get 
         { 
             return this.Owner != null && this.Owner.IsSplitable; 
         } 
     }
     
      /// <summary>
      /// Fill the the hash set with all sub elements for split
      /// </summary>
      /// <param name="splitKeyList">The hash set with all sub elements for split</param>
      protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
      {
  		 splitKeyList.Add(this.ProvidedServiceInstanceRef);
  		 splitKeyList.Add(this.VariationPoint);

      }
      
	 
	  /// <summary>
      /// Parses the key from the given XML node string.
      /// </summary>
      /// <param name="owner">Parent autosar object.</param>
      /// <param name="node">The XML node to be analyzed.</param>
      /// <returns>The read key string</returns>
	  
      public static string ParseSplitKey(ARObject owner, XElement node)
      {
		string result = string.Empty;		
		string splitKeyPart = owner.ParseAbsoluteReferencePath(node.Element(node.Name.Namespace + "PROVIDED-SERVICE-INSTANCE-REF"));
		if (!string.IsNullOrEmpty(splitKeyPart))
		{
			result = splitKeyPart;
		}
		string shortLabel = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
		splitKeyPart = shortLabel;
		if (!string.IsNullOrEmpty(shortLabel))
		{
			result += "," + splitKeyPart;
		}
         return result;
      }
      
	  
      
	  /// <summary>
      /// Gets a value representing the split key of this instance.
      /// </summary>
      /// <returns>The split key representing a string value.</returns>
      public override string SplitKey()
      {
         string result = string.Empty;
         string splitKeyPart = this.ProvidedServiceInstanceRef.AUTOSARReference.AbsolutePath();
         if (!string.IsNullOrEmpty(splitKeyPart))
         {
            result = splitKeyPart;
         }
		string shortLabel = this.VariationPoint.Value?.ShortLabel.Value;
		splitKeyPart = shortLabel;
		if (!string.IsNullOrEmpty(shortLabel))
		{
			result += "," + splitKeyPart;
		}
		return result;
      }
      
     /// <summary>
     /// Called in the delete operation for non fibex split element
     /// </summary>
     protected override void DeleteNonSplitPropertiesSpecialHandling()
     {
        base.DeleteNonSplitPropertiesSpecialHandling();
		this.VariationPoint.Value?.DeleteNonSplitProperties();
	 }
	 
	 /// <summary>
     /// Gets the element's split key properties
     /// </summary>
     /// <returns>The element's split key properties</returns>
     protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
     {
         var response = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
		if (this.VariationPoint.Value != null) { response.Add(this.VariationPoint.Value.ShortLabel); }
         return response;
     }
     #endregion


  }
}
