using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Linq;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
  [ContextID(101, 800, 537)]
  [DataContract(IsReference=true)]
  public class Ipv6Props : ARObject, IIpv6Props, IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
  {
    [GeneratedCode("AR", "")]
    public Ipv6Props(BaseElement owner)
      : base(owner)
    {
    }

    [GeneratedCode("AR", "")]
    protected Ipv6Props(Ipv6Props source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }

    [GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<IDhcpv6Props> DhcpProps
    {
      get
      {
        this.dhcpPropsDescriptor = this.dhcpPropsDescriptor ?? new CreateablePropertyDescriptor<IDhcpv6Props, Dhcpv6Props>();
        if (!((BaseDescriptor) this.dhcpPropsDescriptor).IsInitialized)
          this.dhcpPropsDescriptor.Initialize((BaseElement) this, Ipv6Props.DhcpPropsStatic, (Func<Dhcpv6Props>) (() => new Dhcpv6Props((BaseElement) this)), true, false, (Func<ElementCheckResult>) null, (Func<ElementCheckResult>) null);
        return (ICreateablePropertyDescriptor<IDhcpv6Props>) this.dhcpPropsDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DhcpPropsStatic => (IPropertyDescriptorStatic) (Ipv6PropsStatic.DhcpProps ?? (Ipv6PropsStatic.DhcpProps = (IPropertyDescriptorStatic) new PropertyDescriptorStatic("DhcpProps")));

    [GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<IIpv6FragmentationProps> FragmentationProps
    {
      get
      {
        this.fragmentationPropsDescriptor = this.fragmentationPropsDescriptor ?? new CreateablePropertyDescriptor<IIpv6FragmentationProps, Ipv6FragmentationProps>();
        if (!((BaseDescriptor) this.fragmentationPropsDescriptor).IsInitialized)
          this.fragmentationPropsDescriptor.Initialize((BaseElement) this, Ipv6Props.FragmentationPropsStatic, (Func<Ipv6FragmentationProps>) (() => new Ipv6FragmentationProps((BaseElement) this)), true, false, (Func<ElementCheckResult>) null, (Func<ElementCheckResult>) null);
        return (ICreateablePropertyDescriptor<IIpv6FragmentationProps>) this.fragmentationPropsDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic FragmentationPropsStatic => (IPropertyDescriptorStatic) (Ipv6PropsStatic.FragmentationProps ?? (Ipv6PropsStatic.FragmentationProps = (IPropertyDescriptorStatic) new PropertyDescriptorStatic("FragmentationProps")));

    [GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<IIpv6NdpProps> NdpProps
    {
      get
      {
        this.ndpPropsDescriptor = this.ndpPropsDescriptor ?? new CreateablePropertyDescriptor<IIpv6NdpProps, Ipv6NdpProps>();
        if (!((BaseDescriptor) this.ndpPropsDescriptor).IsInitialized)
          this.ndpPropsDescriptor.Initialize((BaseElement) this, Ipv6Props.NdpPropsStatic, (Func<Ipv6NdpProps>) (() => new Ipv6NdpProps((BaseElement) this)), true, false, (Func<ElementCheckResult>) null, (Func<ElementCheckResult>) null);
        return (ICreateablePropertyDescriptor<IIpv6NdpProps>) this.ndpPropsDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic NdpPropsStatic => (IPropertyDescriptorStatic) (Ipv6PropsStatic.NdpProps ?? (Ipv6PropsStatic.NdpProps = (IPropertyDescriptorStatic) new PropertyDescriptorStatic("NdpProps")));

    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return (BaseElement) new Ipv6Props(this, newOwner, copyProtocol);
    }

    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      XElement node1;
      if ((node1 = node.Element(node.Name.Namespace + "DHCP-PROPS")) != null)
      {
        if (this.DhcpProps.Value == null)
          this.DhcpProps.SetNew(false);
        ((ARObject) this.DhcpProps.Value).ReadFromXml(node1, ref atElement, protocol, true);
      }
      else if (clearNonSplits && this.DhcpProps.Value != null)
        this.DhcpProps.Clear();
      if ((node1 = node.Element(node.Name.Namespace + "FRAGMENTATION-PROPS")) != null)
      {
        if (this.FragmentationProps.Value == null)
          this.FragmentationProps.SetNew(false);
        ((ARObject) this.FragmentationProps.Value).ReadFromXml(node1, ref atElement, protocol, true);
      }
      else if (clearNonSplits && this.FragmentationProps.Value != null)
        this.FragmentationProps.Clear();
      if ((node1 = node.Element(node.Name.Namespace + "NDP-PROPS")) != null)
      {
        if (this.NdpProps.Value == null)
          this.NdpProps.SetNew(false);
        ((ARObject) this.NdpProps.Value).ReadFromXml(node1, ref atElement, protocol, true);
      }
      else
      {
        if (!clearNonSplits || this.NdpProps.Value == null)
          return;
        this.NdpProps.Clear();
      }
    }

    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if (this.DhcpProps.Value != null && (writeNonSplits || splitKeyList != null && splitKeyList.Contains((IBaseDescriptor) this.DhcpProps)))
      {
        writer.WriteStartElement("DHCP-PROPS");
        ((IARObject) this.DhcpProps.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, (HashSet<IBaseDescriptor>) null);
        writer.WriteEndElement();
      }
      if (this.FragmentationProps.Value != null && (writeNonSplits || splitKeyList != null && splitKeyList.Contains((IBaseDescriptor) this.FragmentationProps)))
      {
        writer.WriteStartElement("FRAGMENTATION-PROPS");
        ((IARObject) this.FragmentationProps.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, (HashSet<IBaseDescriptor>) null);
        writer.WriteEndElement();
      }
      if (this.NdpProps.Value == null || !writeNonSplits && (splitKeyList == null || !splitKeyList.Contains((IBaseDescriptor) this.NdpProps)))
        return;
      writer.WriteStartElement("NDP-PROPS");
      ((IARObject) this.NdpProps.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, (HashSet<IBaseDescriptor>) null);
      writer.WriteEndElement();
    }

    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if (!splitKeyList.Contains((IBaseDescriptor) this.DhcpProps))
        this.DhcpProps.Clear();
      if (!splitKeyList.Contains((IBaseDescriptor) this.FragmentationProps))
        this.FragmentationProps.Clear();
      if (splitKeyList.Contains((IBaseDescriptor) this.NdpProps))
        return;
      this.NdpProps.Clear();
    }

    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      return base.HasNonSplits(node, splitKeyList) || node.Element(node.Name.Namespace + "DHCP-PROPS") != null && !splitKeyList.Contains("DHCP-PROPS") || node.Element(node.Name.Namespace + "FRAGMENTATION-PROPS") != null && !splitKeyList.Contains("FRAGMENTATION-PROPS") || node.Element(node.Name.Namespace + "NDP-PROPS") != null && !splitKeyList.Contains("NDP-PROPS");
    }

    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      return base.HasNonSplits(splitKeyList) || this.DhcpProps.Value != null && !splitKeyList.Contains((IBaseDescriptor) this.DhcpProps) || this.FragmentationProps.Value != null && !splitKeyList.Contains((IBaseDescriptor) this.FragmentationProps) || this.NdpProps.Value != null && !splitKeyList.Contains((IBaseDescriptor) this.NdpProps);
    }

    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue=false, IsRequired=false)]
    private CreateablePropertyDescriptor<IDhcpv6Props, Dhcpv6Props> dhcpPropsDescriptor;
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue=false, IsRequired=false)]
    private CreateablePropertyDescriptor<IIpv6FragmentationProps, Ipv6FragmentationProps> fragmentationPropsDescriptor;
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue=false, IsRequired=false)]
    private CreateablePropertyDescriptor<IIpv6NdpProps, Ipv6NdpProps> ndpPropsDescriptor;
  }
}
