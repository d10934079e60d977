using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign
{
  [DataContract(IsReference = true)]
  [ContextIDAttribute(101, 800, 514)]
  public class UdpNmNetworkConfiguration : ARObject, IUdpNmNetworkConfiguration
  {
    #region Fields
    
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<string> ipv4MulticastIpAddressDescriptor;
    
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<string> ipv6MulticastIpAddressDescriptor;
    
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<uint?> priorityDescriptor;
    
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<uint?> udpPortDescriptor;
    #endregion
    #region CLI-Constructor
    
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public UdpNmNetworkConfiguration(BaseElement owner) :
        base(owner)
    {
    }
    #endregion
    #region Copy-Constructor
    
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    protected UdpNmNetworkConfiguration(UdpNmNetworkConfiguration source, IBaseElement newOwner, ICopyProtocol copyProtocol) :
        base(source, newOwner, copyProtocol)
    {
    }
    #endregion
    
    #region Properties
    
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<string> Ipv4MulticastIpAddress
    {
      get
      {
        this.ipv4MulticastIpAddressDescriptor = this.ipv4MulticastIpAddressDescriptor ?? new PrimitiveDescriptor<string>();
        if (!this.ipv4MulticastIpAddressDescriptor.IsInitialized)
        {
          this.ipv4MulticastIpAddressDescriptor.Initialize(this, Ipv4MulticastIpAddressStatic, true, false, value => ElementCheckResultHelper.StringConfirmsPattern(value, @"((25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)|ANY)?"));
        }
        return this.ipv4MulticastIpAddressDescriptor;
      }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Ipv4MulticastIpAddressStatic
    {
      get
      {
        var ipv4MulticastIpAddress = UdpNmNetworkConfigurationStatic.Ipv4MulticastIpAddress;
        if (ipv4MulticastIpAddress == null)
        {
          ipv4MulticastIpAddress = new PrimitiveDescriptorStatic("Ipv4MulticastIpAddress");
          UdpNmNetworkConfigurationStatic.Ipv4MulticastIpAddress = ipv4MulticastIpAddress;
        }
        return ipv4MulticastIpAddress;
      }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<string> Ipv6MulticastIpAddress
    {
      get
      {
        this.ipv6MulticastIpAddressDescriptor = this.ipv6MulticastIpAddressDescriptor ?? new PrimitiveDescriptor<string>();
        if (!this.ipv6MulticastIpAddressDescriptor.IsInitialized)
        {
          this.ipv6MulticastIpAddressDescriptor.Initialize(this, Ipv6MulticastIpAddressStatic, true, false, value => ElementCheckResultHelper.StringConfirmsPattern(value, @"([0-9A-Fa-f]{1,4}(:[0-9A-Fa-f]{1,4}){7,7}|ANY)?"));
        }
        return this.ipv6MulticastIpAddressDescriptor;
      }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Ipv6MulticastIpAddressStatic
    {
      get
      {
        var ipv6MulticastIpAddress = UdpNmNetworkConfigurationStatic.Ipv6MulticastIpAddress;
        if (ipv6MulticastIpAddress == null)
        {
          ipv6MulticastIpAddress = new PrimitiveDescriptorStatic("Ipv6MulticastIpAddress");
          UdpNmNetworkConfigurationStatic.Ipv6MulticastIpAddress = ipv6MulticastIpAddress;
        }
        return ipv6MulticastIpAddress;
      }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<uint?> Priority
    {
      get
      {
        this.priorityDescriptor = this.priorityDescriptor ?? new PrimitiveDescriptor<uint?>();
        if (!this.priorityDescriptor.IsInitialized)
        {
          this.priorityDescriptor.Initialize(this, PriorityStatic, true, false, null);
        }
        return this.priorityDescriptor;
      }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic PriorityStatic
    {
      get
      {
        var priority = UdpNmNetworkConfigurationStatic.Priority;
        if (priority == null)
        {
          priority = new PrimitiveDescriptorStatic("Priority");
          UdpNmNetworkConfigurationStatic.Priority = priority;
        }
        return priority;
      }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<uint?> UdpPort
    {
      get
      {
        this.udpPortDescriptor = this.udpPortDescriptor ?? new PrimitiveDescriptor<uint?>();
        if (!this.udpPortDescriptor.IsInitialized)
        {
          this.udpPortDescriptor.Initialize(this, UdpPortStatic, true, false, null);
        }
        return this.udpPortDescriptor;
      }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic UdpPortStatic
    {
      get
      {
        var udpPort = UdpNmNetworkConfigurationStatic.UdpPort;
        if (udpPort == null)
        {
          udpPort = new PrimitiveDescriptorStatic("UdpPort");
          UdpNmNetworkConfigurationStatic.UdpPort = udpPort;
        }
        return udpPort;
      }
    }
    #endregion
    #region Methods
    
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new UdpNmNetworkConfiguration(this, newOwner, copyProtocol);
    }
    
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      XElement xElement;
      if ((xElement = node.Element(node.Name.Namespace + "IPV-4-MULTICAST-IP-ADDRESS")) != null)
      {
        Ipv4MulticastIpAddress.Set((xElement.Value == string.Empty) ? null : xElement.Value);
      }
      else if (clearNonSplits)
      {
        Ipv4MulticastIpAddress.Set((string)null);
      }
      
      if ((xElement = node.Element(node.Name.Namespace + "IPV-6-MULTICAST-IP-ADDRESS")) != null)
      {
        Ipv6MulticastIpAddress.Set((xElement.Value == string.Empty) ? null : xElement.Value);
      }
      else if (clearNonSplits)
      {
        Ipv6MulticastIpAddress.Set((string)null);
      }
      
      if ((xElement = node.Element(node.Name.Namespace + "PRIORITY")) != null)
      {
        Priority.Set(XmlReaderHelper.ReadCustomUInt(xElement, this));
      }
      else if (clearNonSplits)
      {
        Priority.Set(null);
      }
      
      if ((xElement = node.Element(node.Name.Namespace + "UDP-PORT")) != null)
      {
        UdpPort.Set(XmlReaderHelper.ReadCustomUInt(xElement, this));
      }
      else if (clearNonSplits)
      {
        UdpPort.Set(null);
      }
      
    }
    
    [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      
      if (!string.IsNullOrEmpty(this.Ipv4MulticastIpAddress.Value))
      {
        if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(this.Ipv4MulticastIpAddress))
        {
          writer.WriteElementString("IPV-4-MULTICAST-IP-ADDRESS", this.Ipv4MulticastIpAddress.Value);
        }
      }
      
      if (!string.IsNullOrEmpty(this.Ipv6MulticastIpAddress.Value))
      {
        if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(this.Ipv6MulticastIpAddress))
        {
          writer.WriteElementString("IPV-6-MULTICAST-IP-ADDRESS", this.Ipv6MulticastIpAddress.Value);
        }
      }
      
      if (this.Priority.Value.HasValue & writeNonSplits)
      {
        writer.WriteElementString("PRIORITY", this.Priority.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
      }
      
      if (this.UdpPort.Value.HasValue & writeNonSplits)
      {
        writer.WriteElementString("UDP-PORT", this.UdpPort.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
      }
    }
    
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      
      if (!splitKeyList.Contains(Ipv4MulticastIpAddress))
      {
        Ipv4MulticastIpAddress.Set((string)null);
      }
      
      if (!splitKeyList.Contains(Ipv6MulticastIpAddress))
      {
        Ipv6MulticastIpAddress.Set((string)null);
      }
      
      if (!splitKeyList.Contains(Priority))
      {
        Priority.Set(null);
      }
      
      if (!splitKeyList.Contains(UdpPort))
      {
        UdpPort.Set(null);
      }
      
    }
    
    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList)) return true;
      
      if (!splitKeyList.Contains("IPV-4-MULTICAST-IP-ADDRESS") && node.Element(node.Name.Namespace + "IPV-4-MULTICAST-IP-ADDRESS") != null) return true;
      
      if (!splitKeyList.Contains("IPV-6-MULTICAST-IP-ADDRESS") && node.Element(node.Name.Namespace + "IPV-6-MULTICAST-IP-ADDRESS") != null) return true;
      
      if (!splitKeyList.Contains("PRIORITY") && node.Element(node.Name.Namespace + "PRIORITY") != null) return true;
      
      if (!splitKeyList.Contains("UDP-PORT") && node.Element(node.Name.Namespace + "UDP-PORT") != null) return true;
      
      return false;
    }
    
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList)) return true;
      
      if (!splitKeyList.Contains(Ipv4MulticastIpAddress) && Ipv4MulticastIpAddress.Value != null) return true;
      
      if (!splitKeyList.Contains(Ipv6MulticastIpAddress) && Ipv6MulticastIpAddress.Value != null) return true;
      
      if (!splitKeyList.Contains(Priority) && Priority.Value.HasValue) return true;
      
      if (!splitKeyList.Contains(UdpPort) && UdpPort.Value.HasValue) return true;
      
      return false;
    }
    #endregion
  }
}
