using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
  [DataContract(IsReference = true)]
  [ContextIDAttribute(101, 800, 261)]
  public class CanTpNode
    : Identifiable
    , ICanTpNode
  {
    [GeneratedCode("AR","")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
    private ARPropertyDescriptor<CanTpNodeSubtypes.IConnectorRef> connectorRefDescriptor;
    
    [GeneratedCode("AR","")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<Int32?> maxFcWaitDescriptor;
    
    [GeneratedCode("AR","")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<Double?> stMinDescriptor;
    
    [GeneratedCode("AR","")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<Double?> timeoutArDescriptor;
    
    [GeneratedCode("AR","")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<Double?> timeoutAsDescriptor;
    
    [GeneratedCode("AR","")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
    private ARPropertyDescriptor<ICanTpAddress> tpAddressRefDescriptor;
    
    [GeneratedCode("AR","")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;
    [GeneratedCode("AR", "")]
    public CanTpNode(BaseElement owner)
      : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
    {}
    
    [GeneratedCode("AR","")]
    private static string DefaultName
    {
      get
      {
        return "CanTpNode";
      }
    }
    
    [GeneratedCode("AR","")]
    public CanTpNode(string name, BaseElement owner)
      : base(name, owner)
    {}
    [GeneratedCode("AR", "")]
    protected CanTpNode(CanTpNode source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {}
    
    [GeneratedCode("AR","")]
    public IARPropertyDescriptor<CanTpNodeSubtypes.IConnectorRef> ConnectorRef
    {
      get
      {
        if (connectorRefDescriptor == null)
        {
          connectorRefDescriptor = new ARPropertyDescriptor<CanTpNodeSubtypes.IConnectorRef>();
        }
        if (!connectorRefDescriptor.IsInitialized)
        {
          connectorRefDescriptor.Initialize(
            this, ConnectorRefStatic, true,
            false,
            false, false,
            null,
            null
            );
        }
        return connectorRefDescriptor;
      }
    }
    
    [GeneratedCode("AR","")]
    public static IPropertyDescriptorStatic ConnectorRefStatic
    {
      get
      {
        return CanTpNodeStatic.ConnectorRef ??
          (CanTpNodeStatic.ConnectorRef = new PropertyDescriptorStatic("ConnectorRef"));
      }
    }
    
    [GeneratedCode("AR","")]
    public IPrimitiveDescriptor<Int32?> MaxFcWait
    {
      get
      {
        if (maxFcWaitDescriptor == null)
        {
          maxFcWaitDescriptor = new PrimitiveDescriptor<Int32?>();
        }
        if (!maxFcWaitDescriptor.IsInitialized)
        {
          maxFcWaitDescriptor.Initialize(
            this, MaxFcWaitStatic, true,
            false,
            null
            );
        }
        return maxFcWaitDescriptor;
      }
    }
    
    [GeneratedCode("AR","")]
    public static IPrimitiveDescriptorStatic MaxFcWaitStatic
    {
      get
      {
        return CanTpNodeStatic.MaxFcWait ??
          (CanTpNodeStatic.MaxFcWait = new PrimitiveDescriptorStatic("MaxFcWait"));
      }
    }
    
    [GeneratedCode("AR","")]
    public IPrimitiveDescriptor<Double?> StMin
    {
      get
      {
        if (stMinDescriptor == null)
        {
          stMinDescriptor = new PrimitiveDescriptor<Double?>();
        }
        if (!stMinDescriptor.IsInitialized)
        {
          stMinDescriptor.Initialize(
            this, StMinStatic, true,
            false,
            null
            );
        }
        return stMinDescriptor;
      }
    }
    
    [GeneratedCode("AR","")]
    public static IPrimitiveDescriptorStatic StMinStatic
    {
      get
      {
        return CanTpNodeStatic.StMin ??
          (CanTpNodeStatic.StMin = new PrimitiveDescriptorStatic("StMin"));
      }
    }
    
    [GeneratedCode("AR","")]
    public IPrimitiveDescriptor<Double?> TimeoutAr
    {
      get
      {
        if (timeoutArDescriptor == null)
        {
          timeoutArDescriptor = new PrimitiveDescriptor<Double?>();
        }
        if (!timeoutArDescriptor.IsInitialized)
        {
          timeoutArDescriptor.Initialize(
            this, TimeoutArStatic, true,
            false,
            null
            );
        }
        return timeoutArDescriptor;
      }
    }
    
    [GeneratedCode("AR","")]
    public static IPrimitiveDescriptorStatic TimeoutArStatic
    {
      get
      {
        return CanTpNodeStatic.TimeoutAr ??
          (CanTpNodeStatic.TimeoutAr = new PrimitiveDescriptorStatic("TimeoutAr"));
      }
    }
    
    [GeneratedCode("AR","")]
    public IPrimitiveDescriptor<Double?> TimeoutAs
    {
      get
      {
        if (timeoutAsDescriptor == null)
        {
          timeoutAsDescriptor = new PrimitiveDescriptor<Double?>();
        }
        if (!timeoutAsDescriptor.IsInitialized)
        {
          timeoutAsDescriptor.Initialize(
            this, TimeoutAsStatic, true,
            false,
            null
            );
        }
        return timeoutAsDescriptor;
      }
    }
    
    [GeneratedCode("AR","")]
    public static IPrimitiveDescriptorStatic TimeoutAsStatic
    {
      get
      {
        return CanTpNodeStatic.TimeoutAs ??
          (CanTpNodeStatic.TimeoutAs = new PrimitiveDescriptorStatic("TimeoutAs"));
      }
    }
    
    [GeneratedCode("AR","")]
    public IARPropertyDescriptor<ICanTpAddress> TpAddressRef
    {
      get
      {
        if (tpAddressRefDescriptor == null)
        {
          tpAddressRefDescriptor = new ARPropertyDescriptor<ICanTpAddress>();
        }
        if (!tpAddressRefDescriptor.IsInitialized)
        {
          tpAddressRefDescriptor.Initialize(
            this, TpAddressRefStatic, true,
            false,
            false, false,
            null,
            null
            );
        }
        return tpAddressRefDescriptor;
      }
    }
    
    [GeneratedCode("AR","")]
    public static IPropertyDescriptorStatic TpAddressRefStatic
    {
      get
      {
        return CanTpNodeStatic.TpAddressRef ??
          (CanTpNodeStatic.TpAddressRef = new PropertyDescriptorStatic("TpAddressRef"));
      }
    }
    
    [GeneratedCode("AR","")]
    public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
    {
      get
      {
        if (variationPointDescriptor == null)
        {
          variationPointDescriptor = new CreateablePropertyDescriptor< IVariationPoint, VariationPoint >();
        }
        if (!variationPointDescriptor.IsInitialized)
        {
          variationPointDescriptor.Initialize(
            this, VariationPointStatic,
            () => new VariationPoint(this),
            true,
            false,
            null,
            null
            );
        }
        return variationPointDescriptor;
      }
    }
    
    [GeneratedCode("AR","")]
    public static IPropertyDescriptorStatic VariationPointStatic
    {
      get
      {
        return CanTpNodeStatic.VariationPoint ??
          (CanTpNodeStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
      }
    }
    
    [GeneratedCode("AR","")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new CanTpNode(this, newOwner, copyProtocol);
    }

    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      XElement element;
      if ((element = node.Element(node.Name.Namespace + "CONNECTOR-REF")) != null)
      {
        String propDest;
        String propType;
        UInt32? position;
        String path;
        ConnectorRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out propDest, out propType, out position, out path), propDest, propType, position, path);
      }
      else
      if (clearNonSplits && ConnectorRef.Value != null)
      {
        ConnectorRef.Clear();
      }
      if ((element = node.Element(node.Name.Namespace + "MAX-FC-WAIT")) != null)
      {
        MaxFcWait.Set(XmlReaderHelper.ReadCustomInt(element,this));
      }
      else
      if (clearNonSplits)
      {
        MaxFcWait.Set(null);
      }
      if ((element = node.Element(node.Name.Namespace + "ST-MIN")) != null)
      {
        StMin.Set(XmlReaderHelper.ReadCustomDouble(element, this));
      }
      else
      if (clearNonSplits)
      {
        StMin.Set(null);
      }
      if ((element = node.Element(node.Name.Namespace + "TIMEOUT-AR")) != null)
      {
        TimeoutAr.Set(XmlReaderHelper.ReadCustomDouble(element, this));
      }
      else
      if (clearNonSplits)
      {
        TimeoutAr.Set(null);
      }
      if ((element = node.Element(node.Name.Namespace + "TIMEOUT-AS")) != null)
      {
        TimeoutAs.Set(XmlReaderHelper.ReadCustomDouble(element, this));
      }
      else
      if (clearNonSplits)
      {
        TimeoutAs.Set(null);
      }
      if ((element = node.Element(node.Name.Namespace + "TP-ADDRESS-REF")) != null)
      {
        String propDest;
        String propType;
        UInt32? position;
        String path;
        TpAddressRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out propDest, out propType, out position, out path), propDest, propType, position, path);
      }
      else
      if (clearNonSplits && TpAddressRef.Value != null)
      {
        TpAddressRef.Clear();
      }
      if ((element= node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
      {
        if (VariationPoint.Value == null)
        {
          VariationPoint.SetNew();
        }
        VariationPoint.Value.ReadFromXml(element, ref atElement, protocol);
      }
      else
      if (clearNonSplits && VariationPoint.Value != null)
      {
        VariationPoint.Clear();
      }
    }

    [GeneratedCode("ARXML","")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
      splitKeyList = new HashSet<IBaseDescriptor>();
      FillSplitKeyList(splitKeyList);

      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if (!String.IsNullOrEmpty(ConnectorRef.AUTOSARReference.ExportInformation.Path))
      {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ConnectorRef)))
        {
          XmlReaderHelper.WriteObjectReference(writer, ConnectorRef.AUTOSARReference, "CONNECTOR-REF");
        }
      }
      if (MaxFcWait.Value.HasValue && writeNonSplits)
      {
        writer.WriteElementString("MAX-FC-WAIT", MaxFcWait.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
      }
      if (StMin.Value.HasValue && writeNonSplits)
      {
        writer.WriteElementString("ST-MIN", XmlReaderHelper.GetCustomDoubleString(StMin.Value.Value));
      }
      if (TimeoutAr.Value.HasValue && writeNonSplits)
      {
        writer.WriteElementString("TIMEOUT-AR", XmlReaderHelper.GetCustomDoubleString(TimeoutAr.Value.Value));
      }
      if (TimeoutAs.Value.HasValue && writeNonSplits)
      {
        writer.WriteElementString("TIMEOUT-AS", XmlReaderHelper.GetCustomDoubleString(TimeoutAs.Value.Value));
      }
      if (!String.IsNullOrEmpty(TpAddressRef.AUTOSARReference.ExportInformation.Path))
      {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(TpAddressRef)))
        {
          XmlReaderHelper.WriteObjectReference(writer, TpAddressRef.AUTOSARReference, "TP-ADDRESS-REF");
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
    
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
    private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
    {
      get
      {
        if (autosarProjectFileRefsDescriptor == null)
        {
          autosarProjectFileRefsDescriptor = new ORListDescriptor<IAutosarProjectFile>();
        }
        if (!autosarProjectFileRefsDescriptor.IsInitialized)
        {
          autosarProjectFileRefsDescriptor.Initialize(
            this, AutosarProjectFileRefsStatic, true,
            null,
            null,
            null
            );
        }
        return autosarProjectFileRefsDescriptor;
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IListDescriptorStatic AutosarProjectFileRefsStatic
    {
      get
      {
        return CanTpNodeStatic.AutosarProjectFileRefs ??
          (CanTpNodeStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));
      }
    }


    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
    private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
    {
      get
      {
        return CanTpNodeStatic.ActiveSplitCarrierRef ??
          (CanTpNodeStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
    private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
    {
      get
      {
        if (mainSplitCarrierRefDescriptor == null)
        {
          mainSplitCarrierRefDescriptor = new ORPropertyDescriptor<IAutosarProjectFile>();
        }
        if (!mainSplitCarrierRefDescriptor.IsInitialized)
        {
          mainSplitCarrierRefDescriptor.Initialize(
            this, MainSplitCarrierRefStatic, false,
            false, null,
            CheckSetMainSplitCarrierRef
            );
        }
        return mainSplitCarrierRefDescriptor;
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
    {
      get
      {
      return CanTpNodeStatic.MainSplitCarrierRef ??
        (CanTpNodeStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [TransientFieldAttribute]
    private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
    {
      get
      {
      return CanTpNodeStatic.ReadableSplitKey ??
        (CanTpNodeStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [TransientFieldAttribute]
    private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
    {
      get
      {
        if (uniqueAutosarProjectFileAssignmentDescriptor == null)
        {
          uniqueAutosarProjectFileAssignmentDescriptor = new ReadOnlyPropertyDescriptor<bool>();
        }
        if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
        {
          uniqueAutosarProjectFileAssignmentDescriptor.Initialize(
            this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic,
            () => HasUniqueAutosarProjectFile(),
            false,
            null
            );
        }
        return uniqueAutosarProjectFileAssignmentDescriptor;
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
    {
      get
      {
        return CollectableElementStatic.UniqueAutosarProjectFileAssignment ??
          (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
    {
      if (AutosarProjectFileRefs.Any() || !this.IsSplitable)
      {
        return AutosarProjectFileRefs;
      }

      return base.GetAutosarProjectFileRefs();
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public Boolean HasUniqueAutosarProjectFile()
    {
      return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
    }


    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public Boolean BelongsToAutosarProjectFile(IAutosarProjectFile file)
    {
      return this.GetAutosarProjectFileRefs().Contains(file);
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
      Splittables.AddSplitToAutosarProjectFile(this, target, null, default(Guid));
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

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ISplitCarrier OwnerSplitCarrier
    {
      get
      {
        return this.Owner as ISplitCarrier;
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
    {
      AutosarProjectFileRefs.Add(target);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
    {
      AutosarProjectFileRefs.Remove(target);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
    {
      return AutosarProjectFileRefs;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
    {
      if (IsSplitable)
      {
        Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void DeleteElement()
    {
      foreach (IAutosarProjectFile file in GetAutosarProjectFileRefs())
      {
        file.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
      }
      base.DeleteElement();
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
    {
      base.InitializeAfterDeepCopy(copyProtocol);
      AutosarProjectFileRefs.Clear();
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override ElementCheckResult TrySetOwner(BaseElement value)
    {
      if (Owner != null && IsSplitable)
      {
        Splittables.StoreForMove(this);
      }
      return base.TrySetOwner(value);

    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override void InternalFireStructureChangedToAutosarProjectFiles()
    {
      if (IsSplitable)
      {
        Splittables.FireStructureChangedToAutosarProjectFiles(this);
      }
    }
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if (!splitKeyList.Contains(ConnectorRef))
      {
        ConnectorRef.Clear();
      }
      if (!splitKeyList.Contains(MaxFcWait))
      {
        MaxFcWait.Set(null);
      }
      if (!splitKeyList.Contains(StMin))
      {
        StMin.Set(null);
      }
      if (!splitKeyList.Contains(TimeoutAr))
      {
        TimeoutAr.Set(null);
      }
      if (!splitKeyList.Contains(TimeoutAs))
      {
        TimeoutAs.Set(null);
      }
      if (!splitKeyList.Contains(TpAddressRef))
      {
        TpAddressRef.Clear();
      }
      if (!splitKeyList.Contains(VariationPoint))
      {
        VariationPoint.Clear();
      }
    }
    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }
      if ((splitKeyList.Contains("CONNECTOR-REF") || node.Element(node.Name.Namespace + "CONNECTOR-REF") == null))
      {
        if ((splitKeyList.Contains("MAX-FC-WAIT") || node.Element(node.Name.Namespace + "MAX-FC-WAIT") == null))
        {
          if ((splitKeyList.Contains("ST-MIN") || node.Element(node.Name.Namespace + "ST-MIN") == null))
          {
            if ((splitKeyList.Contains("TIMEOUT-AR") || node.Element(node.Name.Namespace + "TIMEOUT-AR") == null))
            {
              if ((splitKeyList.Contains("TIMEOUT-AS") || node.Element(node.Name.Namespace + "TIMEOUT-AS") == null))
              {
                if ((splitKeyList.Contains("TP-ADDRESS-REF") || node.Element(node.Name.Namespace + "TP-ADDRESS-REF") == null))
                {
                  return (!(splitKeyList.Contains("VARIATION-POINT") || node.Element(node.Name.Namespace + "VARIATION-POINT") == null));
                }
              }
            }
          }
        }
      }
      return true;
    }
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
      {
        return true;
      }
      if ((splitKeyList.Contains(ConnectorRef) || ConnectorRef.Value == null))
      {
        if ((splitKeyList.Contains(MaxFcWait) || MaxFcWait.Value == null))
        {
          if ((splitKeyList.Contains(StMin) || StMin.Value == null))
          {
            if ((splitKeyList.Contains(TimeoutAr) || TimeoutAr.Value == null))
            {
              if ((splitKeyList.Contains(TimeoutAs) || TimeoutAs.Value == null))
              {
                if ((splitKeyList.Contains(TpAddressRef) || TpAddressRef.Value == null))
                {
                  return (!(splitKeyList.Contains(VariationPoint) || VariationPoint.Value == null));
                }
              }
            }
          }
        }
      }
      return true;
    }
    public override Boolean IsSplitable
    {
      get
      {
        return (Owner != null && Owner.IsSplitable);
      }
    }
    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(ShortName);
      splitKeyList.Add(VariationPoint);
    }
    public static string ParseSplitKey(ARObject owner, XElement node)
    {
      string splitKey = string.Empty;

			string tmpKeyPart = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
      if (!string.IsNullOrEmpty(tmpKeyPart))
      {
        splitKey = tmpKeyPart;
      }
			tmpKeyPart = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
      if (!string.IsNullOrEmpty(tmpKeyPart))
      {
        splitKey = splitKey + "," + tmpKeyPart;
      }

      return splitKey;
    }
    public override string SplitKey()
    {
      string splitKey = string.Empty;

      string tmpKeyPart;
      if (!string.IsNullOrEmpty(tmpKeyPart = ShortName.Value))
      {
        splitKey = tmpKeyPart;
      }
      tmpKeyPart = VariationPoint.Value?.ShortLabel.Value;
      if (!string.IsNullOrEmpty(tmpKeyPart))
      {
        splitKey = splitKey + "," + tmpKeyPart;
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
      var descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
      if (VariationPoint.Value != null)
      {
        descriptors.Add(VariationPoint.Value.ShortLabel);
      }
      return descriptors;
    }
  }
}
