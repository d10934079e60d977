using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System;
using System.Globalization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
   ///<summary>
   /// <para>This class contains IPv6 configuration specific parameters for a network endpoint (e.g. network endpoint address type).</para>
   ///</summary>
   [GeneratedCode("AR", "")]
   [DataContract(IsReference = true)]
   [ContextID(101, 800, 340)]
   public class Ipv6Configuration: NetworkEndpointAddress, IIpv6Configuration
   {
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<uint?> assignmentPriorityDescriptor;
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<string> defaultRouterDescriptor;
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveListDescriptor<string> dnsServerAddressesDescriptor;
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<bool?> enableAnycastDescriptor;
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<uint?> hopCountDescriptor;
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<IpAddressKeepEnum> ipAddressKeepBehaviorDescriptor;
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<uint?> ipAddressPrefixLengthDescriptor;
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<string> ipv6AddressDescriptor;
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<Ipv6AddressSourceEnum> ipv6AddressSourceDescriptor;
      protected override void Configure()
      {
         base.Configure();
         Ipv6AddressSource.Set(Ipv6AddressSourceEnum.DHCPV_6);
      }
      public override string DisplayAddress => Ipv6AddressSource.Value == Ipv6AddressSourceEnum.FIXED ? Ipv6Address.Value : Ipv6AddressSource.Value.ToString();
      [GeneratedCode("AR", "")]
      public Ipv6Configuration(BaseElement owner) : base(owner) { }
      [GeneratedCode("AR", "")]
      protected Ipv6Configuration(Ipv6Configuration source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) { }

      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<uint?> AssignmentPriority
      {
         get
         {
            assignmentPriorityDescriptor = assignmentPriorityDescriptor ?? new PrimitiveDescriptor<uint?>();
            if (!assignmentPriorityDescriptor.IsInitialized) assignmentPriorityDescriptor.Initialize(this, AssignmentPriorityStatic, true, false, null);
            return assignmentPriorityDescriptor;
         }
      }
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic AssignmentPriorityStatic
      {
         get { return Ipv6ConfigurationStatic.AssignmentPriority ?? (Ipv6ConfigurationStatic.AssignmentPriority = new PrimitiveDescriptorStatic("AssignmentPriority")); }
      }
      ///<summary>
      /// <para>Address of the default IPv6 router.</para>
      ///</summary>
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<string> DefaultRouter
      {
         get
         {
            defaultRouterDescriptor = defaultRouterDescriptor ?? new PrimitiveDescriptor<string>();
            if (!defaultRouterDescriptor.IsInitialized) defaultRouterDescriptor.Initialize(this, DefaultRouterStatic, true, false, value=> value.StringConfirmsPattern("([0-9A-Fa-f]{1,4}(:[0-9A-Fa-f]{1,4}){7,7}|ANY)?") && value.IsStringShorterThanSpecificLimit(128));
            return defaultRouterDescriptor;
         }
      }
      ///<summary>
      /// <para>Address of the default IPv6 router.</para>
      ///</summary>
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic DefaultRouterStatic
      {
         get { return Ipv6ConfigurationStatic.DefaultRouter ?? (Ipv6ConfigurationStatic.DefaultRouter = new PrimitiveDescriptorStatic("DefaultRouter")); }
      }
      ///<summary>
      /// <para>IPv6 address of the DNS Server.</para>
      ///</summary>
      [GeneratedCode("AR", "")]
      public IPrimitiveListDescriptor<string> DnsServerAddresses
      {
         get
         {
            dnsServerAddressesDescriptor = dnsServerAddressesDescriptor ?? new PrimitiveListDescriptor<string>();
            if (!dnsServerAddressesDescriptor.IsInitialized) dnsServerAddressesDescriptor.Initialize(this, DnsServerAddressesStatic, true, 0, 255, false, null, value=>value.StringConfirmsPattern("[0-9A-Fa-f]{1,4}(:[0-9A-Fa-f]{1,4}){7,7}|ANY"), null, null);
            return dnsServerAddressesDescriptor;
         }
      }
      ///<summary>
      /// <para>IPv6 address of the DNS Server.</para>
      ///</summary>
      [GeneratedCode("AR", "")]
      public static IPrimitiveListDescriptorStatic DnsServerAddressesStatic
      {
         get { return Ipv6ConfigurationStatic.DnsServerAddresses ?? (Ipv6ConfigurationStatic.DnsServerAddresses = new PrimitiveListDescriptorStatic("DnsServerAddresses")); }
      }
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<bool?> EnableAnycast
      {
         get
         {
            enableAnycastDescriptor = enableAnycastDescriptor ?? new PrimitiveDescriptor<bool?>();
            if (!enableAnycastDescriptor.IsInitialized) enableAnycastDescriptor.Initialize(this, EnableAnycastStatic, true, false, null);
            return enableAnycastDescriptor;
         }
      }
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic EnableAnycastStatic
      {
         get { return Ipv6ConfigurationStatic.EnableAnycast ?? (Ipv6ConfigurationStatic.EnableAnycast = new PrimitiveDescriptorStatic("EnableAnycast")); }
      }
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<uint?> HopCount
      {
         get
         {
            hopCountDescriptor = hopCountDescriptor ?? new PrimitiveDescriptor<uint?>();
            if (!hopCountDescriptor.IsInitialized) hopCountDescriptor.Initialize(this, HopCountStatic, true, false, null);
            return hopCountDescriptor;
         }
      }
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic HopCountStatic
      {
         get { return Ipv6ConfigurationStatic.HopCount ?? (Ipv6ConfigurationStatic.HopCount = new PrimitiveDescriptorStatic("HopCount")); }
      }
      ///<summary>
      /// <para>This element specifies how to store the current IP address element from a persistent storage. Allowed are "forget" (store only for the current session) or "store persistently".</para>
      ///</summary>
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<IpAddressKeepEnum> IpAddressKeepBehavior
      {
         get
         {
            ipAddressKeepBehaviorDescriptor = ipAddressKeepBehaviorDescriptor ?? new PrimitiveDescriptor<IpAddressKeepEnum>();
            if (!ipAddressKeepBehaviorDescriptor.IsInitialized) ipAddressKeepBehaviorDescriptor.Initialize(this, IpAddressKeepBehaviorStatic, true, false, null);
            return ipAddressKeepBehaviorDescriptor;
         }
      }
      ///<summary>
      /// <para>This element specifies how to store the current IP address element from a persistent storage. Allowed are "forget" (store only for the current session) or "store persistently".</para>
      ///</summary>
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic IpAddressKeepBehaviorStatic
      {
         get { return Ipv6ConfigurationStatic.IpAddressKeepBehavior ?? (Ipv6ConfigurationStatic.IpAddressKeepBehavior = new PrimitiveDescriptorStatic("IpAddressKeepBehavior")); }
      }
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<uint?> IpAddressPrefixLength
      {
         get
         {
            ipAddressPrefixLengthDescriptor = ipAddressPrefixLengthDescriptor ?? new PrimitiveDescriptor<uint?>();
            if (!ipAddressPrefixLengthDescriptor.IsInitialized) ipAddressPrefixLengthDescriptor.Initialize(this, IpAddressPrefixLengthStatic, true, false, null);
            return ipAddressPrefixLengthDescriptor;
         }
      }
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic IpAddressPrefixLengthStatic
      {
         get { return Ipv6ConfigurationStatic.IpAddressPrefixLength ?? (Ipv6ConfigurationStatic.IpAddressPrefixLength = new PrimitiveDescriptorStatic("IpAddressPrefixLength")); }
      }
      ///<summary>
      /// <para>IPv6 address to be used for this network endpoint.</para>
      ///</summary>
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<string> Ipv6Address
      {
         get
         {
            ipv6AddressDescriptor = ipv6AddressDescriptor ?? new PrimitiveDescriptor<string>();
            if (!ipv6AddressDescriptor.IsInitialized) ipv6AddressDescriptor.Initialize(this, Ipv6AddressStatic, true, false, value=> value.StringConfirmsPattern("([0-9A-Fa-f]{1,4}(:[0-9A-Fa-f]{1,4}){7,7}|ANY)?") && value.IsStringShorterThanSpecificLimit(128));
            return ipv6AddressDescriptor;
         }
      }
      ///<summary>
      /// <para>IPv6 address to be used for this network endpoint.</para>
      ///</summary>
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic Ipv6AddressStatic
      {
         get { return Ipv6ConfigurationStatic.Ipv6Address ?? (Ipv6ConfigurationStatic.Ipv6Address = new PrimitiveDescriptorStatic("Ipv6Address")); }
      }
      ///<summary>
      /// <para>Defines how the address of this network endpoint is obtained: by DHCPv6, as a fixed address, as a link local address, as a link local address for DoIP, or by router advertisement.</para>
      ///</summary>
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<Ipv6AddressSourceEnum> Ipv6AddressSource
      {
         get
         {
            ipv6AddressSourceDescriptor = ipv6AddressSourceDescriptor ?? new PrimitiveDescriptor<Ipv6AddressSourceEnum>();
            if (!ipv6AddressSourceDescriptor.IsInitialized) ipv6AddressSourceDescriptor.Initialize(this, Ipv6AddressSourceStatic, true, false, null);
            return ipv6AddressSourceDescriptor;
         }
      }
      ///<summary>
      /// <para>Defines how the address of this network endpoint is obtained: by DHCPv6, as a fixed address, as a link local address, as a link local address for DoIP, or by router advertisement.</para>
      ///</summary>
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic Ipv6AddressSourceStatic
      {
         get { return Ipv6ConfigurationStatic.Ipv6AddressSource ?? (Ipv6ConfigurationStatic.Ipv6AddressSource = new PrimitiveDescriptorStatic("Ipv6AddressSource")); }
      }
      ///<summary>
      /// <para>Creates an <see cref="Ipv6Configuration"/> for copying with the provided <see cref="IBaseElement"/> as parent element.</para>
      ///</summary>
      [GeneratedCode("AR", "")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return new Ipv6Configuration(this, newOwner, copyProtocol);
      }
      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
         XElement xelement;
         if ((xelement = node.Element(node.Name.Namespace + "ASSIGNMENT-PRIORITY")) != null) AssignmentPriority.Set(xelement.ReadCustomUInt(this));
         else if (clearNonSplits) AssignmentPriority.Set(default(uint?));
         if ((xelement = node.Element(node.Name.Namespace + "DEFAULT-ROUTER")) != null) DefaultRouter.Set(xelement.Value == String.Empty ? null : xelement.Value);
         else if (clearNonSplits) DefaultRouter.Set(null);
         if (clearNonSplits) DnsServerAddresses.Clear();
         if ((xelement = node.Element(node.Name.Namespace + "DNS-SERVER-ADDRESSES")) != null) foreach (XElement child in xelement.Elements(xelement.Name.Namespace + "DNS-SERVER-ADDRESS")) DnsServerAddresses.Add(child.Value == String.Empty ? null : child.Value);
         if ((xelement = node.Element(node.Name.Namespace + "ENABLE-ANYCAST")) != null) EnableAnycast.Set((bool?)xelement);
         else if (clearNonSplits) EnableAnycast.Set(default(bool?));
         if ((xelement = node.Element(node.Name.Namespace + "HOP-COUNT")) != null) HopCount.Set(xelement.ReadCustomUInt(this));
         else if (clearNonSplits) HopCount.Set(default(uint?));
         if ((xelement = node.Element(node.Name.Namespace + "IP-ADDRESS-KEEP-BEHAVIOR")) != null) switch (xelement.Value) {
            case "FORGET":
            {
               IpAddressKeepBehavior.Set(IpAddressKeepEnum.FORGET);
               break;
            }
            case "STORE-PERSISTENTLY":
            {
               IpAddressKeepBehavior.Set(IpAddressKeepEnum.STORE_PERSISTENTLY);
               break;
            }
         }
         else if (clearNonSplits) IpAddressKeepBehavior.Set(IpAddressKeepEnum.NULL);
         if ((xelement = node.Element(node.Name.Namespace + "IP-ADDRESS-PREFIX-LENGTH")) != null) IpAddressPrefixLength.Set(xelement.ReadCustomUInt(this));
         else if (clearNonSplits) IpAddressPrefixLength.Set(default(uint?));
         if ((xelement = node.Element(node.Name.Namespace + "IPV-6-ADDRESS")) != null) Ipv6Address.Set(xelement.Value == String.Empty ? null : xelement.Value);
         else if (clearNonSplits) Ipv6Address.Set(null);
         if ((xelement = node.Element(node.Name.Namespace + "IPV-6-ADDRESS-SOURCE")) != null) switch (xelement.Value) {
            case "DHCPV-6":
            {
               Ipv6AddressSource.Set(Ipv6AddressSourceEnum.DHCPV_6);
               break;
            }
            case "FIXED":
            {
               Ipv6AddressSource.Set(Ipv6AddressSourceEnum.FIXED);
               break;
            }
            case "LINK-LOCAL":
            {
               Ipv6AddressSource.Set(Ipv6AddressSourceEnum.LINK_LOCAL);
               break;
            }
            case "LINK-LOCAL--DOIP":
            {
               Ipv6AddressSource.Set(Ipv6AddressSourceEnum.LINK_LOCAL__DOIP);
               break;
            }
            case "ROUTER-ADVERTISEMENT":
            {
               Ipv6AddressSource.Set(Ipv6AddressSourceEnum.ROUTER_ADVERTISEMENT);
               break;
            }
         }
         else if (clearNonSplits) Ipv6AddressSource.Set(Ipv6AddressSourceEnum.NULL);
      }
      [GeneratedCode("ARXML", "")]
      public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
         if (AssignmentPriority.Value.HasValue && writeNonSplits) writer.WriteElementString("ASSIGNMENT-PRIORITY", AssignmentPriority.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
         if (!String.IsNullOrEmpty(DefaultRouter.Value)) if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(DefaultRouter)) writer.WriteElementString("DEFAULT-ROUTER", DefaultRouter.Value);
         if (DnsServerAddresses.Count > 0 && writeNonSplits) {
            writer.WriteStartElement("DNS-SERVER-ADDRESSES");
            foreach (string element in DnsServerAddresses) writer.WriteElementString("DNS-SERVER-ADDRESS", element);
            writer.WriteEndElement();
         }
         if (EnableAnycast.Value.HasValue && writeNonSplits) writer.WriteElementString("ENABLE-ANYCAST", EnableAnycast.Value.Value ? "true" : "false");
         if (HopCount.Value.HasValue && writeNonSplits) writer.WriteElementString("HOP-COUNT", HopCount.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
         if (writeNonSplits) switch (IpAddressKeepBehavior.Value) {
            case IpAddressKeepEnum.FORGET:
            {
               writer.WriteElementString("IP-ADDRESS-KEEP-BEHAVIOR", "FORGET");
               break;
            }
            case IpAddressKeepEnum.STORE_PERSISTENTLY:
            {
               writer.WriteElementString("IP-ADDRESS-KEEP-BEHAVIOR", "STORE-PERSISTENTLY");
               break;
            }
         }
         if (IpAddressPrefixLength.Value.HasValue && writeNonSplits) writer.WriteElementString("IP-ADDRESS-PREFIX-LENGTH", IpAddressPrefixLength.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
         if (!String.IsNullOrEmpty(Ipv6Address.Value)) if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(Ipv6Address)) writer.WriteElementString("IPV-6-ADDRESS", Ipv6Address.Value);
         if (writeNonSplits) switch (Ipv6AddressSource.Value) {
            case Ipv6AddressSourceEnum.DHCPV_6:
            {
               writer.WriteElementString("IPV-6-ADDRESS-SOURCE", "DHCPV-6");
               break;
            }
            case Ipv6AddressSourceEnum.FIXED:
            {
               writer.WriteElementString("IPV-6-ADDRESS-SOURCE", "FIXED");
               break;
            }
            case Ipv6AddressSourceEnum.LINK_LOCAL:
            {
               writer.WriteElementString("IPV-6-ADDRESS-SOURCE", "LINK-LOCAL");
               break;
            }
            case Ipv6AddressSourceEnum.LINK_LOCAL__DOIP:
            {
               writer.WriteElementString("IPV-6-ADDRESS-SOURCE", "LINK-LOCAL--DOIP");
               break;
            }
            case Ipv6AddressSourceEnum.ROUTER_ADVERTISEMENT:
            {
               writer.WriteElementString("IPV-6-ADDRESS-SOURCE", "ROUTER-ADVERTISEMENT");
               break;
            }
         }
      }
      #region SplitableMethods
      protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
      {
         base.InternalDeleteNonSplitProperties(splitKeyList);
         if (!splitKeyList.Contains(AssignmentPriority)) AssignmentPriority.Set(default(uint?));
         if (!splitKeyList.Contains(DefaultRouter)) DefaultRouter.Set(null);
         if (!splitKeyList.Contains(DnsServerAddresses)) DnsServerAddresses.Clear();
         if (!splitKeyList.Contains(EnableAnycast)) EnableAnycast.Set(default(bool?));
         if (!splitKeyList.Contains(HopCount)) HopCount.Set(default(uint?));
         if (!splitKeyList.Contains(IpAddressKeepBehavior)) IpAddressKeepBehavior.Set(IpAddressKeepEnum.NULL);
         if (!splitKeyList.Contains(IpAddressPrefixLength)) IpAddressPrefixLength.Set(default(uint?));
         if (!splitKeyList.Contains(Ipv6Address)) Ipv6Address.Set(null);
         if (!splitKeyList.Contains(Ipv6AddressSource)) Ipv6AddressSource.Set(Ipv6AddressSourceEnum.NULL);
      }
      protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
      {
         if (base.HasNonSplits(node, splitKeyList)) return true;
         if ((!splitKeyList.Contains("ASSIGNMENT-PRIORITY") && node.Element(node.Name.Namespace + "ASSIGNMENT-PRIORITY") != null) ||
         (!splitKeyList.Contains("DEFAULT-ROUTER") && node.Element(node.Name.Namespace + "DEFAULT-ROUTER") != null) ||
         (!splitKeyList.Contains("DNS-SERVER-ADDRESSES") && node.Element(node.Name.Namespace + "DNS-SERVER-ADDRESSES") is XElement tmp1 && tmp1 != null && !tmp1.IsEmpty) ||
         (!splitKeyList.Contains("ENABLE-ANYCAST") && node.Element(node.Name.Namespace + "ENABLE-ANYCAST") != null) ||
         (!splitKeyList.Contains("HOP-COUNT") && node.Element(node.Name.Namespace + "HOP-COUNT") != null) ||
         (!splitKeyList.Contains("IP-ADDRESS-KEEP-BEHAVIOR") && node.Element(node.Name.Namespace + "IP-ADDRESS-KEEP-BEHAVIOR") != null) ||
         (!splitKeyList.Contains("IP-ADDRESS-PREFIX-LENGTH") && node.Element(node.Name.Namespace + "IP-ADDRESS-PREFIX-LENGTH") != null) ||
         (!splitKeyList.Contains("IPV-6-ADDRESS") && node.Element(node.Name.Namespace + "IPV-6-ADDRESS") != null) ||
         (!splitKeyList.Contains("IPV-6-ADDRESS-SOURCE") && node.Element(node.Name.Namespace + "IPV-6-ADDRESS-SOURCE") != null)) return true;
         return false;
      }
      protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
      {
         if (base.HasNonSplits(splitKeyList)) return true;
         if ((!splitKeyList.Contains(AssignmentPriority) && AssignmentPriority.Value.HasValue) ||
         (!splitKeyList.Contains(DefaultRouter) && DefaultRouter.Value != null) ||
         (!splitKeyList.Contains(DnsServerAddresses) && DnsServerAddresses.Any()) ||
         (!splitKeyList.Contains(EnableAnycast) && EnableAnycast.Value.HasValue) ||
         (!splitKeyList.Contains(HopCount) && HopCount.Value.HasValue) ||
         (!splitKeyList.Contains(IpAddressKeepBehavior) && IpAddressKeepBehavior.Value != IpAddressKeepEnum.NULL) ||
         (!splitKeyList.Contains(IpAddressPrefixLength) && IpAddressPrefixLength.Value.HasValue) ||
         (!splitKeyList.Contains(Ipv6Address) && Ipv6Address.Value != null) ||
         (!splitKeyList.Contains(Ipv6AddressSource) && Ipv6AddressSource.Value != Ipv6AddressSourceEnum.NULL)) return true;
         return false;
      }
      #endregion
   }
}
