namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
  using torneTec.SystemDesk.DomainModel.EntityFoundation;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
  using System.CodeDom.Compiler;
  using System.Collections.Generic;
  using System.Linq;
  using System.Runtime.Serialization;
  using System.Xml;
  using System.Xml.Linq;

  [DataContract(IsReference = true)]
  [ContextIDAttribute(101, 800, 162)]
  [GeneratedCode("AR", "")]
  public class FlexrayCommunicationControllerConditional: torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayCommunicationControllerContent, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCommunicationControllerConditional
  {
    [DataMember(EmitDefaultValue=false, IsRequired=false)]
    [GeneratedCode("AR", "")]
    private CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint> variationPointDescriptor;

    [GeneratedCode("AR", "")]
    public FlexrayCommunicationControllerConditional(BaseElement owner)
      : base(owner)
    {
    }

    [GeneratedCode("AR", "")]
    protected FlexrayCommunicationControllerConditional(FlexrayCommunicationControllerConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }

    [GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
    {
      [GeneratedCode("AR", "")]
      get
      {
        this.variationPointDescriptor = this.variationPointDescriptor ?? new CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint>();
        if (!this.variationPointDescriptor.IsInitialized)
        {
          variationPointDescriptor.Initialize(this, FlexrayCommunicationControllerConditional.VariationPointStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint(this), true, false,  null,  null);
        }

        return this.variationPointDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPointStatic
    {
      [GeneratedCode("AR", "")]
      get
      {
        IPropertyDescriptorStatic __ref = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayCommunicationControllerConditionalStatic.VariationPoint;
        if (__ref == null)
        {
          __ref = new PropertyDescriptorStatic("VariationPoint");
          torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayCommunicationControllerConditionalStatic.VariationPoint =  __ref;
        }

        return __ref;
      }
    }

    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayCommunicationControllerConditional(this, newOwner, copyProtocol);
    }

    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      XElement xElement;
      if ((xElement = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
      {
        if(VariationPoint.Value == null)
        {
          VariationPoint.SetNew();
        }

        ((ARObject)VariationPoint.Value).ReadFromXml(xElement, ref atElement, protocol);
      }
      else 
      {
        if (clearNonSplits && VariationPoint.Value != null)
        {
          VariationPoint.Clear();
        }
      }
    }

    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
      splitKeyList = new HashSet<IBaseDescriptor>();
      this.FillSplitKeyList(splitKeyList);
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if (VariationPoint.Value != null)
      {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint)))
        {
          writer.WriteStartElement("VARIATION-POINT");
          VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits,  null);
          writer.WriteEndElement();
        }
      }
    }

    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(VariationPoint);
    }

    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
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

      return !splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null;
    }

    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
      {
        return true;
      }

      return !splitKeyList.Contains(this.VariationPoint) && VariationPoint.Value != null;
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
      ((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
    }

    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      HashSet<IBaseDescriptor> list = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
      if (VariationPoint.Value != null)
      {
        list.Add(VariationPoint.Value.ShortLabel);
      }

      return list;
    }
  }
}
