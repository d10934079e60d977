using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using System;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
  [ContextIDAttribute(101, 800, 268)]
  [DataContract(IsReference = true)]
  public class FlexrayTpPduPool : Identifiable, IFlexrayTpPduPool
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
    private ARListDescriptor<AUTOSAR.SystemTemplate.Fibex.FibexCore.INPdu> nPduRefsDescriptor;
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint, GenericStructure.VariantHandling.VariationPoint> variationPointDescriptor;
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
    private ORListDescriptor<EntityFoundation.IAutosarProjectFile> autosarProjectFileRefsDescriptor;
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
    private ORPropertyDescriptor<EntityFoundation.IAutosarProjectFile> activeSplitCarrierRefDescriptor;
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
    private ORPropertyDescriptor<EntityFoundation.IAutosarProjectFile> mainSplitCarrierRefDescriptor;
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [TransientField]
    private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [TransientField]
    private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public FlexrayTpPduPool(BaseElement owner)
      : this(ElementNameHelper.CreateNewDefaultName((IBaseElement) owner, FlexrayTpPduPool.DefaultName), owner)
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    private static string DefaultName
    {
      get
      {
        return "FlexrayTpPduPool";
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public FlexrayTpPduPool(string name, BaseElement owner)
      : base(name, owner)
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    protected FlexrayTpPduPool(FlexrayTpPduPool source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base((Identifiable) source, newOwner, copyProtocol)
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public IARListDescriptor<AUTOSAR.SystemTemplate.Fibex.FibexCore.INPdu> NPduRefs
    {
      get
      {
        this.nPduRefsDescriptor = this.nPduRefsDescriptor ?? new ARListDescriptor<AUTOSAR.SystemTemplate.Fibex.FibexCore.INPdu>();
        if (!this.nPduRefsDescriptor.IsInitialized)
          this.nPduRefsDescriptor.Initialize((BaseElement) this, FlexrayTpPduPool.NPduRefsStatic, true, (byte) 0, byte.MaxValue, false, false, false, (Func<IMixedContentDescriptor>) null, (Func<AUTOSAR.SystemTemplate.Fibex.FibexCore.INPdu, ElementCheckResult>) null, (Func<AUTOSAR.SystemTemplate.Fibex.FibexCore.INPdu, ElementCheckResult>) null, (Func<ElementCheckResult>) null);
        return (IARListDescriptor<AUTOSAR.SystemTemplate.Fibex.FibexCore.INPdu>) this.nPduRefsDescriptor;
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic NPduRefsStatic
    {
      get
      {
        return FlexrayTpPduPoolStatic.NPduRefs ?? (FlexrayTpPduPoolStatic.NPduRefs = (IListDescriptorStatic) new ListDescriptorStatic("NPduRefs"));
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint> VariationPoint
    {
      get
      {
        this.variationPointDescriptor = this.variationPointDescriptor ?? new CreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint, GenericStructure.VariantHandling.VariationPoint>();
        if (!this.variationPointDescriptor.IsInitialized)
          this.variationPointDescriptor.Initialize((BaseElement) this, FlexrayTpPduPool.VariationPointStatic, (Func<GenericStructure.VariantHandling.VariationPoint>) (() => new GenericStructure.VariantHandling.VariationPoint((BaseElement) this)), true, false, (Func<ElementCheckResult>) null, (Func<ElementCheckResult>) null);
        return (ICreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint>) this.variationPointDescriptor;
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPointStatic
    {
      get
      {
        return FlexrayTpPduPoolStatic.VariationPoint ?? (FlexrayTpPduPoolStatic.VariationPoint = (IPropertyDescriptorStatic) new PropertyDescriptorStatic("VariationPoint"));
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return (BaseElement) new FlexrayTpPduPool(this, newOwner, copyProtocol);
    }

    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, (ISplitCarrier) this);
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      if (clearNonSplits)
        this.NPduRefs.Clear();
      XElement element1 = node.Element(node.Name.Namespace + "N-PDU-REFS");
      if (element1 != null)
      {
        foreach (XElement element2 in element1.Elements(element1.Name.Namespace + "N-PDU-REF"))
        {
          string baseReference;
          string baseReferenceTransition;
          uint? baseReferenceWorkspace;
          string otherElement;
          this.NPduRefs.Add(element2.ReadObjectReferenceContent(out baseReference, out baseReferenceTransition, out baseReferenceWorkspace, out otherElement), baseReference, baseReferenceTransition, baseReferenceWorkspace, otherElement);
        }
      }
      XElement element = node.Element(node.Name.Namespace + "VARIATION-POINT");
      if (element != null)
      {
        if (this.VariationPoint.Value == null)
          this.VariationPoint.SetNew(false);
        ((ARObject) this.VariationPoint.Value).ReadFromXml(element, ref atElement, protocol, true);
      }
      else
      {
        if (!clearNonSplits || this.VariationPoint.Value == null)
          return;
        this.VariationPoint.Clear();
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
      this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if (this.NPduRefs.AUTOSARReferences.Any<ObjectReferenceState>() && (writeNonSplits || splitKeyList != null && splitKeyList.Contains((IBaseDescriptor) this.NPduRefs)))
      {
        writer.WriteStartElement("N-PDU-REFS");
        foreach (ObjectReferenceState autosarReference in this.NPduRefs.AUTOSARReferences)
        {
          if (!string.IsNullOrEmpty(autosarReference.ExportInformation.Path))
            writer.WriteObjectReference(autosarReference, "N-PDU-REF");
        }
        writer.WriteEndElement();
      }
      if (this.VariationPoint.Value == null || !writeNonSplits && (splitKeyList == null || !splitKeyList.Contains((IBaseDescriptor) this.VariationPoint)))
        return;
      writer.WriteStartElement("VARIATION-POINT");
      this.VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, (HashSet<IBaseDescriptor>) null);
      writer.WriteEndElement();
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORListDescriptor<EntityFoundation.IAutosarProjectFile> AutosarProjectFileRefs
    {
      get
      {
        this.autosarProjectFileRefsDescriptor = this.autosarProjectFileRefsDescriptor ?? new ORListDescriptor<EntityFoundation.IAutosarProjectFile>();
        if (!this.autosarProjectFileRefsDescriptor.IsInitialized)
          this.autosarProjectFileRefsDescriptor.Initialize((BaseElement) this, FlexrayTpPduPool.AutosarProjectFileRefsStatic, true);
        return (IORListDescriptor<EntityFoundation.IAutosarProjectFile>) this.autosarProjectFileRefsDescriptor;
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IListDescriptorStatic AutosarProjectFileRefsStatic
    {
      get
      {
        return FlexrayTpPduPoolStatic.AutosarProjectFileRefs ?? (FlexrayTpPduPoolStatic.AutosarProjectFileRefs = (IListDescriptorStatic) new ListDescriptorStatic("AutosarProjectFileRefs"));
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
    {
      get
      {
        return FlexrayTpPduPoolStatic.ActiveSplitCarrierRef ?? (FlexrayTpPduPoolStatic.ActiveSplitCarrierRef = (IPropertyDescriptorStatic) new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORPropertyDescriptor<EntityFoundation.IAutosarProjectFile> MainSplitCarrierRef
    {
      get
      {
        this.mainSplitCarrierRefDescriptor = this.mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<EntityFoundation.IAutosarProjectFile>();
        if (!this.mainSplitCarrierRefDescriptor.IsInitialized)
          this.mainSplitCarrierRefDescriptor.Initialize((BaseElement) this, FlexrayTpPduPool.MainSplitCarrierRefStatic, false, false, (Func<ElementCheckResult>) null, new Func<EntityFoundation.IAutosarProjectFile, ElementCheckResult>(base.CheckSetMainSplitCarrierRef));
        return (IORPropertyDescriptor<EntityFoundation.IAutosarProjectFile>) this.mainSplitCarrierRefDescriptor;
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
    {
      get
      {
        return FlexrayTpPduPoolStatic.MainSplitCarrierRef ?? (FlexrayTpPduPoolStatic.MainSplitCarrierRef = (IPropertyDescriptorStatic) new PropertyDescriptorStatic("MainSplitCarrierRef"));
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
    {
      get
      {
        return FlexrayTpPduPoolStatic.ReadableSplitKey ?? (FlexrayTpPduPoolStatic.ReadableSplitKey = (IReadOnlyPropertyDescriptorStatic) new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
    {
      get
      {
        this.uniqueAutosarProjectFileAssignmentDescriptor = this.uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
        if (!this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
          this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize((BaseElement) this, GenericStructure.GeneralTemplateClasses.CollectableElement.UniqueAutosarProjectFileAssignmentStatic, (Func<bool>) (() => this.HasUniqueAutosarProjectFile()));
        return (IReadOnlyPropertyDescriptor<bool>) this.uniqueAutosarProjectFileAssignmentDescriptor;
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
    {
      get
      {
        return GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment = (IReadOnlyPropertyDescriptorStatic) new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override IEnumerable<EntityFoundation.IAutosarProjectFile> GetAutosarProjectFileRefs()
    {
      if (this.AutosarProjectFileRefs.Any<EntityFoundation.IAutosarProjectFile>() || !this.IsSplitable)
        return (IEnumerable<EntityFoundation.IAutosarProjectFile>) this.AutosarProjectFileRefs;
      return base.GetAutosarProjectFileRefs();
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public bool HasUniqueAutosarProjectFile()
    {
      return EntityFoundation.Core.Splittables.HasUniqueAutosarProjectFile((IEnumerable<EntityFoundation.IAutosarProjectFile>) this.AutosarProjectFileRefs);
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public bool BelongsToAutosarProjectFile(EntityFoundation.IAutosarProjectFile file)
    {
      return this.GetAutosarProjectFileRefs().Contains<EntityFoundation.IAutosarProjectFile>(file);
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void MoveToAutosarProjectFile(EntityFoundation.IAutosarProjectFile source, EntityFoundation.IAutosarProjectFile target)
    {
      EntityFoundation.Core.Splittables.MoveToAutosarProjectFile((ISplitCarrier) this, source, target);
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanMoveToAutosarProjectFile(EntityFoundation.IAutosarProjectFile source, EntityFoundation.IAutosarProjectFile target)
    {
      return EntityFoundation.Core.Splittables.CanMoveToAutosarProjectFile((ISplitCarrier) this, source, target);
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void MoveToThisAutosarProjectFileOnly(EntityFoundation.IAutosarProjectFile target)
    {
      EntityFoundation.Core.Splittables.MoveToThisAutosarProjectFileOnly((ISplitCarrier) this, target);
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(EntityFoundation.IAutosarProjectFile target)
    {
      return EntityFoundation.Core.Splittables.CanMoveToThisAutosarProjectFileOnly((ISplittable) this, target);
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void AddSplitToAutosarProjectFile(EntityFoundation.IAutosarProjectFile target)
    {
      EntityFoundation.Core.Splittables.AddSplitToAutosarProjectFile((ISplitCarrier) this, target);
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanAddSplitToAutosarProjectFile(EntityFoundation.IAutosarProjectFile target)
    {
      return EntityFoundation.Core.Splittables.CanAddSplitToAutosarProjectFile((ISplitCarrier) this, target);
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public EntityFoundation.IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
    {
      return EntityFoundation.Core.Splittables.GetAutosarProjectFileForNewSplittable((ISplitCarrier) this);
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ISplitCarrier OwnerSplitCarrier
    {
      get
      {
        return this.Owner as ISplitCarrier;
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void BareInternalSetAutosarProjectFileRef(EntityFoundation.IAutosarProjectFile target)
    {
      this.AutosarProjectFileRefs.Add(target);
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void BareInternalRemoveAutosarProjectFileRef(EntityFoundation.IAutosarProjectFile target)
    {
      this.AutosarProjectFileRefs.Remove(target);
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IEnumerable<EntityFoundation.IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
    {
      return (IEnumerable<EntityFoundation.IAutosarProjectFile>) this.AutosarProjectFileRefs;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
    {
      if (!this.IsSplitable)
        return;
      EntityFoundation.Core.Splittables.InitSplitAutosarProjectFile((ISplittable) this, suppressEvent);
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void DeleteElement()
    {
      using (IEnumerator<EntityFoundation.IAutosarProjectFile> enumerator = this.GetAutosarProjectFileRefs().GetEnumerator())
      {
        while (enumerator.MoveNext())
          enumerator.Current.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, (IBaseElement) this);
      }
      base.DeleteElement();
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
    {
      base.InitializeAfterDeepCopy(copyProtocol);
      this.AutosarProjectFileRefs.Clear();
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override ElementCheckResult TrySetOwner(BaseElement value)
    {
      if (this.Owner != null && this.IsSplitable)
        EntityFoundation.Core.Splittables.StoreForMove((ISplitCarrier) this);
      return base.TrySetOwner(value);
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override void InternalFireStructureChangedToAutosarProjectFiles()
    {
      if (!this.IsSplitable)
        return;
      EntityFoundation.Core.Splittables.FireStructureChangedToAutosarProjectFiles((ISplitCarrier) this);
    }

    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if (!splitKeyList.Contains((IBaseDescriptor) this.NPduRefs))
        this.NPduRefs.Clear();
      if (splitKeyList.Contains((IBaseDescriptor) this.VariationPoint))
        return;
      this.VariationPoint.Clear();
    }

    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
        return true;
      if (!splitKeyList.Contains("N-PDU-REFS"))
      {
        XElement element = node.Element(node.Name.Namespace + "N-PDU-REFS");
        if (element != null && !element.IsEmpty)
          return true;
      }
      if (!splitKeyList.Contains("VARIATION-POINT"))
        return node.Element(node.Name.Namespace + "VARIATION-POINT") != null;
      return false;
    }

    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
        return true;
      if (!splitKeyList.Contains((IBaseDescriptor) this.NPduRefs) && this.NPduRefs.Any<AUTOSAR.SystemTemplate.Fibex.FibexCore.INPdu>())
        return true;
      return !splitKeyList.Contains((IBaseDescriptor) this.VariationPoint) && this.VariationPoint.Value != null;
    }

    public override bool IsSplitable
    {
      get
      {
        return this.Owner != null && ((BaseElement) this.Owner).IsSplitable;
      }
    }

    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add((IBaseDescriptor) this.ShortName);
      splitKeyList.Add((IBaseDescriptor) this.VariationPoint);
    }

    public static string ParseSplitKey(GenericStructure.GeneralTemplateClasses.ARObject owner, XElement node)
    {
      string str1 = "";
      string str2 = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
      if (!string.IsNullOrEmpty(str2))
        str1 = str2;
      string str3 = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
      if (!string.IsNullOrEmpty(str3))
        str1 = str1 + "," + str3;
      return str1;
    }

    public override string SplitKey()
    {
      string str1 = "";
      string str2;
      if (!string.IsNullOrEmpty(str2 = this.ShortName.Value))
        str1 = str2;
      string str3 = this.VariationPoint.Value?.ShortLabel.Value;
      if (!string.IsNullOrEmpty(str3))
        str1 = str1 + "," + str3;
      return str1;
    }

    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();
      ((ARObject) this.VariationPoint.Value)?.DeleteNonSplitProperties();
    }

    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      HashSet<IBaseDescriptor> descriptorSet = (HashSet<IBaseDescriptor>) base.InternalReadableSplitKeyNotificationDescriptors();
      if (this.VariationPoint.Value != null)
        descriptorSet.Add((IBaseDescriptor) this.VariationPoint.Value.ShortLabel);
      return (IEnumerable<IBaseDescriptor>) descriptorSet;
    }
  }
}
