namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
  using System;
  using System.CodeDom.Compiler;
  using System.Collections.Generic;
  using System.Linq;
  using System.Runtime.Serialization;
  using System.Xml.Linq;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
  using torneTec.SystemDesk.DomainModel.EntityFoundation;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

  /// <summary>
  /// This base class can be used to define coupling elements (CEs)
  /// such as Switch, Route or Hub.
  /// </summary>
  [ContextID(101, 800, 351)]
  [DataContract(IsReference = true)]
  public class CouplingElement : FibexElement, ICouplingElement
    {
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-3)]
    private ARPropertyDescriptor<IEthernetCluster> communicationClusterRefDescriptor;

    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateableListDescriptor<ICouplingElementSwitchDetails, CouplingElementSwitchDetails> couplingElementDetailsDescriptor;

    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateableListDescriptor<ICouplingPort, CouplingPort> couplingPortsDescriptor;

    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<CouplingElementEnum> couplingTypeDescriptor;

    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-3)]
    private ARPropertyDescriptor<IEcuInstance> ecuInstanceRefDescriptor;

    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-3)]
    private ARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.IStateDependentFirewall> firewallRuleRefsDescriptor;

    [GeneratedCode("AR", "")]
    private static string DefaultName
      {
      get
        {
        return "CouplingElement";
        }
      }

    /// <summary>
    /// Instantiates a new instanceof <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.CouplingElement"/> and initializes it with default settings.
    /// </summary>
    [GeneratedCode("AR", "")]
    public CouplingElement(BaseElement owner)
      : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
      {
      }

    /// <summary>
    /// Instantiates a new instance of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.CouplingElement"/> and initializes it with default settings.
    /// </summary>
    /// <param name="name">The name of the element.</param>
    /// <param name="owner">The owner instance which will contain the element.</param>
    [GeneratedCode("AR", "")]
    public CouplingElement(string name, BaseElement owner)
      : base(name, owner)
      {
      }

    /// <summary>
    /// Clone constructor.
    /// </summary>
    /// <param name="source"></param>
    /// <param name="newOwner"></param>
    /// <param name="copyProtocol"></param>
    [GeneratedCode("AR", "")]
    protected CouplingElement(CouplingElement source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
      {
      }

    /// <summary>
    /// Gets the descriptor associated with the <see cref="CommunicationClusterRef"/> property for native programmers.
    /// </summary>
    [GeneratedCode("AR", "")]
    public IARPropertyDescriptor<IEthernetCluster> CommunicationClusterRef
      {
      get
        {
        this.communicationClusterRefDescriptor = this.communicationClusterRefDescriptor ?? new ARPropertyDescriptor<IEthernetCluster>();
        if (!this.communicationClusterRefDescriptor.IsInitialized)
          {
          this.communicationClusterRefDescriptor.Initialize(this, CouplingElement.CommunicationClusterRefStatic, true, false, false, false, null, null);
          }

        return this.communicationClusterRefDescriptor;
        }
      }

    /// <summary>
    /// Gets the static descriptor associated with the <see cref="CommunicationClusterRef"/> property for native programmers.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic CommunicationClusterRefStatic
      {
      get
        {
        return CouplingElementStatic.CommunicationClusterRef ?? (CouplingElementStatic.CommunicationClusterRef = new PropertyDescriptorStatic("CommunicationClusterRef"));
        }
      }


    /// <summary>
    /// Gets the descriptor associated with the <see cref="CouplingElementDetails"/> list for native programmers.
    /// </summary>
    [GeneratedCode("AR", "")]
    public ICreateableListDescriptor<ICouplingElementSwitchDetails> CouplingElementDetails
      {
      get
        {
        this.couplingElementDetailsDescriptor = this.couplingElementDetailsDescriptor ?? new CreateableListDescriptor<ICouplingElementSwitchDetails, CouplingElementSwitchDetails>();
        if (!this.couplingElementDetailsDescriptor.IsInitialized)
          {
          this.couplingElementDetailsDescriptor.Initialize(
            this,
            CouplingElement.CouplingElementDetailsStatic,
            () => new CouplingElementSwitchDetails(ElementNameHelper.CreateNewDefaultName(this, @"CouplingElementDetail", null), this),
            true,
            0,
            255,
            false,
            null,
            null,
            null,
            null);
          }

        return this.couplingElementDetailsDescriptor;
        }
      }

    /// <summary>
    /// Gets the static descriptor associated with the <see cref="CouplingElementDetails"/> list for native programmers.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic CouplingElementDetailsStatic
      {
      get
        {
        return CouplingElementStatic.CouplingElementDetails ?? (CouplingElementStatic.CouplingElementDetails = new ListDescriptorStatic("CouplingElementDetails"));
        }
      }


    /// <summary>
    /// Gets the descriptor associated with the <see cref="CouplingPorts"/> list for native programmers.
    /// </summary>
    [GeneratedCode("AR", "")]
    public ICreateableListDescriptor<ICouplingPort> CouplingPorts
      {
      get
        {
        this.couplingPortsDescriptor = this.couplingPortsDescriptor ?? new CreateableListDescriptor<ICouplingPort, CouplingPort>();
        if (!this.couplingPortsDescriptor.IsInitialized)
          {
          this.couplingPortsDescriptor.Initialize(
            this,
            CouplingElement.CouplingPortsStatic,
            () => new CouplingPort(ElementNameHelper.CreateNewDefaultName(this, @"CouplingPort", null), this),
            true,
            0,
            255,
            false,
            null,
            null,
            null,
            null);
          }

        return this.couplingPortsDescriptor;
        }
      }

    /// <summary>
    /// Gets the static descriptor associated with the <see cref="CouplingPorts"/> list for native programmers.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic CouplingPortsStatic
      {
      get
        {
        return CouplingElementStatic.CouplingPorts ?? (CouplingElementStatic.CouplingPorts = new ListDescriptorStatic("CouplingPorts"));
        }
      }


    /// <summary>
    /// Gets the descriptor associated with the <see cref="CouplingType"/> property for native programmers.
    /// </summary>
    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<CouplingElementEnum> CouplingType
      {
      get
        {
        this.couplingTypeDescriptor = this.couplingTypeDescriptor ?? new PrimitiveDescriptor<CouplingElementEnum>();
        if (!this.couplingTypeDescriptor.IsInitialized)
          {
          this.couplingTypeDescriptor.Initialize(this, CouplingElement.CouplingTypeStatic, isLocalProperty: true, validate: null);
          }

        return this.couplingTypeDescriptor;
        }
      }

    /// <summary>
    /// Gets the static descriptor associated with the <see cref="CouplingType"/> property for native programmers.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic CouplingTypeStatic
      {
      get
        {
        return CouplingElementStatic.CouplingType ?? (CouplingElementStatic.CouplingType = new PrimitiveDescriptorStatic("CouplingType"));
        }
      }


    /// <summary>
    /// Gets the descriptor associated with the <see cref="EcuInstanceRef"/> property for native programmers.
    /// </summary>
    [GeneratedCode("AR", "")]
    public IARPropertyDescriptor<IEcuInstance> EcuInstanceRef
      {
      get
        {
        this.ecuInstanceRefDescriptor = this.ecuInstanceRefDescriptor ?? new ARPropertyDescriptor<IEcuInstance>();
        if (!this.ecuInstanceRefDescriptor.IsInitialized)
          {
          this.ecuInstanceRefDescriptor.Initialize(this, CouplingElement.EcuInstanceRefStatic, true, false, false, false, null, null);
          }

        return this.ecuInstanceRefDescriptor;
        }
      }

    /// <summary>
    /// Gets the static descriptor associated with the <see cref="EcuInstanceRef"/> property for native programmers.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic EcuInstanceRefStatic
      {
      get
        {
        return CouplingElementStatic.EcuInstanceRef ?? (CouplingElementStatic.EcuInstanceRef = new PropertyDescriptorStatic("EcuInstanceRef"));
        }
      }


    /// <summary>
    /// Gets the descriptor associated with the <see cref="FirewallRuleRefs"/> list for native programmers.
    /// </summary>
    [GeneratedCode("AR", "")]
    public IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.IStateDependentFirewall> FirewallRuleRefs
      {
      get
        {
        this.firewallRuleRefsDescriptor = this.firewallRuleRefsDescriptor ?? new ARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.IStateDependentFirewall>();
        if (!this.firewallRuleRefsDescriptor.IsInitialized)
          {
          this.firewallRuleRefsDescriptor.Initialize(
            this,
            CouplingElement.FirewallRuleRefsStatic,
            true,
            0,
            255,
            false,
            false,
            false,
            null,
            null,
            null,
            null);
          }

        return this.firewallRuleRefsDescriptor;
        }
      }

    /// <summary>
    /// Gets the static descriptor associated with the <see cref="FirewallRuleRefs"/> list for native programmers.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic FirewallRuleRefsStatic
      {
      get
        {
        return CouplingElementStatic.FirewallRuleRefs ?? (CouplingElementStatic.FirewallRuleRefs = new ListDescriptorStatic("FirewallRuleRefs"));
        }
      }

    /// <summary>
    /// Gets the list of all splittable elements referenced by this object via splittable references.
    /// </summary>
    /// <returns>The list of referenced splittable elements.</returns>
    public override IEnumerable<ISplittable> GetSplittables()
      {
      if (!this.IsSplitable)
        {
        yield break;
        }

      foreach (ISplittable item in base.GetSplittables())
        {
        yield return item;
        }

      foreach (ISplittable obj in this.CouplingElementDetails)
        {
        yield return obj;
        }

      foreach (ISplittable port in this.CouplingPorts)
        {
        yield return port;
        }

      yield break;
      }

    /// <summary>
    /// Clones the element and all of its child elements according to the specified clone protocol.
    /// </summary>
    /// <param name="newOwner">The new owner for the cloned element.</param>
    /// <param name="copyProtocol">The clone protocol object specifying the details.</param>
    /// <returns>The newly cloned object.</returns>
    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
      return new CouplingElement(this, newOwner, copyProtocol);
      }

    /// <summary>
    /// Reads this instance from the specified xml.
    /// </summary>
    /// <param name="node">The node being read from.</param>
    /// <param name="atElement">The number of element in a file being read (required for reading element chains).</param>
    /// <param name="protocol">The xml read protocol.</param>
    /// <param name="clearNonSplits">A flag if non splittables should be cleared before reading</param>
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
      // Call the base first..
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
      atElement++;
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

      // COMMUNICATION-CLUSTER-REF
      XElement element;
      if ((element = node.Element(node.Name.Namespace + @"COMMUNICATION-CLUSTER-REF")) != null)
        {
        this.CommunicationClusterRef.Set(
          XmlReaderHelper.ReadObjectReferenceContent(
            element,
            out var atPath,
            out var atExportData,
            out var atLineNumber,
            out var atId), atPath, atExportData, atLineNumber, atId);
        }
      else if (clearNonSplits && this.CommunicationClusterRef.Value != null)
        {
        this.CommunicationClusterRef.Clear();
        }

      // COUPLING-ELEMENT-DETAILS
      if ((element = node.Element(node.Name.Namespace + @"COUPLING-ELEMENT-DETAILS")) != null)
        {
        ReferrablesDictionary atReferrables = ReferrablesDictionary.InitializeSplittable(this.CouplingElementDetails);
        var i = 0;
        var index = 0;
        foreach (XElement element1 in element.Elements(element.Name.Namespace + @"COUPLING-ELEMENT-SWITCH-DETAILS"))
          {
          ARObject obj = (ARObject)atReferrables.TryGetByKey(CouplingElementSwitchDetails.ParseSplitKey(this, element1), ref index);
          if (obj == null)
            {
            obj = (ARObject)this.CouplingElementDetails.AddNew(false);
            ((IIdentifiable)obj).Uuid.Set(null);
            atReferrables.AddSplittable(obj);
            }

          obj.TouchedByXmlRead = true;
          obj.ReadFromXml(element1, ref atElement, protocol);

          if (!this.CouplingElementDetails.IsDefaultSorting && i != index)
            {
            if (this.CouplingElementDetails.TryMove((ICouplingElementSwitchDetails)obj, i))
              {
              atReferrables.Move(index, i);
              }
            }

          i++;
          }
        }

      if (protocol.ImportMode() || !this.IsSplitable)
        {
        XmlReaderHelper.DeleteUntouched(this.CouplingElementDetails, true);
        }

      // COUPLING-PORTS
      if ((element = node.Element(node.Name.Namespace + @"COUPLING-PORTS")) != null)
        {
        ReferrablesDictionary atReferrables = ReferrablesDictionary.InitializeSplittable(this.CouplingPorts);
        var i = 0;
        var index = 0;
        foreach (XElement element1 in element.Elements(element.Name.Namespace + @"COUPLING-PORT"))
          {
          ARObject obj = (ARObject)atReferrables.TryGetByKey(CouplingPort.ParseSplitKey(this, element1), ref index);
          if (obj == null)
            {
            obj = (ARObject)this.CouplingPorts.AddNew(false);
            ((IIdentifiable)obj).Uuid.Set(null);
            atReferrables.AddSplittable(obj);
            }

          obj.TouchedByXmlRead = true;
          obj.ReadFromXml(element1, ref atElement, protocol);

          if (!this.CouplingPorts.IsDefaultSorting && i != index)
            {
            if (this.CouplingPorts.TryMove((ICouplingPort)obj, i))
              {
              atReferrables.Move(index, i);
              }
            }

          i++;
          }
        }

      if (protocol.ImportMode() || !this.IsSplitable)
        {
        XmlReaderHelper.DeleteUntouched(this.CouplingPorts, true);
        }

      // COUPLING-TYPE
      if ((element = node.Element(node.Name.Namespace + @"COUPLING-TYPE")) != null)
        {
        switch (element.Value)
          {
          case "HUB":
            {
            this.CouplingType.Set(CouplingElementEnum.HUB);
            break;
            }

          case "ROUTER":
            {
            this.CouplingType.Set(CouplingElementEnum.ROUTER);
            break;
            }

          case "SWITCH":
            {
            this.CouplingType.Set(CouplingElementEnum.SWITCH);
            break;
            }
          }
        }
      else if (clearNonSplits)
        {
        this.CouplingType.Set(CouplingElementEnum.BLANK);
        }

      // ECU-INSTANCE-REF
      if ((element = node.Element(node.Name.Namespace + @"ECU-INSTANCE-REF")) != null)
        {
        this.EcuInstanceRef.Set(
          XmlReaderHelper.ReadObjectReferenceContent(
            element,
            out var atPath,
            out var atExportData,
            out var atLineNumber,
            out var atId), atPath, atExportData, atLineNumber, atId);
        }
      else if (clearNonSplits && this.EcuInstanceRef.Value != null)
        {
        this.EcuInstanceRef.Clear();
        }

      // FIREWALL-RULE-REFS
      if (clearNonSplits)
        {
        this.FirewallRuleRefs.Clear();
        }

      if ((element = node.Element(node.Name.Namespace + @"FIREWALL-RULE-REFS")) != null)
        {
        foreach (XElement element1 in element.Elements(element.Name.Namespace + @"FIREWALL-RULE-REF"))
          {
          this.FirewallRuleRefs.Add(
            XmlReaderHelper.ReadObjectReferenceContent(
            element1,
            out var atPath,
            out var atExportData,
            out var atLineNumber,
            out var atId), atPath, atExportData, atLineNumber, atId);
          }
        }
      }

    /// <summary>
    /// Writes this instance to the specified XML writer.
    /// </summary>
    /// <param name="writer">The XMLwriterinstance to be used.</param>
    /// <param name="autosarProjectFile">The autosar project file for which to write.</param>
    /// <param name="writeNonSplits">A flag if non splits shall be written.</param>
    /// <param name="splitKeyList">The splitKeyList related to the splitable iebem being writen</param>
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
      writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || (!IsSplitable);
      splitKeyList = new HashSet<IBaseDescriptor>();
      this.FillSplitKeyList(splitKeyList);

      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

      // COMMUNICATION-CLUSTER-REF
      if (!string.IsNullOrEmpty(this.CommunicationClusterRef.AUTOSARReference.ExportInformation.Path))
        {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.CommunicationClusterRef)))
          {
          XmlReaderHelper.WriteObjectReference(
            writer,
            this.CommunicationClusterRef.AUTOSARReference,
            @"COMMUNICATION-CLUSTER-REF");
          }
        }

      // COUPLING-ELEMENT-DETAILS
      if (this.CouplingElementDetails.Count > 0)
        {
        if (!this.IsSplitable || autosarProjectFile == null || this.CouplingElementDetails.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
          {
          writer.WriteStartElement(@"COUPLING-ELEMENT-DETAILS");
          foreach (ICouplingElementSwitchDetails obj in this.CouplingElementDetails)
            {
            if (!this.IsSplitable || autosarProjectFile == null || obj.BelongsToAutosarProjectFile(autosarProjectFile))
              {
              writer.WriteStartElement(@"COUPLING-ELEMENT-SWITCH-DETAILS");
              obj.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
              writer.WriteEndElement();
              }
            }

          writer.WriteEndElement();
          }
        }

      // COUPLING-PORTS
      if (this.CouplingPorts.Count > 0)
        {
        if (!this.IsSplitable || autosarProjectFile == null || this.CouplingPorts.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
          {
          writer.WriteStartElement(@"COUPLING-PORTS");
          foreach (ICouplingPort port in this.CouplingPorts)
            {
            if (!this.IsSplitable || autosarProjectFile == null || port.BelongsToAutosarProjectFile(autosarProjectFile))
              {
              writer.WriteStartElement(@"COUPLING-PORT");
              port.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
              writer.WriteEndElement();
              }
            }

          writer.WriteEndElement();
          }
        }

      // COUPLING-TYPE
      if (writeNonSplits)
        {
        switch (this.CouplingType.Value)
          {
          case CouplingElementEnum.HUB:
            {
            writer.WriteElementString(@"COUPLING-TYPE", @"HUB");
            break;
            }

          case CouplingElementEnum.ROUTER:
            {
            writer.WriteElementString(@"COUPLING-TYPE", @"ROUTER");
            break;
            }

          case CouplingElementEnum.SWITCH:
            {
            writer.WriteElementString(@"COUPLING-TYPE", @"SWITCH");
            break;
            }
          }
        }

      // ECU-INSTANCE-REF
      if (!string.IsNullOrEmpty(this.EcuInstanceRef.AUTOSARReference.ExportInformation.Path))
        {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.EcuInstanceRef)))
          {
          XmlReaderHelper.WriteObjectReference(
            writer,
            this.EcuInstanceRef.AUTOSARReference,
            @"ECU-INSTANCE-REF");
          }
        }

      // FIREWALL-RULE-REFS
      if (this.FirewallRuleRefs.AUTOSARReferences.Any())
        {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.FirewallRuleRefs)))
          {
          writer.WriteStartElement(@"FIREWALL-RULE-REFS");
          foreach (ObjectReferenceState obj in this.FirewallRuleRefs.AUTOSARReferences)
            {
            if (!string.IsNullOrEmpty(obj.ExportInformation.Path))
              {
              XmlReaderHelper.WriteObjectReference(
                writer,
                obj,
                @"FIREWALL-RULE-REF");
              }
            }

          writer.WriteEndElement();
          }
        }
      }

    /// <summary>
    /// Is called by the container after performing changes to a collection.
    /// </summary>
    /// <param name="descriptor">The collection which has been changed.</param>
    /// <param name="action">The action which has been performed on the collection.</param>
    /// <param name="item">The item which has been changed</param>
    protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, System.Collections.Specialized.NotifyCollectionChangedAction action, object item)
      {
      base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);

      if (action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset)
        {
        if (descriptor == this.CouplingElementDetails || descriptor == this.CouplingPorts)
          {
          this.InternalFireStructureChangedToAutosarProjectFiles();
          }
        }
      }

    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
      {
      splitKeyList.Add(this.ShortName);
      splitKeyList.Add(this.VariationPoint);
      }

    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
      {
      base.InternalDeleteNonSplitProperties(splitKeyList);

      if (!splitKeyList.Contains(this.CommunicationClusterRef))
        {
        this.CommunicationClusterRef.Clear();
        }

      if (!splitKeyList.Contains(this.CouplingType))
        {
        this.CouplingType.Set(CouplingElementEnum.BLANK);
        }

      if (!splitKeyList.Contains(this.EcuInstanceRef))
        {
        this.EcuInstanceRef.Clear();
        }

      if (!splitKeyList.Contains(this.FirewallRuleRefs))
        {
        this.FirewallRuleRefs.Clear();
        }
      }

    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
      {
      if (base.HasNonSplits(node, splitKeyList))
        {
        return true;
        }

      // COMMUNICATION-CLUSTER-REF
      if (!splitKeyList.Contains(@"COMMUNICATION-CLUSTER-REF") && node.Element(node.Name.Namespace + @"COMMUNICATION-CLUSTER-REF") != null)
        {
        return true;
        }

      // COUPLING-TYPE
      if (!splitKeyList.Contains(@"COUPLING-TYPE") && node.Element(node.Name.Namespace + @"COUPLING-TYPE") != null)
        {
        return true;
        }

      // ECU-INSTANCE-REF
      if (!splitKeyList.Contains(@"ECU-INSTANCE-REF") && node.Element(node.Name.Namespace + @"ECU-INSTANCE-REF") != null)
        {
        return true;
        }

      // FIREWALL-RULE-REFS
      if (!splitKeyList.Contains(@"FIREWALL-RULE-REFS"))
        {
        XElement element;
        if ((element = node.Element(node.Name.Namespace + @"FIREWALL-RULE-REFS")) != null)
          {
          return !element.IsEmpty;
          }
        }

      return false;
      }

    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
      {
      if (base.HasNonSplits(splitKeyList))
        {
        return true;
        }

      if (!(splitKeyList.Contains(this.CommunicationClusterRef)) && (this.CommunicationClusterRef.Value != null))
        {
        return true;
        }

      if (!(splitKeyList.Contains(this.CouplingType)) && (this.CouplingType.Value != CouplingElementEnum.BLANK))
        {
        return true;
        }

      if (!(splitKeyList.Contains(this.EcuInstanceRef)) && (this.EcuInstanceRef.Value != null))
        {
        return true;
        }

      if (!(splitKeyList.Contains(FirewallRuleRefs)) && (FirewallRuleRefs.Any()))
        {
        return true;
        }

      return false;
      }

    /// <summary>
    /// Gets the list of all descriptors of all splittable collections.
    /// </summary>
    /// <returns>The list of all splittable collections.</returns>
    public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
      {
      get
        {
        foreach (IBaseDescriptor item in base.SplittableListDescriptors)
          {
          yield return item;
          }

        yield return this.CouplingElementDetails;
        yield return this.CouplingPorts;
        yield break;
        }
      }

    public static string ParseSplitKey(ARObject owner, XElement node)
      {
      var parsedKey = string.Empty;

      string s;
      if (!string.IsNullOrEmpty(s = node.Element(node.Name.Namespace + @"SHORT-NAME")?.Value))
        parsedKey = s;

      if (!string.IsNullOrEmpty(s = node.Element(node.Name.Namespace + @"VARIATION-POINT")?.Element(node.Name.Namespace + @"SHORT-LABEL")?.Value))
        parsedKey += @"," + s;

      return parsedKey;
      }

    public override string SplitKey()
      {
      var parsedKey = string.Empty;

      string s;
      if (!string.IsNullOrEmpty(s = this.ShortName.Value))
        parsedKey = s;

      if (!string.IsNullOrEmpty(s = this.VariationPoint.Value?.ShortLabel.Value))
        parsedKey += @"," + s;

      return parsedKey;
      }

    protected override void DeleteNonSplitPropertiesSpecialHandling()
      {
      base.DeleteNonSplitPropertiesSpecialHandling();
      ((ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
      }

    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
      {
      var descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
      if (this.VariationPoint.Value != null)
        {
        descriptors.Add(this.VariationPoint.Value.ShortLabel);
        }

      return descriptors;
      }
    }
}
