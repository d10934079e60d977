using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Linq;
using System.Xml;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Specialized;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf
{
  /// <summary>
  /// This is the abstract base class for all IEEE 1722 TP ACF bus parts.
  /// </summary>
  [ContextID(101, 800, 712)]
  [DataContract(IsReference = true)]
  
  public abstract class IEEE1722TpAcfBusPart : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable, IIEEE1722TpAcfBusPart, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmANamespace, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmNamedUniquely, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef
  {
    #region descriptors
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    
    private PrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.PduCollectionTriggerEnum> collectionTriggerDescriptor;

    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    
    private CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint> variationPointDescriptor;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
    private ORListDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> autosarProjectFileRefsDescriptor;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
    private ORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> activeSplitCarrierRefDescriptor;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
    private ORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> mainSplitCarrierRefDescriptor;

    [TransientField]
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

    [TransientField]
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;
    #endregion

    #region constructors
    /// <summary>
    /// This constructor will be used by SystemDesk.
    /// It initializes an empty entity, whereas the newly entity will get a new name based on a default name and the name of its owner.
    /// </summary>
    /// <param name="owner">The owner of the newly entity, where it should be inserted.</param>
    [GeneratedCode("AR", "")]
    public IEEE1722TpAcfBusPart(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : this(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {}
    
    [GeneratedCode("AR", "")]
    private static string DefaultName
    {
      get { return "IEEE1722TpAcfBusPart"; }
    }

    /// <summary>
    /// This constructor initializes an empty entity.
    /// When this constructor is used the entity will not be inserted into the AUTOSAR model.
    /// It's often used by other AUTOSAR entities to have an opportunity to initialize a new containment
    /// before inserting it into the AUTOSAR model.
    /// </summary>
    /// <param name="name">The name of the entity.</param>
    /// <param name="owner">The direct owner of the entity.</param>
    [GeneratedCode("AR", "")]
    public IEEE1722TpAcfBusPart(string name, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner):
      base(name, owner)
    {
    }

    /// <summary>
    /// A Copy of this object will be created.
    /// </summary>
    /// <param name="source">This source, where the object should be copied from.</param>
    /// <param name="newOwner">The owner who the new object is aggregated.</param>
    /// <param name="copyProtocol">Used for recording all needed informations.</param>
    [GeneratedCode("AR", "")]
    protected IEEE1722TpAcfBusPart(IEEE1722TpAcfBusPart source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
    {
    }
    #endregion

    #region properties
    /// <summary>
    /// Specifies whether collection of PDUs is enabled (ALWAYS) or disabled (NEVER).
    /// </summary>
    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.PduCollectionTriggerEnum> CollectionTrigger
    {
      get
      {
        collectionTriggerDescriptor = collectionTriggerDescriptor ?? new PrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.PduCollectionTriggerEnum>();

        if (!collectionTriggerDescriptor.IsInitialized)
        {
          collectionTriggerDescriptor.Initialize(this, CollectionTriggerStatic, true, false, null);
        }
        return collectionTriggerDescriptor;
      }
    }

    /// <summary>
    /// Returns the meta descriptor of <see cref="CollectionTrigger"/>.
    /// </summary>
    /// <returns></returns>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic CollectionTriggerStatic
    {
      get
      {
        return IEEE1722TpAcfBusPartStatic.CollectionTrigger ?? (IEEE1722TpAcfBusPartStatic.CollectionTrigger = new PrimitiveDescriptorStatic("CollectionTrigger"));
      }
    }

    /// <summary>
    /// Optional variation point of this element.
    /// </summary>
    [GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
    {
      get
      {
        variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();

        if (!variationPointDescriptor.IsInitialized)
        {
          variationPointDescriptor.Initialize(this, VariationPointStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint(this), true, false);
        }
        return variationPointDescriptor;
      }
    }

    /// <summary>
    /// Returns the meta descriptor of <see cref="VariationPoint"/>.
    /// </summary>
    /// <returns></returns>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPointStatic
    {
      get
      {
        return IEEE1722TpAcfBusPartStatic.VariationPoint ?? (IEEE1722TpAcfBusPartStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
      }
    }

    #endregion
    /// <summary>
    /// Reads the properties of this entity from the given xml node.
    /// </summary>
    /// <param name="node">The xml node of this entity.</param>
    /// <param name="atElement">The running element counter of the read operation.</param>
    /// <param name="protocol">The protocol which records the read operation.</param>
    /// <param name="clearNonSplits">Determines whether properties missing in the node are cleared.</param>
    public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      System.Xml.Linq.XElement childnode;
      #region CollectionTrigger
      childnode = node.Element(node.Name.Namespace + "COLLECTION-TRIGGER");
      if (childnode != null)
      {
        switch (childnode.Value)
        {
          case "ALWAYS": CollectionTrigger.Set(PduCollectionTriggerEnum.ALWAYS); break;
          case "NEVER": CollectionTrigger.Set(PduCollectionTriggerEnum.NEVER); break;
        }
      }
      else if (clearNonSplits)
        CollectionTrigger.Set(PduCollectionTriggerEnum.NOT_SET);
      #endregion

      #region VariationPoint
      childnode = node.Element(node.Name.Namespace + "VARIATION-POINT");
      if (childnode != null)
      {
        if (VariationPoint.Value == null) VariationPoint.SetNew(false);
        ((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)VariationPoint.Value).ReadFromXml(childnode, ref atElement, protocol, true);
      }
      else
      {
        if (clearNonSplits && VariationPoint.Value != null)
        {
          VariationPoint.Clear();
        }
      }
      #endregion

    }
    #region write xml
    /// <summary>
    /// <para>
    /// This method write the container, all properties which are not splitted (if the parameter <c>autosarProjectFile</c> is <c>null</c>) and all
    /// properties which are splitted and are assigned to the given <c>autosarProjectFile</c>.</para>
    /// <para>
    /// This top level container method should be called always with <c>autosarProjectFile</c> if the entity is splitted.
    /// Otherwise only the first written element is within the splitted autosarProjectFile.
    /// All other properties are written in the main file and cause a name space collision.</para>
    /// </summary>
    /// <param name="writer">The writer which will write the xml nodes.</param>
    /// <param name="autosarProjectFile">This parameter may be <c>null</c> if the element is not splitted.<br/></param>
    /// <param name="writeNonSplits">Determines non splits should be written or not.</param>
    /// <param name="splitKeyList">This may be <c>null</c> if the element is not splitted.<br/>
    /// If the <c>autosarProjectFile</c> is not <c>null</c> the bare write methods check if a property field is splitted and the developer selected this property to be written into the given file.</param>
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(System.Xml.XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
    {
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      #region CollectionTrigger
      if (writeNonSplits)
      {
        switch (CollectionTrigger.Value)
        {
          case torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.PduCollectionTriggerEnum.ALWAYS:
            writer.WriteElementString("COLLECTION-TRIGGER", "ALWAYS");
            break;
          case torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.PduCollectionTriggerEnum.NEVER:
            writer.WriteElementString("COLLECTION-TRIGGER", "NEVER");
            break;
        }
      }
      #endregion

      #region VariationPoint
      if (VariationPoint.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint))))
      {
        writer.WriteStartElement("VARIATION-POINT");
        VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
        writer.WriteEndElement();
      }
      #endregion

    }
    #endregion
    #region splittable methods
    /// <summary>
    /// The list of <see cref="IAutosarProjectFile"/> entities this element is assigned to.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORListDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> AutosarProjectFileRefs
    {
      get
      {
        autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile>();

        if (!autosarProjectFileRefsDescriptor.IsInitialized)
        {
          autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true, null, null, null);
        }
        return autosarProjectFileRefsDescriptor;
      }
    }

    /// <summary>
    /// Returns the meta descriptor of <see cref="AutosarProjectFileRefs"/>.
    /// </summary>
    /// <returns></returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IListDescriptorStatic AutosarProjectFileRefsStatic
    {
      get
      {
        return IEEE1722TpAcfBusPartStatic.AutosarProjectFileRefs ?? (IEEE1722TpAcfBusPartStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));
      }
    }

    /// <summary>
    /// Returns the meta descriptor of the active split carrier reference.
    /// </summary>
    /// <returns></returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
    {
      get
      {
        return IEEE1722TpAcfBusPartStatic.ActiveSplitCarrierRef ?? (IEEE1722TpAcfBusPartStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
      }
    }

    /// <summary>
    /// The main <see cref="IAutosarProjectFile"/> of this element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> MainSplitCarrierRef
    {
      get
      {
        mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile>();

        if (!mainSplitCarrierRefDescriptor.IsInitialized)
        {
          mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef);
        }
        return mainSplitCarrierRefDescriptor;
      }
    }

    /// <summary>
    /// Returns the meta descriptor of <see cref="MainSplitCarrierRef"/>.
    /// </summary>
    /// <returns></returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
    {
      get
      {
        return IEEE1722TpAcfBusPartStatic.MainSplitCarrierRef ?? (IEEE1722TpAcfBusPartStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));
      }
    }

    /// <summary>
    /// Returns the meta descriptor of the readable split key.
    /// </summary>
    /// <returns></returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
    {
      get
      {
        return IEEE1722TpAcfBusPartStatic.ReadableSplitKey ?? (IEEE1722TpAcfBusPartStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
      }
    }

    /// <summary>
    /// Calculate whether an entity is assigned to only one file, i.e. is not splitted.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
    {
      get
      {
        uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
        if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
          uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElement.UniqueAutosarProjectFileAssignmentStatic, (Func<bool>) (() => HasUniqueAutosarProjectFile()), false, (Func<IEnumerable<IBaseDescriptor>>) null);
        return uniqueAutosarProjectFileAssignmentDescriptor;
      }
    }

    /// <summary>
    /// Returns the meta descriptor of <see cref="UniqueAutosarProjectFileAssignment"/>.
    /// </summary>
    /// <returns></returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
    {
      get
      {
        return torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
      }
    }

    /// <summary>
    /// Returns all referenced <see cref="IAutosarProjectFile"/>.
    /// </summary>
    /// <returns>If the given element is splittable a list of <see cref="IAutosarProjectFile"/> are returned. Otherwise an empty list will be returned by default.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
    {
      if (AutosarProjectFileRefs.Any() || !IsSplitable)
        return AutosarProjectFileRefs;
      else
        return base.GetAutosarProjectFileRefs();
    }

    /// <summary>
    /// This method calculates whether an entity is splittable
    /// and is assigned to only a single <see cref="IAutosarProjectFile"/>.
    /// </summary>
    /// <returns>If the given element is splittable only <c>true</c> will be returned.
    /// Otherwise it returns <c>false</c>.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public bool HasUniqueAutosarProjectFile()
    {
      return torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
    }

    /// <summary>
    /// This method calculates whether a referenced <see cref="IAutosarProjectFile"/> is contained in the the list of the <see cref="ISplittable"/> entity.
    /// </summary>
    /// <param name="file">Requested <see cref="IAutosarProjectFile"/> to search for.</param>
    /// <returns>Returns <c>true</c> if a <see cref="IAutosarProjectFile"/> is referenced with the specified <c>file</c>. Otherwise <c>false</c> will be returned.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
    {
      return GetAutosarProjectFileRefs().Contains(file);
    }

    /// <summary>
    /// This method moves the source <c>file</c> of the element to the target <c>file</c>.
    /// </summary>
    /// <param name="source">The source <see cref="IAutosarProjectFile"/> of the entity.</param>
    /// <param name="target">The target <see cref="IAutosarProjectFile"/> of the the entity.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
    {
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.MoveToAutosarProjectFile(this, source, target);
    }

    /// <summary>
    /// This method calculates whether the element can be moved from the source <see cref="IAutosarProjectFile"/> to the target <see cref="IAutosarProjectFile"/>.
    /// </summary>
    /// <param name="source">The source <see cref="IAutosarProjectFile"/> of the element.</param>
    /// <param name="target">The target <see cref="IAutosarProjectFile"/> of the element.</param>
    /// <returns>Returns <see cref="ElementCheckResult"/> if and only if the given element can be moved to the target <see cref="IAutosarProjectFile"/>.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
    {
      return torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.CanMoveToAutosarProjectFile(this, source, target);
    }

    /// <summary>
    /// This method moves all splits of an element to the specified target.
    /// </summary>
    /// <param name="target">The target <see cref="IAutosarProjectFile"/> of the entity.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
    {
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.MoveToThisAutosarProjectFileOnly(this, target);
    }

    /// <summary>
    /// This method calculates whether the element can be moved to the specified target completely.
    /// </summary>
    /// <param name="target">The target <see cref="IAutosarProjectFile"/> of the entity.</param>
    /// <returns>Returns <see cref="ElementCheckResult"/> if and only if the given element can be moved to the target <see cref="IAutosarProjectFile"/>.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
    {
      return torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
    }

    /// <summary>
    /// This method adds a new element to the specified <c>target</c>.
    /// </summary>
    /// <param name="target">The <see cref="IAutosarProjectFile"/> where a new element is added.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
    {
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.AddSplitToAutosarProjectFile(this, target);
    }

    /// <summary>
    /// This method calculates whether the element can be added to the specified <c>target</c>,
    /// </summary>
    /// <param name="target">The <see cref="IAutosarProjectFile"/> where a new element is added.</param>
    /// <returns></returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
    {
      return torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.CanAddSplitToAutosarProjectFile(this, target);
    }

    /// <summary>
    /// This method calculates a <see cref="IAutosarProjectFile"/> for a new element.
    /// </summary>
    /// <returns>Returns the calculated <see cref="IAutosarProjectFile"/> for the new element.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
    {
      return torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.GetAutosarProjectFileForNewSplittable(this);
    }

    /// <summary>
    /// This implicit contains the owner if it is a split carrier.<br/>
    /// If no owner is available this value will be <c>null</c>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ISplitCarrier OwnerSplitCarrier
    {
      get
      {
        return Owner as ISplitCarrier;
      }
    }

    /// <summary>
    /// This method add a reference to the specified <c>target</c> <see cref="IAutosarProjectFile"/>.
    /// </summary>
    /// <param name="target">The <see cref="IAutosarProjectFile"/> where this element will be added.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
    {
      AutosarProjectFileRefs.Add(target);
    }

    /// <summary>
    /// This method removes the reference to the specified <c>target</c> <see cref="IAutosarProjectFile"/>.
    /// </summary>
    /// <param name="target">The <see cref="IAutosarProjectFile"/> where this element will be removed.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
    {
      AutosarProjectFileRefs.Remove(target);
    }

    /// <summary>
    /// This method returns the list of <see cref="IAutosarProjectFile"/> entities this element is assigned to.
    /// </summary>
    /// <returns>A list of <see cref="IAutosarProjectFile"/> entities.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
    {
      return AutosarProjectFileRefs;
    }

    /// <summary>
    /// This routine initializes the reference to the <see cref="IAutosarProjectFile"/> for a splittable element.
    /// </summary>
    /// <param name="suppressEvent">Suppresses the structure change event when set to <c>true</c>.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
    {
      if (IsSplitable)
      {
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
      }
    }

    /// <summary>
    /// This protected routine deletes the element and fires the needed events for splittable elements.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void DeleteElement()
    {
      foreach (IAutosarProjectFile @as in GetAutosarProjectFileRefs())
      {
        @as.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
      }
      base.DeleteElement();
    }

    /// <summary>
    /// This method initializes this element when the source element was copied in deep mode.
    /// </summary>
    /// <param name="copyProtocol"></param>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
    {
      base.InitializeAfterDeepCopy(copyProtocol);
      AutosarProjectFileRefs.Clear();
    }

    /// <summary>
    /// This method will be called before this element will be relocated.
    /// </summary>
    /// <param name="value">The proposed target owner.</param>
    /// <returns>Returns a <see cref="ElementCheckResult"/>.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override ElementCheckResult TrySetOwner(BaseElement value)
    {
      if ((Owner != null) && this.IsSplitable)
      {
        Splittables.StoreForMove(this);
      }
      return base.TrySetOwner(value);
    }

    /// <summary>
    /// This method fires the structure changed event to the project files if the <see cref="ISplittable"/> was relocated.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override void InternalFireStructureChangedToAutosarProjectFiles()
    {
      if (IsSplitable)
      {
        Splittables.FireStructureChangedToAutosarProjectFiles(this);
      }
    }
    #endregion
    #region removing non splits
    /// <summary>
    /// This method deletes all non-split properties in order to prevent writing.
    /// </summary>
    /// <param name="splitKeyList">The list of properties belonging to the key.</param>
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if (!splitKeyList.Contains( this.CollectionTrigger))
      {
        this.CollectionTrigger.Set(PduCollectionTriggerEnum.NOT_SET);
      }
      if (!splitKeyList.Contains( this.VariationPoint))
      {
        this.VariationPoint.Clear();
      }
    }
    #endregion
    #region HasNonSplit
    /// <summary>
    /// Calculate whether an xml node has non-split value according to the key list.
    /// </summary>
    /// <param name="node">The xml node of this element.</param>
    /// <param name="splitKeyList">List of keys which describe splitted properties.</param>
    /// <returns>Returns <c>true</c> if element has non-split value according to the key list.</returns>
    protected override bool HasNonSplits(System.Xml.Linq.XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
        return true;
      #region CollectionTrigger
      if (!splitKeyList.Contains("COLLECTION-TRIGGER") && node.Element(node.Name.Namespace + "COLLECTION-TRIGGER") != null)
      {
        return true;
      }
      #endregion
      #region VariationPoint
      if (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null)
      {
        return true;
      }
      #endregion
      return false;
    }
    /// <summary>
    /// Calculate whether an element has non-split value according to the key list.
    /// </summary>
    /// <param name="splitKeyList">List of keys which describe splitted properties.</param>
    /// <returns>Returns <c>true</c> if element has non-split value according to the key list.</returns>
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
        return true;
      #region CollectionTrigger
      if (!splitKeyList.Contains(this.CollectionTrigger) && this.CollectionTrigger.Value != torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.PduCollectionTriggerEnum.NOT_SET)
      {
        return true;
      }
      #endregion
      #region VariationPoint
      if (!splitKeyList.Contains(this.VariationPoint) && this.VariationPoint.Value != null)
      {
        return true;
      }
      #endregion
      return false;
    }
    #endregion

    #region splitkey properties
    /// <summary>
    /// The element is splittable if its owner is splittable.
    /// </summary>
    public override bool IsSplitable
    {
      get
      {
        return Owner?.IsSplitable ?? false;
      }
    }

    /// <summary>
    /// This method fills the key list with all properties which have to be written in the main file when 
    /// moving this element to another file.
    /// </summary>
    /// <param name="splitKeyList">The empty <see cref="HashSet{IBaseDescriptor}"/> which will be filled with all key properties.</param>
    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(ShortName);
      splitKeyList.Add(VariationPoint);
    }
    #endregion
  }
}
