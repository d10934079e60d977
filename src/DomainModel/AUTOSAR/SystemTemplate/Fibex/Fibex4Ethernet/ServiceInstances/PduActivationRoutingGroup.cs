namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
  using System;
  using System.CodeDom.Compiler;
  using System.Collections;
  using System.Collections.Generic;
  using System.Linq;
  using System.Runtime.CompilerServices;
  using System.Runtime.Serialization;
  using System.Xml;
  using System.Xml.Linq;
  using torneTec.SystemDesk.DomainModel.AUTOSAR;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
  using torneTec.SystemDesk.DomainModel.EntityFoundation;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

  /// <summary>
  /// A PduActivationRoutingGroup groups the I-Pdu identifiers (TCP and UDP) that are
  /// activated together and holds the event group control type of this activation
  /// routing.
  /// </summary>
  [DataContract(IsReference = true)]
  [ContextID(101, 800, 494)]
  public class PduActivationRoutingGroup : Identifiable, IPduActivationRoutingGroup
  {
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<EventGroupControlTypeEnum> eventGroupControlTypeDescriptor;

    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
    private ARListDescriptor<ISoConIPduIdentifier> iPduIdentifierTcpRefsDescriptor;

    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
    private ARListDescriptor<ISoConIPduIdentifier> iPduIdentifierUdpRefsDescriptor;

    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

    /// <summary>
    /// Initializes a new instance of the <see cref="PduActivationRoutingGroup" />
    /// class.
    /// </summary>
    /// <param name="owner">
    /// The owner instance of type
    /// torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.
    /// </param>
    [GeneratedCode("AR", "")]
    public PduActivationRoutingGroup(BaseElement owner)
        : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
    {
    }

    [GeneratedCode("AR", "")]
    private static string DefaultName
    {
      get
      {
        return "PduActivationRoutingGroup";
      }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PduActivationRoutingGroup" />
    /// class.
    /// </summary>
    /// <param name="name">
    /// The name of the new instance.
    /// </param>
    /// <param name="owner">
    /// The owner instance of type
    /// torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.
    /// </param>
    [GeneratedCode("AR", "")]
    public PduActivationRoutingGroup(string name, BaseElement owner)
        : base(name, owner)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PduActivationRoutingGroup" />
    /// class, which is a copy of the given instance.
    /// </summary>
    /// <param name="source">
    /// The instance to be copied.
    /// </param>
    /// <param name="newOwner">
    /// The owner of the new instance.
    /// </param>
    /// <param name="copyProtocol">
    /// The protocol observing the copy process.
    /// </param>
    [GeneratedCode("AR", "")]
    protected PduActivationRoutingGroup(PduActivationRoutingGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol)
        : base(source, newOwner, copyProtocol)
    {
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<EventGroupControlTypeEnum> EventGroupControlType
    {
      get
      {
        this.eventGroupControlTypeDescriptor = this.eventGroupControlTypeDescriptor ?? new PrimitiveDescriptor<EventGroupControlTypeEnum>();
        if (!this.eventGroupControlTypeDescriptor.IsInitialized)
        {
          this.eventGroupControlTypeDescriptor.Initialize(this, EventGroupControlTypeStatic, true, false);
        }

        return this.eventGroupControlTypeDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic EventGroupControlTypeStatic
    {
      get
      {
        return PduActivationRoutingGroupStatic.EventGroupControlType ?? (PduActivationRoutingGroupStatic.EventGroupControlType = new PrimitiveDescriptorStatic("EventGroupControlType"));
      }
    }

    [GeneratedCode("AR", "")]
    public IARListDescriptor<ISoConIPduIdentifier> IPduIdentifierTcpRefs
    {
      get
      {
        this.iPduIdentifierTcpRefsDescriptor = this.iPduIdentifierTcpRefsDescriptor ?? new ARListDescriptor<ISoConIPduIdentifier>();
        if (!this.iPduIdentifierTcpRefsDescriptor.IsInitialized)
        {
          this.iPduIdentifierTcpRefsDescriptor.Initialize(this, IPduIdentifierTcpRefsStatic, true, 0, 255, false, false, false, null, null, null, null);
        }

        return this.iPduIdentifierTcpRefsDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic IPduIdentifierTcpRefsStatic
    {
      get
      {
        return PduActivationRoutingGroupStatic.IPduIdentifierTcpRefs ?? (PduActivationRoutingGroupStatic.IPduIdentifierTcpRefs = new ListDescriptorStatic("IPduIdentifierTcpRefs"));
      }
    }

    [GeneratedCode("AR", "")]
    public IARListDescriptor<ISoConIPduIdentifier> IPduIdentifierUdpRefs
    {
      get
      {
        this.iPduIdentifierUdpRefsDescriptor = this.iPduIdentifierUdpRefsDescriptor ?? new ARListDescriptor<ISoConIPduIdentifier>();
        if (!this.iPduIdentifierUdpRefsDescriptor.IsInitialized)
        {
          this.iPduIdentifierUdpRefsDescriptor.Initialize(this, IPduIdentifierUdpRefsStatic, true, 0, 255, false, false, false, null, null, null, null);
        }

        return this.iPduIdentifierUdpRefsDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic IPduIdentifierUdpRefsStatic
    {
      get
      {
        return PduActivationRoutingGroupStatic.IPduIdentifierUdpRefs ?? (PduActivationRoutingGroupStatic.IPduIdentifierUdpRefs = new ListDescriptorStatic("IPduIdentifierUdpRefs"));
      }
    }

    [GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
    {
      get
      {
        this.variationPointDescriptor = this.variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
        if (!this.variationPointDescriptor.IsInitialized)
        {
          this.variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true, false);
        }

        return this.variationPointDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPointStatic
    {
      get
      {
        return PduActivationRoutingGroupStatic.VariationPoint ?? (PduActivationRoutingGroupStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
      }
    }

    /// <summary>
    /// Clones an instance of type
    /// Fibex.Fibex4Ethernet.ServiceInstances.PduActivationRoutingGroup.
    /// </summary>
    /// <param name="newOwner">
    /// The owning IBaseElement of the new instance.
    /// </param>
    /// <param name="copyProtocol">
    /// The copy protocol used.
    /// </param>
    /// <returns>
    /// A new instance created as a copy of this instance.
    /// </returns>
    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new PduActivationRoutingGroup(this, newOwner, copyProtocol);
    }

    /// <summary>
    /// Reads the instance data from XML.
    /// </summary>
    /// <param name="node">
    /// The XML node to read the instance data from.
    /// </param>
    /// <param name="protocol">
    /// The XML during read protocol.
    /// </param>
    /// <param name="clearNonSplits">
    /// The setting determines whether properties not part of a split will be cleared.
    /// </param>
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      XElement modelElement;

      modelElement = node.Element(node.Name.Namespace + "EVENT-GROUP-CONTROL-TYPE");
      if (modelElement != null)
      {
        switch (modelElement.Value)
        {
          case "ACTIVATION-AND-TRIGGER-UNICAST":
            this.EventGroupControlType.Set(EventGroupControlTypeEnum.ACTIVATION_AND_TRIGGER_UNICAST);
            break;

          case "ACTIVATION-MULTICAST":
            this.EventGroupControlType.Set(EventGroupControlTypeEnum.ACTIVATION_MULTICAST);
            break;

          case "ACTIVATION-UNICAST":
            this.EventGroupControlType.Set(EventGroupControlTypeEnum.ACTIVATION_UNICAST);
            break;

          case "TRIGGER-UNICAST":
            this.EventGroupControlType.Set(EventGroupControlTypeEnum.TRIGGER_UNICAST);
            break;
        }
      }
      else if (clearNonSplits)
      {
        this.EventGroupControlType.Set(EventGroupControlTypeEnum.NONE);
      }

      if (clearNonSplits)
      {
        this.IPduIdentifierTcpRefs.Clear();
      }

      modelElement = node.Element(node.Name.Namespace + "I-PDU-IDENTIFIER-TCP-REFS");
      if (modelElement != null)
      {
        foreach (XElement content in modelElement.Elements(modelElement.Name.Namespace + "I-PDU-IDENTIFIER-TCP-REF"))
        {
          string targetPackage;
          string targetType;
          uint? targetVersion;
          string targetPath;
          string referenceValue = XmlReaderHelper.ReadObjectReferenceContent(content, out targetPackage, out targetType, out targetVersion, out targetPath);
          this.IPduIdentifierTcpRefs.Add(referenceValue, targetPackage, targetType, targetVersion, targetPath);
        }
      }

      if (clearNonSplits)
      {
        this.IPduIdentifierUdpRefs.Clear();
      }

      modelElement = node.Element(node.Name.Namespace + "I-PDU-IDENTIFIER-UDP-REFS");
      if (modelElement != null)
      {
        foreach (XElement content in modelElement.Elements(modelElement.Name.Namespace + "I-PDU-IDENTIFIER-UDP-REF"))
        {
          string targetPackage;
          string targetType;
          uint? targetVersion;
          string targetPath;
          string referenceValue = XmlReaderHelper.ReadObjectReferenceContent(content, out targetPackage, out targetType, out targetVersion, out targetPath);
          this.IPduIdentifierUdpRefs.Add(referenceValue, targetPackage, targetType, targetVersion, targetPath);
        }
      }

      modelElement = node.Element(node.Name.Namespace + "VARIATION-POINT");
      if (modelElement != null)
      {
        if (this.VariationPoint.Value == null)
        {
          this.VariationPoint.SetNew(false);
        }

        this.VariationPoint.Value.ReadFromXml(modelElement, ref atElement, protocol, true);
      }
      else if (clearNonSplits && this.VariationPoint.Value != null)
      {
        this.VariationPoint.Clear();
      }
    }

    /// <summary>
    /// Defines how the instance data will be written into an ARXML document.
    /// </summary>
    /// <param name="writer">
    /// Writer instance to which element tags and node values have to be written.
    /// </param>
    /// <param name="autosarProjectFile">
    /// Only the elements included in this ARXML file will be written out.
    /// </param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ARXML", "")]
    public override void WriteToXml(System.Xml.XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
      splitKeyList = new HashSet<IBaseDescriptor>();
      this.FillSplitKeyList(splitKeyList);
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

      if (writeNonSplits)
      {
        switch (this.EventGroupControlType.Value)
        {
          case EventGroupControlTypeEnum.ACTIVATION_AND_TRIGGER_UNICAST:
            writer.WriteElementString("EVENT-GROUP-CONTROL-TYPE", "ACTIVATION-AND-TRIGGER-UNICAST");
            break;

          case EventGroupControlTypeEnum.ACTIVATION_MULTICAST:
            writer.WriteElementString("EVENT-GROUP-CONTROL-TYPE", "ACTIVATION-MULTICAST");
            break;

          case EventGroupControlTypeEnum.ACTIVATION_UNICAST:
            writer.WriteElementString("EVENT-GROUP-CONTROL-TYPE", "ACTIVATION-UNICAST");
            break;

          case EventGroupControlTypeEnum.TRIGGER_UNICAST:
            writer.WriteElementString("EVENT-GROUP-CONTROL-TYPE", "TRIGGER-UNICAST");
            break;
        }
      }

      if (this.IPduIdentifierTcpRefs.AUTOSARReferences.Any())
      {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.IPduIdentifierTcpRefs)))
        {
          writer.WriteStartElement("I-PDU-IDENTIFIER-TCP-REFS");
          foreach (ObjectReferenceState reference in this.IPduIdentifierTcpRefs.AUTOSARReferences)
          {
            if (!string.IsNullOrEmpty(reference.ExportInformation.Path))
            {
              XmlReaderHelper.WriteObjectReference(writer, reference, "I-PDU-IDENTIFIER-TCP-REF");
            }
          }

          writer.WriteEndElement();
        }
      }

      if (this.IPduIdentifierUdpRefs.AUTOSARReferences.Any())
      {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.IPduIdentifierUdpRefs)))
        {
          writer.WriteStartElement("I-PDU-IDENTIFIER-UDP-REFS");
          foreach (ObjectReferenceState reference in this.IPduIdentifierUdpRefs.AUTOSARReferences)
          {
            if (!string.IsNullOrEmpty(reference.ExportInformation.Path))
            {
              XmlReaderHelper.WriteObjectReference(writer, reference, "I-PDU-IDENTIFIER-UDP-REF");
            }
          }

          writer.WriteEndElement();
        }
      }

      if (this.VariationPoint.Value != null)
      {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.VariationPoint)))
        {
          writer.WriteStartElement("VARIATION-POINT");
          this.VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
          writer.WriteEndElement();
        }
      }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
    private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
    private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
    private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    [TransientField]
    private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    [TransientField]
    private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
    {
      get
      {
        autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
        if (!autosarProjectFileRefsDescriptor.IsInitialized)
        {
          autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true, null, null, null);
        }

        return autosarProjectFileRefsDescriptor;
      }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public static IListDescriptorStatic AutosarProjectFileRefsStatic
    {
      get
      {
        return PduActivationRoutingGroupStatic.AutosarProjectFileRefs ??
          (PduActivationRoutingGroupStatic.AutosarProjectFileRefs =
          new ListDescriptorStatic("AutosarProjectFileRefs"));
      }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
    {
      get
      {
        return PduActivationRoutingGroupStatic.ActiveSplitCarrierRef ??
          (PduActivationRoutingGroupStatic.ActiveSplitCarrierRef =
          new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
      }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
    {
      get
      {
        return PduActivationRoutingGroupStatic.MainSplitCarrierRef ??
          (PduActivationRoutingGroupStatic.MainSplitCarrierRef =
          new PropertyDescriptorStatic("MainSplitCarrierRef"));
      }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
    {
      get
      {
        return PduActivationRoutingGroupStatic.ReadableSplitKey ??
          (PduActivationRoutingGroupStatic.ReadableSplitKey =
          new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
      }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
    {
      get
      {
        uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
        if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
        {
          uniqueAutosarProjectFileAssignmentDescriptor.Initialize(
            this,
            CollectableElement.UniqueAutosarProjectFileAssignmentStatic,
            () => HasUniqueAutosarProjectFile(),
            false,
            null);
        }

        return uniqueAutosarProjectFileAssignmentDescriptor;
      }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
    {
      get
      {
        return CollectableElementStatic.UniqueAutosarProjectFileAssignment ??
          (CollectableElementStatic.UniqueAutosarProjectFileAssignment =
          new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
      }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
    {
      if (this.AutosarProjectFileRefs.Any() || !this.IsSplitable)
      {
        return this.AutosarProjectFileRefs;
      }
      else
      {
        return base.GetAutosarProjectFileRefs();
      }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public bool HasUniqueAutosarProjectFile()
    {
      return Splittables.HasUniqueAutosarProjectFile(this.AutosarProjectFileRefs);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
    {
      return this.GetAutosarProjectFileRefs().Contains(file);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
    {
      Splittables.MoveToAutosarProjectFile(this, source, target);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
    {
      return Splittables.CanMoveToAutosarProjectFile(this, source, target);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
    {
      Splittables.MoveToThisAutosarProjectFileOnly(this, target);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
    {
      return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
    {
      Splittables.AddSplitToAutosarProjectFile(this, target);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
    {
      return Splittables.CanAddSplitToAutosarProjectFile(this, target);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
    {
      return Splittables.GetAutosarProjectFileForNewSplittable(this);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public ISplitCarrier OwnerSplitCarrier
    {
      get
      {
        return Owner as ISplitCarrier;
      }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
    {
      this.AutosarProjectFileRefs.Add(target);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
    {
      this.AutosarProjectFileRefs.Remove(target);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
    {
      return this.AutosarProjectFileRefs;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
    {
      if (this.IsSplitable)
      {
        Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
      }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    protected override void DeleteElement()
    {
      foreach (IAutosarProjectFile file in this.GetAutosarProjectFileRefs())
      {
        file.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
      }

      base.DeleteElement();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
    {
      base.InitializeAfterDeepCopy(copyProtocol);
      this.AutosarProjectFileRefs.Clear();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public override ElementCheckResult TrySetOwner(BaseElement value)
    {
      if (this.Owner != null && this.IsSplitable)
      {
        Splittables.StoreForMove(this);
      }

      return base.TrySetOwner(value);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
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
      if (!splitKeyList.Contains(this.EventGroupControlType))
      {
        this.EventGroupControlType.Set(EventGroupControlTypeEnum.NONE);
      }
      if (!splitKeyList.Contains(this.IPduIdentifierTcpRefs))
      {
        this.IPduIdentifierTcpRefs.Clear();
      }
      if (!splitKeyList.Contains(this.IPduIdentifierUdpRefs))
      {
        this.IPduIdentifierUdpRefs.Clear();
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

      if (!splitKeyList.Contains("EVENT-GROUP-CONTROL-TYPE") && node.Element(node.Name.Namespace + "EVENT-GROUP-CONTROL-TYPE") != null)
      {
        return true;
      }

      if (!splitKeyList.Contains("I-PDU-IDENTIFIER-TCP-REFS") && (node.Element(node.Name.Namespace + "I-PDU-IDENTIFIER-TCP-REFS")?.IsEmpty == false))
      {
        return true;
      }

      if (!splitKeyList.Contains("I-PDU-IDENTIFIER-UDP-REFS") && (node.Element(node.Name.Namespace + "I-PDU-IDENTIFIER-UDP-REFS")?.IsEmpty == false))
      {
        return true;
      }

      if (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null)
      {
        return true;
      }

      return false;
    }

    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
      {
        return true;
      }

      if (!splitKeyList.Contains(this.EventGroupControlType) && this.EventGroupControlType.Value != EventGroupControlTypeEnum.NONE)
      {
        return true;
      }

      if (!splitKeyList.Contains(this.IPduIdentifierTcpRefs) && this.IPduIdentifierTcpRefs.Any())
      {
        return true;
      }

      if (!splitKeyList.Contains(this.IPduIdentifierUdpRefs) && this.IPduIdentifierUdpRefs.Any())
      {
        return true;
      }

      if (!splitKeyList.Contains(this.VariationPoint) && this.VariationPoint.Value != null)
      {
        return true;
      }

      return false;
    }

    public override bool IsSplitable
    {
      get
      {
        return Owner != null && Owner is IAbstractServiceInstance && ((BaseElement)Owner).IsSplitable;
      }
    }

    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(ShortName);
      splitKeyList.Add(VariationPoint);
    }

    public static string ParseSplitKey(ARObject owner, XElement node)
    {
      var splitKey = string.Empty;
      string value;
      value = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
      if (!string.IsNullOrEmpty(value))
      {
        splitKey = value;
      }
      value = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
      if (!string.IsNullOrEmpty(value))
      {
        splitKey += ("," + value);
      }
      return splitKey;
    }

    public override string SplitKey()
    {
      var splitKey = string.Empty;
      string value;
      value = this.ShortName.Value;
      if (!string.IsNullOrEmpty(value))
      {
        splitKey = value;
      }
      value = this.VariationPoint.Value?.ShortLabel.Value;
      if (!string.IsNullOrEmpty(value))
      {
        splitKey += ("," + value);
      }
      return splitKey;
    }

    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();
      this.VariationPoint.Value?.DeleteNonSplitProperties();
    }

    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      var notificationProperties = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
      if (this.VariationPoint.Value != null)
      {
        notificationProperties.Add(this.VariationPoint.Value.ShortLabel);
      }
      return notificationProperties;
    }
  }
}
