namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  [System.Runtime.Serialization.DataContract(IsReference=true)]
  [torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 138)]
  public class StaticPart : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.MultiplexedPart, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IStaticPart, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IMultiplexedPart, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    [System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false, Order=2147483644)]
    private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalIPdu> iPduRefDescriptor;
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    [System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false)]
    private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint> variationPointDescriptor;
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public StaticPart(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : 
    base(owner)
    {
    }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    protected StaticPart(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.StaticPart source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
    base(source, newOwner, copyProtocol)
    {
    }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalIPdu> IPduRef
    {
      get
      {
        this.iPduRefDescriptor = this.iPduRefDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalIPdu>();
        if(!((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.BaseDescriptor)this.iPduRefDescriptor).IsInitialized)
        {
          this.iPduRefDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.StaticPart.IPduRefStatic, true, false, false, false, (System.Func<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult>)null, (System.Func<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalIPdu, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult>)null);
        }
        return this.iPduRefDescriptor;
      }
    }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic IPduRefStatic
    {
      get
      {
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic descriptor = StaticPartStatic.IPduRef;
        if(descriptor == null)
        {
          descriptor = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("IPduRef");
          StaticPartStatic.IPduRef = descriptor;
        }
        return descriptor;
      }
    }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
    {
      get
      {
        this.variationPointDescriptor = this.variationPointDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint>();
        if(!((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.BaseDescriptor)this.variationPointDescriptor).IsInitialized)
        {
          this.variationPointDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.StaticPart.VariationPointStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint(this), true, false, (System.Func<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult>)null, (System.Func<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult>)null);
        }
        return this.variationPointDescriptor;
      }
    }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPointStatic
    {
      get
      {
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic descriptor = StaticPartStatic.VariationPoint;
        if(descriptor == null)
        {
          descriptor = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("VariationPoint");
          StaticPartStatic.VariationPoint = descriptor;
        }
        return descriptor;
      }
    }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
    {
      return new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.StaticPart(this, newOwner, copyProtocol);
    }
    public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits=true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, (torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier)this);
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      System.Xml.Linq.XElement element;
      if((element = node.Element(node.Name.Namespace + "I-PDU-REF")) != null)
      {
        this.IPduRef.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(element, out string referenceInfo, out string referenceKind, out uint? referenceIndex, out string referenceExtra), referenceInfo, referenceKind, referenceIndex, referenceExtra);
      }
      else if(clearNonSplits && ((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalIPdu>)this.IPduRef).Value != null)
      {
        ((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalIPdu>)this.IPduRef).Clear();
      }
      if((element = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
      {
        if(((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint>)this.VariationPoint).Value == null)
        {
          this.VariationPoint.SetNew(false);
        }
        ((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint>)this.VariationPoint).Value).ReadFromXml(element, ref atElement, protocol, true);
      }
      else if(clearNonSplits && ((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint>)this.VariationPoint).Value != null)
      {
        ((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint>)this.VariationPoint).Clear();
      }
    }
    [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
    public override void WriteToXml(System.Xml.XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = autosarProjectFile == null || ((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile>)this.MainSplitCarrierRef).Value == autosarProjectFile || !this.IsSplitable;
      this.FillSplitKeyList(splitKeyList = new System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>());
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if(!string.IsNullOrEmpty(this.IPduRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList?.Contains((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor)this.IPduRef) ?? false)))
      {
        torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, this.IPduRef.AUTOSARReference, "I-PDU-REF");
      }
      if(((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint>)this.VariationPoint).Value != null && (writeNonSplits || (splitKeyList?.Contains((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor)this.VariationPoint) ?? false)))
      {
        writer.WriteStartElement("VARIATION-POINT");
        ((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject)((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint>)this.VariationPoint).Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, (System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>)null);
        writer.WriteEndElement();
      }
    }
    protected override void FillSplitKeyList(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor)this.VariationPoint);
    }
    protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if(!splitKeyList.Contains((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor)this.IPduRef))
      {
        ((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalIPdu>)this.IPduRef).Clear();
      }
      if(!splitKeyList.Contains((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor)this.VariationPoint))
      {
        ((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint>)this.VariationPoint).Clear();
      }
    }
    protected override bool HasNonSplits(System.Xml.Linq.XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
    {
      if(base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }
      return !splitKeyList.Contains("I-PDU-REF") && node.Element(node.Name.Namespace + "I-PDU-REF") != null || !splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null;
    }
    protected override bool HasNonSplits(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
    {
      if(base.HasNonSplits(splitKeyList))
      {
        return true;
      }
      return !splitKeyList.Contains((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor)this.IPduRef) && ((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalIPdu>)this.IPduRef).Value != null || !splitKeyList.Contains((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor)this.VariationPoint) && ((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint>)this.VariationPoint).Value != null;
    }
    public static string ParseSplitKey(torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject owner, System.Xml.Linq.XElement node)
    {
      return node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
    }
    public override string SplitKey()
    {
      return ((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint>)this.VariationPoint).Value?.ShortLabel.Value;
    }
    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();
      ((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint>)this.VariationPoint).Value)?.DeleteNonSplitProperties();
    }
    protected override System.Collections.Generic.IEnumerable<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> descriptors = (System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
      if(((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint>)this.VariationPoint).Value != null)
      {
        descriptors.Add((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor)((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint>)this.VariationPoint).Value.ShortLabel);
      }
      return (System.Collections.Generic.IEnumerable<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>)descriptors;
    }
  }
}
