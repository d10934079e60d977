using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
  [ContextID(101U, 800U, 539U)]
  [DataContract(IsReference = true)]
  public class TcpIpIcmpv6Props : ARObject, ITcpIpIcmpv6Props, IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IEntityInRootAutosar
  {
    [GeneratedCode("AR", "")]
    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    private PrimitiveDescriptor<bool?> tcpIpIcmpV6EchoReplyAvoidFragmentationDescriptor;
    [GeneratedCode("AR", "")]
    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    private PrimitiveDescriptor<bool?> tcpIpIcmpV6EchoReplyEnabledDescriptor;
    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    [GeneratedCode("AR", "")]
    private PrimitiveDescriptor<uint?> tcpIpIcmpV6HopLimitDescriptor;
    [GeneratedCode("AR", "")]
    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    private PrimitiveDescriptor<bool?> tcpIpIcmpV6MsgDestinationUnreachableEnabledDescriptor;
    [GeneratedCode("AR", "")]
    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    private PrimitiveDescriptor<bool?> tcpIpIcmpV6MsgParameterProblemEnabledDescriptor;

    [GeneratedCode("AR", "")]
    public TcpIpIcmpv6Props(BaseElement owner)
      : base(owner)
    {
    }

    [GeneratedCode("AR", "")]
    protected TcpIpIcmpv6Props(TcpIpIcmpv6Props source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base((ARObject) source, newOwner, copyProtocol)
    {
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<bool?> TcpIpIcmpV6EchoReplyAvoidFragmentation
    {
      get
      {
        this.tcpIpIcmpV6EchoReplyAvoidFragmentationDescriptor = this.tcpIpIcmpV6EchoReplyAvoidFragmentationDescriptor ?? new PrimitiveDescriptor<bool?>();
        if (!((BaseDescriptor) this.tcpIpIcmpV6EchoReplyAvoidFragmentationDescriptor).IsInitialized)
          this.tcpIpIcmpV6EchoReplyAvoidFragmentationDescriptor.Initialize((BaseElement) this, TcpIpIcmpv6Props.TcpIpIcmpV6EchoReplyAvoidFragmentationStatic, true, false, (Func<bool?, ElementCheckResult>) null);
        return (IPrimitiveDescriptor<bool?>) this.tcpIpIcmpV6EchoReplyAvoidFragmentationDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TcpIpIcmpV6EchoReplyAvoidFragmentationStatic => TcpIpIcmpv6PropsStatic.TcpIpIcmpV6EchoReplyAvoidFragmentation = TcpIpIcmpv6PropsStatic.TcpIpIcmpV6EchoReplyAvoidFragmentation ?? (IPrimitiveDescriptorStatic) new PrimitiveDescriptorStatic("TcpIpIcmpV6EchoReplyAvoidFragmentation");

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<bool?> TcpIpIcmpV6EchoReplyEnabled
    {
      get
      {
        this.tcpIpIcmpV6EchoReplyEnabledDescriptor = this.tcpIpIcmpV6EchoReplyEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
        if (!((BaseDescriptor) this.tcpIpIcmpV6EchoReplyEnabledDescriptor).IsInitialized)
          this.tcpIpIcmpV6EchoReplyEnabledDescriptor.Initialize((BaseElement) this, TcpIpIcmpv6Props.TcpIpIcmpV6EchoReplyEnabledStatic, true, false, (Func<bool?, ElementCheckResult>) null);
        return (IPrimitiveDescriptor<bool?>) this.tcpIpIcmpV6EchoReplyEnabledDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TcpIpIcmpV6EchoReplyEnabledStatic => TcpIpIcmpv6PropsStatic.TcpIpIcmpV6EchoReplyEnabled = TcpIpIcmpv6PropsStatic.TcpIpIcmpV6EchoReplyEnabled ?? (IPrimitiveDescriptorStatic) new PrimitiveDescriptorStatic("TcpIpIcmpV6EchoReplyEnabled");

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<uint?> TcpIpIcmpV6HopLimit
    {
      get
      {
        this.tcpIpIcmpV6HopLimitDescriptor = this.tcpIpIcmpV6HopLimitDescriptor ?? new PrimitiveDescriptor<uint?>();
        if (!((BaseDescriptor) this.tcpIpIcmpV6HopLimitDescriptor).IsInitialized)
          this.tcpIpIcmpV6HopLimitDescriptor.Initialize((BaseElement) this, TcpIpIcmpv6Props.TcpIpIcmpV6HopLimitStatic, true, false, (Func<uint?, ElementCheckResult>) null);
        return (IPrimitiveDescriptor<uint?>) this.tcpIpIcmpV6HopLimitDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TcpIpIcmpV6HopLimitStatic => TcpIpIcmpv6PropsStatic.TcpIpIcmpV6HopLimit = TcpIpIcmpv6PropsStatic.TcpIpIcmpV6HopLimit ?? (IPrimitiveDescriptorStatic) new PrimitiveDescriptorStatic("TcpIpIcmpV6HopLimit");

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<bool?> TcpIpIcmpV6MsgDestinationUnreachableEnabled
    {
      get
      {
        this.tcpIpIcmpV6MsgDestinationUnreachableEnabledDescriptor = this.tcpIpIcmpV6MsgDestinationUnreachableEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
        if (!((BaseDescriptor) this.tcpIpIcmpV6MsgDestinationUnreachableEnabledDescriptor).IsInitialized)
          this.tcpIpIcmpV6MsgDestinationUnreachableEnabledDescriptor.Initialize((BaseElement) this, TcpIpIcmpv6Props.TcpIpIcmpV6MsgDestinationUnreachableEnabledStatic, true, false, (Func<bool?, ElementCheckResult>) null);
        return (IPrimitiveDescriptor<bool?>) this.tcpIpIcmpV6MsgDestinationUnreachableEnabledDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TcpIpIcmpV6MsgDestinationUnreachableEnabledStatic => TcpIpIcmpv6PropsStatic.TcpIpIcmpV6MsgDestinationUnreachableEnabled = TcpIpIcmpv6PropsStatic.TcpIpIcmpV6MsgDestinationUnreachableEnabled ?? (IPrimitiveDescriptorStatic) new PrimitiveDescriptorStatic("TcpIpIcmpV6MsgDestinationUnreachableEnabled");

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<bool?> TcpIpIcmpV6MsgParameterProblemEnabled
    {
      get
      {
        this.tcpIpIcmpV6MsgParameterProblemEnabledDescriptor = this.tcpIpIcmpV6MsgParameterProblemEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
        if (!((BaseDescriptor) this.tcpIpIcmpV6MsgParameterProblemEnabledDescriptor).IsInitialized)
          this.tcpIpIcmpV6MsgParameterProblemEnabledDescriptor.Initialize((BaseElement) this, TcpIpIcmpv6Props.TcpIpIcmpV6MsgParameterProblemEnabledStatic, true, false, (Func<bool?, ElementCheckResult>) null);
        return (IPrimitiveDescriptor<bool?>) this.tcpIpIcmpV6MsgParameterProblemEnabledDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TcpIpIcmpV6MsgParameterProblemEnabledStatic => TcpIpIcmpv6PropsStatic.TcpIpIcmpV6MsgParameterProblemEnabled = TcpIpIcmpv6PropsStatic.TcpIpIcmpV6MsgParameterProblemEnabled ?? (IPrimitiveDescriptorStatic) new PrimitiveDescriptorStatic("TcpIpIcmpV6MsgParameterProblemEnabled");

    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(
      IBaseElement newOwner,
      ICopyProtocol copyProtocol)
    {
      return (BaseElement) new TcpIpIcmpv6Props(this, newOwner, copyProtocol);
    }

    public override void ReadFromXml(
      XElement node,
      ref uint atElement,
      XmlReadProtocol protocol,
      bool clearNonSplits = true)
    {
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      XElement avoidFragmentationElement;
      if ((avoidFragmentationElement = node.Element(node.Name.Namespace + "TCP-IP-ICMP-V-6-ECHO-REPLY-AVOID-FRAGMENTATION")) != null)
        this.TcpIpIcmpV6EchoReplyAvoidFragmentation.Set(new bool?((bool) avoidFragmentationElement));
      else if (clearNonSplits)
        this.TcpIpIcmpV6EchoReplyAvoidFragmentation.Set(new bool?());
      XElement echoReplyEnabledElement;
      if ((echoReplyEnabledElement = node.Element(node.Name.Namespace + "TCP-IP-ICMP-V-6-ECHO-REPLY-ENABLED")) != null)
        this.TcpIpIcmpV6EchoReplyEnabled.Set(new bool?((bool) echoReplyEnabledElement));
      else if (clearNonSplits)
        this.TcpIpIcmpV6EchoReplyEnabled.Set(new bool?());
      XElement hopLimitElement;
      if ((hopLimitElement = node.Element(node.Name.Namespace + "TCP-IP-ICMP-V-6-HOP-LIMIT")) != null)
        this.TcpIpIcmpV6HopLimit.Set(XmlReaderHelper.ReadCustomUInt(hopLimitElement, (IBaseElement) this));
      else if (clearNonSplits)
        this.TcpIpIcmpV6HopLimit.Set(new uint?());
      XElement destinationUnreachableElement;
      if ((destinationUnreachableElement = node.Element(node.Name.Namespace + "TCP-IP-ICMP-V-6-MSG-DESTINATION-UNREACHABLE-ENABLED")) != null)
        this.TcpIpIcmpV6MsgDestinationUnreachableEnabled.Set(new bool?((bool) destinationUnreachableElement));
      else if (clearNonSplits)
        this.TcpIpIcmpV6MsgDestinationUnreachableEnabled.Set(new bool?());
      XElement parameterProblemElement;
      if ((parameterProblemElement = node.Element(node.Name.Namespace + "TCP-IP-ICMP-V-6-MSG-PARAMETER-PROBLEM-ENABLED")) != null)
        this.TcpIpIcmpV6MsgParameterProblemEnabled.Set(new bool?((bool) parameterProblemElement));
      else
      {
        if (!clearNonSplits)
          return;
        this.TcpIpIcmpV6MsgParameterProblemEnabled.Set(new bool?());
      }
    }

    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(
      XmlWriter writer,
      IAutosarProjectFile autosarProjectFile,
      bool writeNonSplits,
      HashSet<IBaseDescriptor> splitKeyList)
    {
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if (this.TcpIpIcmpV6EchoReplyAvoidFragmentation.Value.HasValue & writeNonSplits)
        writer.WriteElementString("TCP-IP-ICMP-V-6-ECHO-REPLY-AVOID-FRAGMENTATION", this.TcpIpIcmpV6EchoReplyAvoidFragmentation.Value.Value ? "true" : "false");
      if (this.TcpIpIcmpV6EchoReplyEnabled.Value.HasValue & writeNonSplits)
        writer.WriteElementString("TCP-IP-ICMP-V-6-ECHO-REPLY-ENABLED", this.TcpIpIcmpV6EchoReplyEnabled.Value.Value ? "true" : "false");
      if (this.TcpIpIcmpV6HopLimit.Value.HasValue & writeNonSplits)
        writer.WriteElementString("TCP-IP-ICMP-V-6-HOP-LIMIT", this.TcpIpIcmpV6HopLimit.Value.Value.ToString((IFormatProvider) NumberFormatInfo.InvariantInfo));
      if (this.TcpIpIcmpV6MsgDestinationUnreachableEnabled.Value.HasValue & writeNonSplits)
        writer.WriteElementString("TCP-IP-ICMP-V-6-MSG-DESTINATION-UNREACHABLE-ENABLED", this.TcpIpIcmpV6MsgDestinationUnreachableEnabled.Value.Value ? "true" : "false");
      if (!(this.TcpIpIcmpV6MsgParameterProblemEnabled.Value.HasValue & writeNonSplits))
        return;
      writer.WriteElementString("TCP-IP-ICMP-V-6-MSG-PARAMETER-PROBLEM-ENABLED", this.TcpIpIcmpV6MsgParameterProblemEnabled.Value.Value ? "true" : "false");
    }

    protected override void InternalDeleteNonSplitProperties(
      HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if (!splitKeyList.Contains((IBaseDescriptor) this.TcpIpIcmpV6EchoReplyAvoidFragmentation))
        this.TcpIpIcmpV6EchoReplyAvoidFragmentation.Set(new bool?());
      if (!splitKeyList.Contains((IBaseDescriptor) this.TcpIpIcmpV6EchoReplyEnabled))
        this.TcpIpIcmpV6EchoReplyEnabled.Set(new bool?());
      if (!splitKeyList.Contains((IBaseDescriptor) this.TcpIpIcmpV6HopLimit))
        this.TcpIpIcmpV6HopLimit.Set(new uint?());
      if (!splitKeyList.Contains((IBaseDescriptor) this.TcpIpIcmpV6MsgDestinationUnreachableEnabled))
        this.TcpIpIcmpV6MsgDestinationUnreachableEnabled.Set(new bool?());
      if (splitKeyList.Contains((IBaseDescriptor) this.TcpIpIcmpV6MsgParameterProblemEnabled))
        return;
      this.TcpIpIcmpV6MsgParameterProblemEnabled.Set(new bool?());
    }

    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
        return true;
      return !splitKeyList.Contains("TCP-IP-ICMP-V-6-ECHO-REPLY-AVOID-FRAGMENTATION") && node.Element(node.Name.Namespace + "TCP-IP-ICMP-V-6-ECHO-REPLY-AVOID-FRAGMENTATION") != (XElement) null || (!splitKeyList.Contains("TCP-IP-ICMP-V-6-ECHO-REPLY-ENABLED") && node.Element(node.Name.Namespace + "TCP-IP-ICMP-V-6-ECHO-REPLY-ENABLED") != (XElement) null || (!splitKeyList.Contains("TCP-IP-ICMP-V-6-HOP-LIMIT") && node.Element(node.Name.Namespace + "TCP-IP-ICMP-V-6-HOP-LIMIT") != (XElement) null || (!splitKeyList.Contains("TCP-IP-ICMP-V-6-MSG-DESTINATION-UNREACHABLE-ENABLED") && node.Element(node.Name.Namespace + "TCP-IP-ICMP-V-6-MSG-DESTINATION-UNREACHABLE-ENABLED") != (XElement) null || (!splitKeyList.Contains("TCP-IP-ICMP-V-6-MSG-PARAMETER-PROBLEM-ENABLED") && node.Element(node.Name.Namespace + "TCP-IP-ICMP-V-6-MSG-PARAMETER-PROBLEM-ENABLED") != (XElement) null))));
    }

    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
        return true;
      return !splitKeyList.Contains((IBaseDescriptor) this.TcpIpIcmpV6EchoReplyAvoidFragmentation) && this.TcpIpIcmpV6EchoReplyAvoidFragmentation.Value.HasValue || (!splitKeyList.Contains((IBaseDescriptor) this.TcpIpIcmpV6EchoReplyEnabled) && this.TcpIpIcmpV6EchoReplyEnabled.Value.HasValue || (!splitKeyList.Contains((IBaseDescriptor) this.TcpIpIcmpV6HopLimit) && this.TcpIpIcmpV6HopLimit.Value.HasValue || (!splitKeyList.Contains((IBaseDescriptor) this.TcpIpIcmpV6MsgDestinationUnreachableEnabled) && this.TcpIpIcmpV6MsgDestinationUnreachableEnabled.Value.HasValue || (!splitKeyList.Contains((IBaseDescriptor) this.TcpIpIcmpV6MsgParameterProblemEnabled) ? this.TcpIpIcmpV6MsgParameterProblemEnabled.Value.HasValue : false))));
    }
  }
}
