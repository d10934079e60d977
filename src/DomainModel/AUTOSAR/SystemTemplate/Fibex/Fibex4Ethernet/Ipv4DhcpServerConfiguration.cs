#region generated
#pragma warning disable

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
   using System.Runtime.Serialization;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
   using System.CodeDom.Compiler;
   using System.Xml.Linq;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
   using System.Xml;
   using System.Collections.Generic;
   using System.Linq;
   using torneTec.SystemDesk.DomainModel.AUTOSAR;
   using torneTec.SystemDesk.DomainModel.EntityFoundation;

   /// <summary>
   /// This meta-class represents the ECU specific configuration parameters for the AUTOSAR DHCPv4 server entity.For each DHCPv4 server entity a reference to an IPV4-DHCP-SERVER-CONFIGURATION element may be added. In case of multiple DHCPv4 server entities sharing the same configuration, the configuration element shall only exist once and be referenced by each DHCPv4 server entity.
   /// </summary>
   [DataContract(IsReference = true)]
   [ContextID(101, 800, 331)]
   public class Ipv4DhcpServerConfiguration :
         Describable,
         IIpv4DhcpServerConfiguration
   {
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue=false, IsRequired=false)]
      private PrimitiveDescriptor<string> addressRangeLowerBoundDescriptor;
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue=false, IsRequired=false)]
      private PrimitiveDescriptor<string> addressRangeUpperBoundDescriptor;
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue=false, IsRequired=false)]
      private PrimitiveDescriptor<string> defaultGatewayDescriptor;
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue=false, IsRequired=false)]
      private PrimitiveDescriptor<double?> defaultLeaseTimeDescriptor;
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue=false, IsRequired=false)]
      private PrimitiveListDescriptor<string> dnsServerAddressesDescriptor;
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue=false, IsRequired=false)]
      private PrimitiveDescriptor<string> networkMaskDescriptor;

      /// <summary>
      /// The constructor of this meta-class.
      /// </summary>
      [GeneratedCode("AR", "")]
      public Ipv4DhcpServerConfiguration(BaseElement owner) : base(owner)
      {
      }

      /// <summary>
      /// Copy constructor to deep copy instances form this type.
      /// </summary>
      /// <param name="source">This instance is the source for the deep copy.</param>
      /// <param name="newOwner">The owner of the deep copy.</param>
      /// <param name="copyProtocol">The copy protocol knows what to do and keeps track of cross relations during copy operations.</param>
      [GeneratedCode("AR", "")]
      protected Ipv4DhcpServerConfiguration(Ipv4DhcpServerConfiguration source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
      {}



      /// <summary>
      /// The lower bound of the IPv4 address range to be used by the DHCP server if allocation method is configured to automatic.
      /// </summary>
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<string> AddressRangeLowerBound
      {
         get
         {
            addressRangeLowerBoundDescriptor = addressRangeLowerBoundDescriptor ?? new PrimitiveDescriptor<string>();
            if (!addressRangeLowerBoundDescriptor.IsInitialized)
            {
               addressRangeLowerBoundDescriptor.Initialize(this, AddressRangeLowerBoundStatic, true, false, value => ElementCheckResultHelper.StringConfirmsPattern(value, @"((25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)|ANY)?") && ElementCheckResultHelper.IsStringShorterThanSpecificLimit(value, 128));
            }
            return addressRangeLowerBoundDescriptor;
         }
      }

      /// <summary>
      /// Static accessor for attribute 'AddressRangeLowerBound' at class 'Ipv4DhcpServerConfiguration'.
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic AddressRangeLowerBoundStatic
      {
         get
         {
            return Ipv4DhcpServerConfigurationStatic.AddressRangeLowerBound ?? (Ipv4DhcpServerConfigurationStatic.AddressRangeLowerBound = new PrimitiveDescriptorStatic("AddressRangeLowerBound"));
         }
      }

      /// <summary>
      /// The upper bound of the IPv4 address range to be used by the DHCP server if allocation method is configured to automatic.
      /// </summary>
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<string> AddressRangeUpperBound
      {
         get
         {
            addressRangeUpperBoundDescriptor = addressRangeUpperBoundDescriptor ?? new PrimitiveDescriptor<string>();
            if (!addressRangeUpperBoundDescriptor.IsInitialized)
            {
               addressRangeUpperBoundDescriptor.Initialize(this, AddressRangeUpperBoundStatic, true, false, value => ElementCheckResultHelper.StringConfirmsPattern(value, @"((25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)|ANY)?") && ElementCheckResultHelper.IsStringShorterThanSpecificLimit(value, 128));
            }
            return addressRangeUpperBoundDescriptor;
         }
      }

      /// <summary>
      /// Static accessor for attribute 'AddressRangeUpperBound' at class 'Ipv4DhcpServerConfiguration'.
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic AddressRangeUpperBoundStatic
      {
         get
         {
            return Ipv4DhcpServerConfigurationStatic.AddressRangeUpperBound ?? (Ipv4DhcpServerConfigurationStatic.AddressRangeUpperBound = new PrimitiveDescriptorStatic("AddressRangeUpperBound"));
         }
      }

      /// <summary>
      /// The IPv4 address of the default gateway which shall be issued by the DHCP server.Being a server side configuration of network options, this does not require the DHCP server to act as a router and does packet forwarding to other networks.
      /// </summary>
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<string> DefaultGateway
      {
         get
         {
            defaultGatewayDescriptor = defaultGatewayDescriptor ?? new PrimitiveDescriptor<string>();
            if (!defaultGatewayDescriptor.IsInitialized)
            {
               defaultGatewayDescriptor.Initialize(this, DefaultGatewayStatic, true, false, value => ElementCheckResultHelper.StringConfirmsPattern(value, @"((25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)|ANY)?") && ElementCheckResultHelper.IsStringShorterThanSpecificLimit(value, 128));
            }
            return defaultGatewayDescriptor;
         }
      }

      /// <summary>
      /// Static accessor for attribute 'DefaultGateway' at class 'Ipv4DhcpServerConfiguration'.
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic DefaultGatewayStatic
      {
         get
         {
            return Ipv4DhcpServerConfigurationStatic.DefaultGateway ?? (Ipv4DhcpServerConfigurationStatic.DefaultGateway = new PrimitiveDescriptorStatic("DefaultGateway"));
         }
      }

      /// <summary>
      /// The lease time for IPv4 addresses which shall be issued by the DHCP server.
      /// </summary>
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<double?> DefaultLeaseTime
      {
         get
         {
            defaultLeaseTimeDescriptor = defaultLeaseTimeDescriptor ?? new PrimitiveDescriptor<double?>();
            if (!defaultLeaseTimeDescriptor.IsInitialized)
            {
               defaultLeaseTimeDescriptor.Initialize(this, DefaultLeaseTimeStatic, true, false, null);
            }
            return defaultLeaseTimeDescriptor;
         }
      }

      /// <summary>
      /// Static accessor for attribute 'DefaultLeaseTime' at class 'Ipv4DhcpServerConfiguration'.
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic DefaultLeaseTimeStatic
      {
         get
         {
            return Ipv4DhcpServerConfigurationStatic.DefaultLeaseTime ?? (Ipv4DhcpServerConfigurationStatic.DefaultLeaseTime = new PrimitiveDescriptorStatic("DefaultLeaseTime"));
         }
      }

      [GeneratedCode("AR", "")]
      public IPrimitiveListDescriptor<string> DnsServerAddresses
      {
         get
         {
            dnsServerAddressesDescriptor = dnsServerAddressesDescriptor ?? new PrimitiveListDescriptor<string>();
            if (!dnsServerAddressesDescriptor.IsInitialized)
            {
               dnsServerAddressesDescriptor.Initialize(this, DnsServerAddressesStatic, true, 0, 255, false, null, value => ElementCheckResultHelper.StringConfirmsPattern(value, @"(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)|ANY"), null, null);
            }
            return dnsServerAddressesDescriptor;
         }
      }

      /// <summary>
      /// Static accessor for attribute 'DnsServerAddresses' at class 'Ipv4DhcpServerConfiguration'.
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IPrimitiveListDescriptorStatic DnsServerAddressesStatic
      {
         get
         {
            return Ipv4DhcpServerConfigurationStatic.DnsServerAddresses ?? (Ipv4DhcpServerConfigurationStatic.DnsServerAddresses = new PrimitiveListDescriptorStatic("DnsServerAddresses"));
         }
      }

      /// <summary>
      /// The IPv4 network mask which shall be issued by the DHCP server.Being a server side configuration of network options, this does not require the DHCP server to act as a router and does packet forwarding to other networks.
      /// </summary>
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<string> NetworkMask
      {
         get
         {
            networkMaskDescriptor = networkMaskDescriptor ?? new PrimitiveDescriptor<string>();
            if (!networkMaskDescriptor.IsInitialized)
            {
               networkMaskDescriptor.Initialize(this, NetworkMaskStatic, true, false, value => ElementCheckResultHelper.StringConfirmsPattern(value, @"((25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)|ANY)?") && ElementCheckResultHelper.IsStringShorterThanSpecificLimit(value, 128));
            }
            return networkMaskDescriptor;
         }
      }

      /// <summary>
      /// Static accessor for attribute 'NetworkMask' at class 'Ipv4DhcpServerConfiguration'.
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic NetworkMaskStatic
      {
         get
         {
            return Ipv4DhcpServerConfigurationStatic.NetworkMask ?? (Ipv4DhcpServerConfigurationStatic.NetworkMask = new PrimitiveDescriptorStatic("NetworkMask"));
         }
      }

      /// <summary>
      /// This method is called once on entities (entity cloning mechanism)
      /// </summary>
      [GeneratedCode("AR", "")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return new Ipv4DhcpServerConfiguration(this, newOwner, copyProtocol);
      }

      /// <summary>
      /// Function for XML reader which initializes this instance.
      /// </summary>
      [GeneratedCode("AR", "")]
      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

         XElement childNode = null;
         if ((childNode = node.Element(node.Name.Namespace + "ADDRESS-RANGE-LOWER-BOUND")) != null)
         {
            AddressRangeLowerBound.Set(childNode.Value == string.Empty ? null : childNode.Value);
         }
         else if (clearNonSplits)
         {
            AddressRangeLowerBound.Set(default(string));
         }

         if ((childNode = node.Element(node.Name.Namespace + "ADDRESS-RANGE-UPPER-BOUND")) != null)
         {
            AddressRangeUpperBound.Set(childNode.Value == string.Empty ? null : childNode.Value);
         }
         else if (clearNonSplits)
         {
            AddressRangeUpperBound.Set(default(string));
         }

         if ((childNode = node.Element(node.Name.Namespace + "DEFAULT-GATEWAY")) != null)
         {
            DefaultGateway.Set(childNode.Value == string.Empty ? null : childNode.Value);
         }
         else if (clearNonSplits)
         {
            DefaultGateway.Set(default(string));
         }

         if ((childNode = node.Element(node.Name.Namespace + "DEFAULT-LEASE-TIME")) != null)
         {
            DefaultLeaseTime.Set(XmlReaderHelper.ReadCustomDouble(childNode, this));
         }
         else if (clearNonSplits)
         {
            DefaultLeaseTime.Set(default(double?));
         }

         if (clearNonSplits)
         {
            DnsServerAddresses.Clear();
         }
         if ((childNode = node.Element(node.Name.Namespace + "DNS-SERVER-ADDRESSES")) != null)
         {
            foreach (var grandChildNode in childNode.Elements(childNode.Name.Namespace + "DNS-SERVER-ADDRESS"))
            {
               DnsServerAddresses.Add(grandChildNode.Value == string.Empty ? null : grandChildNode.Value);
            }
         }

         if ((childNode = node.Element(node.Name.Namespace + "NETWORK-MASK")) != null)
         {
            NetworkMask.Set(childNode.Value == string.Empty ? null : childNode.Value);
         }
         else if (clearNonSplits)
         {
            NetworkMask.Set(default(string));
         }
      }

      /// <summary>
      /// Function for XML writer which saves this instance to XML.
      /// </summary>
      [GeneratedCode("ARXML", "")]
      public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

         if (!string.IsNullOrEmpty(AddressRangeLowerBound.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(AddressRangeLowerBound))))
         {
            writer.WriteElementString("ADDRESS-RANGE-LOWER-BOUND", AddressRangeLowerBound.Value);
         }

         if (!string.IsNullOrEmpty(AddressRangeUpperBound.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(AddressRangeUpperBound))))
         {
            writer.WriteElementString("ADDRESS-RANGE-UPPER-BOUND", AddressRangeUpperBound.Value);
         }

         if (!string.IsNullOrEmpty(DefaultGateway.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DefaultGateway))))
         {
            writer.WriteElementString("DEFAULT-GATEWAY", DefaultGateway.Value);
         }

         if ((DefaultLeaseTime.Value != null) && writeNonSplits)
         {
            writer.WriteElementString("DEFAULT-LEASE-TIME", XmlReaderHelper.GetCustomDoubleString((double)DefaultLeaseTime.Value));
         }

         if ((DnsServerAddresses.Count() > 0) && writeNonSplits)
         {
            writer.WriteStartElement("DNS-SERVER-ADDRESSES");
            foreach (var value in DnsServerAddresses)
            {
               writer.WriteElementString("DNS-SERVER-ADDRESS", value);
            }
            writer.WriteEndElement();
         }

         if (!string.IsNullOrEmpty(NetworkMask.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(NetworkMask))))
         {
            writer.WriteElementString("NETWORK-MASK", NetworkMask.Value);
         }
      }

      /// <summary>
      /// Deletes all property values not contained in the split key list
      /// </summary>
      /// <param name="splitKeyList">split keys which should be skipped</param>
      [GeneratedCode("AR", "")]
      protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
      {
          base.InternalDeleteNonSplitProperties(splitKeyList);

          if (!splitKeyList.Contains(AddressRangeLowerBound))
          {
             AddressRangeLowerBound.Set(default(string));
          }

          if (!splitKeyList.Contains(AddressRangeUpperBound))
          {
             AddressRangeUpperBound.Set(default(string));
          }

          if (!splitKeyList.Contains(DefaultGateway))
          {
             DefaultGateway.Set(default(string));
          }

          if (!splitKeyList.Contains(DefaultLeaseTime))
          {
             DefaultLeaseTime.Set(default(double?));
          }

          if (!splitKeyList.Contains(DnsServerAddresses))
          {
             DnsServerAddresses.Clear();
          }

          if (!splitKeyList.Contains(NetworkMask))
          {
             NetworkMask.Set(default(string));
          }
      }

      /// <summary>
      /// Checks if the passed node contains any property not contained in the split key list.
      /// </summary>
      [GeneratedCode("AR", "")]
      protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
      {
         if (base.HasNonSplits(node, splitKeyList))
         {
            return true;
         }

         if (!splitKeyList.Contains("ADDRESS-RANGE-LOWER-BOUND") && node.Element(node.Name.Namespace + "ADDRESS-RANGE-LOWER-BOUND") != null)
         {
            return true;
         }
         if (!splitKeyList.Contains("ADDRESS-RANGE-UPPER-BOUND") && node.Element(node.Name.Namespace + "ADDRESS-RANGE-UPPER-BOUND") != null)
         {
            return true;
         }
         if (!splitKeyList.Contains("DEFAULT-GATEWAY") && node.Element(node.Name.Namespace + "DEFAULT-GATEWAY") != null)
         {
            return true;
         }
         if (!splitKeyList.Contains("DEFAULT-LEASE-TIME") && node.Element(node.Name.Namespace + "DEFAULT-LEASE-TIME") != null)
         {
            return true;
         }
         if (!splitKeyList.Contains("DNS-SERVER-ADDRESSES"))
         {
            XElement childNode;
            var x = (childNode = node.Element(node.Name.Namespace + "DNS-SERVER-ADDRESSES"))!= null;
            if (x && !childNode.IsEmpty)
            {
               return true;
            }
         }
         if (!splitKeyList.Contains("NETWORK-MASK") && node.Element(node.Name.Namespace + "NETWORK-MASK") != null)
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Checks if the instance contains any property value not contained in the split key list.
      /// </summary>
      [GeneratedCode("AR", "")]
      protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
      {
         if (base.HasNonSplits(splitKeyList))
         {
            return true;
         }

         if (!splitKeyList.Contains(AddressRangeLowerBound) && AddressRangeLowerBound.Value != null)
         {
            return true;
         }
         if (!splitKeyList.Contains(AddressRangeUpperBound) && AddressRangeUpperBound.Value != null)
         {
            return true;
         }
         if (!splitKeyList.Contains(DefaultGateway) && DefaultGateway.Value != null)
         {
            return true;
         }
         if (!splitKeyList.Contains(DefaultLeaseTime) && DefaultLeaseTime.Value != null)
         {
            return true;
         }
         if (!splitKeyList.Contains(DnsServerAddresses) && DnsServerAddresses.Any())
         {
            return true;
         }
         if (!splitKeyList.Contains(NetworkMask) && NetworkMask.Value != null)
         {
            return true;
         }
         return false;
      }
   }
}

#pragma warning restore
#endregion
