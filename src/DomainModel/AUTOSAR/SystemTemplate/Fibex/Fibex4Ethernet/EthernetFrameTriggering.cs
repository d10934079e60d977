using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
  [DataContract(IsReference=true)]
  [ContextID(101, 800, 221)]
  public class EthernetFrameTriggering : FrameTriggering, IEthernetFrameTriggering
  {
    [GeneratedCode("AR", "")]  public EthernetFrameTriggering(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner) { }    [GeneratedCode("AR", "")]  private static string DefaultName { get { return "EthernetFrameTriggering"; } } 

    [GeneratedCode("AR", "")]  public EthernetFrameTriggering(string name, BaseElement owner) : base(name, owner) {} 
    [GeneratedCode("AR", "")]  protected EthernetFrameTriggering(EthernetFrameTriggering source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) {}

    [GeneratedCode("AR", "")]  public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new EthernetFrameTriggering(this, newOwner, copyProtocol);
    }

    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
    }

    // write
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits,
                System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
      splitKeyList = new System.Collections.Generic.HashSet<IBaseDescriptor>();
      this.FillSplitKeyList(splitKeyList);
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
    }

    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(ShortName);
      splitKeyList.Add(VariationPoint);
    }

    public static string ParseSplitKey(ARObject owner, XElement node)
    {
      string splitKey = string.Empty;
      string tmp = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
      if (!string.IsNullOrEmpty(tmp))
      {
        splitKey = tmp;
      }
      var varPointTag = node.Element(node.Name.Namespace + "VARIATION-POINT");
      if (varPointTag != null)
      {
        var tmp2 = varPointTag.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
        if (!string.IsNullOrEmpty(tmp2))
        {
          splitKey = splitKey + "," + tmp2;
        }
      }
      return splitKey;

    }

    public override string SplitKey()
    {
      string splitKey = string.Empty;
      if (!string.IsNullOrEmpty(ShortName.Value))
      {
        splitKey = ShortName.Value;
      }
      if (VariationPoint.Value != null)
      {
        var tmp2 = VariationPoint.Value.ShortLabel.Value;
        if (!string.IsNullOrEmpty(tmp2))
        {
          splitKey = splitKey + "," + tmp2;
        }
      }
      return splitKey;
    }

    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();

      ((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
    }

    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      var lst = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
      if (VariationPoint.Value != null)
      {
        lst.Add(VariationPoint.Value.ShortLabel);
      }
      return lst;
    }
    
  }
}
