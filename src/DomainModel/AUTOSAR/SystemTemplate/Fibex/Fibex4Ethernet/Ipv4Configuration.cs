using System;
using System.Xml.Linq;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// IPv4 Configuration Element
    /// </summary>
    [ContextID(101, 800, 338)]
    [DataContract(IsReference = true)]
    public class Ipv4Configuration : NetworkEndpointAddress, IIpv4Configuration
    {
        #region Descriptors

        /// <summary>
        /// Assignment Priority descriptor.
        /// <para>See also <see cref="IIpv4Configuration.AssignmentPriority"/>.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> assignmentPriorityDescriptor;

        /// <summary>
        /// Returns the descriptor for the <see cref="IIpv4Configuration.AssignmentPriority"/> attribute.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> AssignmentPriority
        {
            get
            {
                this.assignmentPriorityDescriptor = this.assignmentPriorityDescriptor
                                                    ?? new PrimitiveDescriptor<uint?>();

                if (!this.assignmentPriorityDescriptor.IsInitialized)
                {

                    this.assignmentPriorityDescriptor.Initialize(
                        this,
                        AssignmentPriorityStatic,
                        true,
                        false,
                        null);
                }

                return this.assignmentPriorityDescriptor;
            }
        }

        /// <summary>
        /// Returns the <see cref="IPrimitiveDescriptorStatic"/> for the corresponding
        /// <see cref="IIpv4Configuration.AssignmentPriority"/> attribute.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AssignmentPriorityStatic
        {
            get
            {
                return Ipv4ConfigurationStatic.AssignmentPriority =
                    Ipv4ConfigurationStatic.AssignmentPriority ?? new PrimitiveDescriptorStatic("AssignmentPriority");
            }
        }

        /// <summary>
        /// Gateway identifier. <br /> Currently only IPv4 only. Unused if none of the connected VirtualEndpoints has an Ipv4Configuration with AddressSource==FIXED
        /// <para>See also <see cref="IIpv4Configuration.DefaultGateway"/>.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> defaultGatewayDescriptor;

        /// <summary>
        /// Returns the descriptor for the <see cref="IIpv4Configuration.DefaultGateway"/> attribute.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> DefaultGateway
        {
            get
            {
                this.defaultGatewayDescriptor = this.defaultGatewayDescriptor
                                                ?? new PrimitiveDescriptor<string>();

                if (!this.defaultGatewayDescriptor.IsInitialized)
                {

                    this.defaultGatewayDescriptor.Initialize(
                        this,
                        DefaultGatewayStatic,
                        true,
                        false,
                        value => ElementCheckResultHelper.StringConfirmsPattern(value,
                                                                           "((25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]" +
                                                                               "?)\\.(25[0-5]|2[0-4][0-9]|[01]?" +
                                                                               "[0-9][0-9]?)\\.(25[0-5]|2[0-4][0-9]|" +
                                                                               "[01]?[0-9][0-9]?)\\.(25[0-5]|2[0-4]" +
                                                                               "[0-9]|[01]?[0-9][0-9]?)|ANY)?"
                                                                               )
                                                                               && ElementCheckResultHelper.IsStringShorterThanSpecificLimit(
                                                                                    value,
                                                                                    128));
                }

                return this.defaultGatewayDescriptor;
            }
        }

        /// <summary>
        /// Returns the <see cref="IPrimitiveDescriptorStatic"/> for the corresponding
        /// <see cref="IIpv4Configuration.DefaultGateway"/> attribute.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DefaultGatewayStatic
        {
            get
            {
                return Ipv4ConfigurationStatic.DefaultGateway =
                    Ipv4ConfigurationStatic.DefaultGateway ?? new PrimitiveDescriptorStatic("DefaultGateway");
            }
        }

        /// <summary>
        /// List of adresses of DNS servers
        /// <para>See also <see cref="IIpv4Configuration.DnsServerAddresses"/>.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveListDescriptor<string> dnsServerAddressesDescriptor;

        /// <summary>
        /// Returns the descriptor for the <see cref="IIpv4Configuration.DnsServerAddresses"/> attribute.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveListDescriptor<string> DnsServerAddresses
        {
            get
            {
                this.dnsServerAddressesDescriptor = this.dnsServerAddressesDescriptor
                                                    ?? new PrimitiveListDescriptor<string>();

                if (!this.dnsServerAddressesDescriptor.IsInitialized)
                {

                    this.dnsServerAddressesDescriptor.Initialize(
                        this,
                        DnsServerAddressesStatic,
                        true,
                        0,
                        255,
                        false,
                        null,
                        value => ElementCheckResultHelper.StringConfirmsPattern(value,
                                                                           "(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]" +
                                                                               "?)\\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][" +
                                                                               "0-9]?)\\.(25[0-5]|2[0-4][0-9]|[01]?[0" +
                                                                               "-9][0-9]?)\\.(25[0-5]|2[0-4][0-9]|[01" +
                                                                               "]?[0-9][0-9]?)|ANY")
                    );
                }

                return this.dnsServerAddressesDescriptor;
            }
        }

        /// <summary>
        /// Returns the <see cref="IPrimitiveListDescriptorStatic"/> for the corresponding
        /// <see cref="IIpv4Configuration.DnsServerAddresses"/> attribute.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveListDescriptorStatic DnsServerAddressesStatic
        {
            get
            {
                return Ipv4ConfigurationStatic.DnsServerAddresses =
                    Ipv4ConfigurationStatic.DnsServerAddresses ?? new PrimitiveListDescriptorStatic("DnsServerAddresses");
            }
        }

        /// <summary>
        /// The KEEP-IP-ADDRESS-BEHAVIOR is one of FORGET, STORE-PERSISTENTLY. <br >  This attribute is used by the bus manager to allow different behavior. <br >  If FORGET is set, the bus manager MAY use the LLWE-address and LL-PORT-ADDRESS-range to determine the next IP-address and state that to the CIM as advice (see requirement CP_EthernetIPAddr_3376). <br >  If STORE-PERSISTENTLY is set the bus manager MUST store the IP-address of the ECU in a different way than by using the LLWE-address via a ARP-cache-mechanism.In this case an alternative is specified with CIM, CIU or a storage at a gateway ECU for example. <br >  For more information see requirement CP_EthernetIPAddr_3377
        /// <para>See also <see cref="IIpv4Configuration.IpAddressKeepBehavior"/>.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<IpAddressKeepEnum> ipAddressKeepBehaviorDescriptor;

        /// <summary>
        /// Returns the descriptor for the <see cref="IIpv4Configuration.IpAddressKeepBehavior"/> attribute.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<IpAddressKeepEnum> IpAddressKeepBehavior
        {
            get
            {
                this.ipAddressKeepBehaviorDescriptor = this.ipAddressKeepBehaviorDescriptor
                                                       ?? new PrimitiveDescriptor<IpAddressKeepEnum>();

                if (!this.ipAddressKeepBehaviorDescriptor.IsInitialized)
                {

                    this.ipAddressKeepBehaviorDescriptor.Initialize(
                        this,
                        IpAddressKeepBehaviorStatic,
                        true,
                        false,
                        null);
                }

                return this.ipAddressKeepBehaviorDescriptor;
            }
        }

        /// <summary>
        /// Returns the <see cref="IPrimitiveDescriptorStatic"/> for the corresponding
        /// <see cref="IIpv4Configuration.IpAddressKeepBehavior"/> attribute.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic IpAddressKeepBehaviorStatic
        {
            get
            {
                return Ipv4ConfigurationStatic.IpAddressKeepBehavior =
                    Ipv4ConfigurationStatic.IpAddressKeepBehavior ?? new PrimitiveDescriptorStatic("IpAddressKeepBehavior");
            }
        }

        /// <summary>
        /// Fixed IPv4 address provided by configuration.  Permitted only if ADDRESS-SOURCE = FIXED and AddressType = IPV4
        /// <para>See also <see cref="IIpv4Configuration.Ipv4Address"/>.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> ipv4AddressDescriptor;

        /// <summary>
        /// Returns the descriptor for the <see cref="IIpv4Configuration.Ipv4Address"/> attribute.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> Ipv4Address
        {
            get
            {
                this.ipv4AddressDescriptor = this.ipv4AddressDescriptor
                                             ?? new PrimitiveDescriptor<string>();

                if (!this.ipv4AddressDescriptor.IsInitialized)
                {

                    this.ipv4AddressDescriptor.Initialize(
                        this,
                        Ipv4AddressStatic,
                        true,
                        false,
                        value => ElementCheckResultHelper.StringConfirmsPattern(value,
                                                                           "((25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]" +
                                                                               "?)\\.(25[0-5]|2[0-4][0-9]|[01]?[0-9]" +
                                                                               "[0-9]?)\\.(25[0-5]|2[0-4][0-9]|[01]?" +
                                                                               "[0-9][0-9]?)\\.(25[0-5]|2[0-4][0-9]|" +
                                                                               "[01]?[0-9][0-9]?)|ANY)?"
                                                                               )
                                                                               && ElementCheckResultHelper.IsStringShorterThanSpecificLimit(
                                                                                    value,
                                                                                    128));
                }

                return this.ipv4AddressDescriptor;
            }
        }

        /// <summary>
        /// Returns the <see cref="IPrimitiveDescriptorStatic"/> for the corresponding
        /// <see cref="IIpv4Configuration.Ipv4Address"/> attribute.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Ipv4AddressStatic
        {
            get
            {
                return Ipv4ConfigurationStatic.Ipv4Address =
                    Ipv4ConfigurationStatic.Ipv4Address ?? new PrimitiveDescriptorStatic("Ipv4Address");
            }
        }

        /// <summary>
        /// Descriptor for attribute Ipv4AddressSource.
        /// <para>See also <see cref="IIpv4Configuration.Ipv4AddressSource"/>.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<Ipv4AddressSourceEnum> ipv4AddressSourceDescriptor;

        /// <summary>
        /// Returns the descriptor for the <see cref="IIpv4Configuration.Ipv4AddressSource"/> attribute.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<Ipv4AddressSourceEnum> Ipv4AddressSource
        {
            get
            {
                this.ipv4AddressSourceDescriptor = this.ipv4AddressSourceDescriptor
                                                   ?? new PrimitiveDescriptor<Ipv4AddressSourceEnum>();

                if (!this.ipv4AddressSourceDescriptor.IsInitialized)
                {

                    this.ipv4AddressSourceDescriptor.Initialize(
                        this,
                        Ipv4AddressSourceStatic,
                        true,
                        false,
                        null);
                }

                return this.ipv4AddressSourceDescriptor;
            }
        }

        /// <summary>
        /// Returns the <see cref="IPrimitiveDescriptorStatic"/> for the corresponding
        /// <see cref="IIpv4Configuration.Ipv4AddressSource"/> attribute.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Ipv4AddressSourceStatic
        {
            get
            {
                return Ipv4ConfigurationStatic.Ipv4AddressSource =
                    Ipv4ConfigurationStatic.Ipv4AddressSource ?? new PrimitiveDescriptorStatic("Ipv4AddressSource");
            }
        }

        /// <summary>
        /// Subnet mask for IP4 address to permit determination of whether a given IP4 address is within a logical subnet, represented in form '255.255.0.0'.
        /// <para>See also <see cref="IIpv4Configuration.NetworkMask"/>.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> networkMaskDescriptor;

        /// <summary>
        /// Returns the descriptor for the <see cref="IIpv4Configuration.NetworkMask"/> attribute.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> NetworkMask
        {
            get
            {
                this.networkMaskDescriptor = this.networkMaskDescriptor
                                             ?? new PrimitiveDescriptor<string>();

                if (!this.networkMaskDescriptor.IsInitialized)
                {

                    this.networkMaskDescriptor.Initialize(
                        this,
                        NetworkMaskStatic,
                        true,
                        false,
                        value => ElementCheckResultHelper.StringConfirmsPattern(value,
                                                                           "((25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]" +
                                                                               "?)\\.(25[0-5]|2[0-4][0-9]|[01]?[0-9]" +
                                                                               "[0-9]?)\\.(25[0-5]|2[0-4][0-9]|[01]?" +
                                                                               "[0-9][0-9]?)\\.(25[0-5]|2[0-4][0-9]|" +
                                                                               "[01]?[0-9][0-9]?)|ANY)?"
                                                                               )
                                                                               && ElementCheckResultHelper.IsStringShorterThanSpecificLimit(
                                                                                    value,
                                                                                    128));
                }

                return this.networkMaskDescriptor;
            }
        }

        /// <summary>
        /// Returns the <see cref="IPrimitiveDescriptorStatic"/> for the corresponding
        /// <see cref="IIpv4Configuration.NetworkMask"/> attribute.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NetworkMaskStatic
        {
            get
            {
                return Ipv4ConfigurationStatic.NetworkMask =
                    Ipv4ConfigurationStatic.NetworkMask ?? new PrimitiveDescriptorStatic("NetworkMask");
            }
        }

        /// <summary>
        /// Time to live parameter for Transport Layer TL-based communication
        /// <para>See also <see cref="IIpv4Configuration.Ttl"/>.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> ttlDescriptor;

        /// <summary>
        /// Returns the descriptor for the <see cref="IIpv4Configuration.Ttl"/> attribute.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> Ttl
        {
            get
            {
                this.ttlDescriptor = this.ttlDescriptor
                                     ?? new PrimitiveDescriptor<uint?>();

                if (!this.ttlDescriptor.IsInitialized)
                {

                    this.ttlDescriptor.Initialize(
                        this,
                        TtlStatic,
                        true,
                        false,
                        null);
                }

                return this.ttlDescriptor;
            }
        }

        /// <summary>
        /// Returns the <see cref="IPrimitiveDescriptorStatic"/> for the corresponding
        /// <see cref="IIpv4Configuration.Ttl"/> attribute.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TtlStatic
        {
            get
            {
                return Ipv4ConfigurationStatic.Ttl =
                    Ipv4ConfigurationStatic.Ttl ?? new PrimitiveDescriptorStatic("Ttl");
            }
        }

        #endregion

        protected override void Configure()
        {
            base.Configure();

            Ipv4AddressSource.Set(Ipv4AddressSourceEnum.DHCPV_4);
        }

        /// <summary>
        /// Human-readable description for (not necessarily unique) address of a NetworkEndpoint.
        /// </summary>
        public override string DisplayAddress
        {
            get
            {
                if (Ipv4AddressSource.Value == Ipv4AddressSourceEnum.FIXED)
                {
                    return Ipv4Address.Value;
                }
                return Ipv4AddressSource.Value.ToString();
            }
        }

        /// <summary>
        /// Constructor for creating a new Ipv4Configuration element.
        /// </summary>
        /// <param name="owner"></param>
        [GeneratedCode("AR", "")]
        public Ipv4Configuration(BaseElement owner) :
            base(owner)
        {
        }

        /// <summary>
        /// Protected clone constructor.
        /// </summary>
        /// <param name="source">Source instance</param>
        /// <param name="newOwner">New owner</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        [GeneratedCode("AR", "")]
        protected Ipv4Configuration(Ipv4Configuration source, IBaseElement newOwner, ICopyProtocol copyProtocol) :
            base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Creates an instance of the class that is suitable for being copied as element.
        /// </summary>
        /// <param name="newOwner">The new owner of the copy.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        /// <returns>An instance of the class.</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new Ipv4Configuration(this,
                                         newOwner,
                                         copyProtocol);
        }

        /// <summary>
        /// Receives data from serialized XML source.
        /// </summary>
        /// <param name="node">XML read node</param>
        /// <param name="atElement">A counter variable indicating the XML read node position inside the model.
        /// The counter variable atElement is increased whenever a new XML node is read.</param>
        /// <param name="protocol">XML read protocol.</param>
        /// <param name="clearNonSplits">Indicates whether to clear the non-splitable data.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement currentNode;

            if ((currentNode = node.Element(node.Name.Namespace + "ASSIGNMENT-PRIORITY")) != null)
            {
                AssignmentPriority.Set(XmlReaderHelper.ReadCustomUInt(currentNode,
                                                                      this));
            }
            else if (clearNonSplits)
            {
                AssignmentPriority.Set(default(uint?));
            }

            if ((currentNode = node.Element(node.Name.Namespace + "DEFAULT-GATEWAY")) != null)
            {
                DefaultGateway.Set(currentNode.Value == string.Empty ? null : currentNode.Value);
            }
            else if (clearNonSplits)
            {
                DefaultGateway.Set(null);
            }

            if (clearNonSplits)
            {
                this.DnsServerAddresses.Clear();
            }
            if ((currentNode = node.Element(node.Name.Namespace + "DNS-SERVER-ADDRESSES")) != null)
            {
                foreach (XElement listNode in currentNode.Elements(currentNode.Name.Namespace + "DNS-SERVER-ADDRESS"))
                {
                    DnsServerAddresses.Add(listNode.Value == string.Empty ? null : listNode.Value);
                }
            }

            if ((currentNode = node.Element(node.Name.Namespace + "IP-ADDRESS-KEEP-BEHAVIOR")) != null)
            {
                switch (currentNode.Value)
                {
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
            }
            else if (clearNonSplits)
            {
                IpAddressKeepBehavior.Set(IpAddressKeepEnum.NULL);
            }

            if ((currentNode = node.Element(node.Name.Namespace + "IPV-4-ADDRESS")) != null)
            {
                Ipv4Address.Set(currentNode.Value == string.Empty ? null : currentNode.Value);
            }
            else if (clearNonSplits)
            {
                Ipv4Address.Set(null);
            }

            if ((currentNode = node.Element(node.Name.Namespace + "IPV-4-ADDRESS-SOURCE")) != null)
            {
                switch (currentNode.Value)
                {
                    case "AUTO-IP":
                    {
                        Ipv4AddressSource.Set(Ipv4AddressSourceEnum.AUTO_IP);
                        break;
                    }
                    case "AUTO-IP--DOIP":
                    {
                        Ipv4AddressSource.Set(Ipv4AddressSourceEnum.AUTO_IP__DOIP);
                        break;
                    }
                    case "DHCPV-4":
                    {
                        Ipv4AddressSource.Set(Ipv4AddressSourceEnum.DHCPV_4);
                        break;
                    }
                    case "FIXED":
                    {
                        Ipv4AddressSource.Set(Ipv4AddressSourceEnum.FIXED);
                        break;
                    }
                }
            }
            else if (clearNonSplits)
            {
                Ipv4AddressSource.Set(Ipv4AddressSourceEnum.UNKNOWN);
            }

            if ((currentNode = node.Element(node.Name.Namespace + "NETWORK-MASK")) != null)
            {
                NetworkMask.Set(currentNode.Value == string.Empty ? null : currentNode.Value);
            }
            else if (clearNonSplits)
            {
                NetworkMask.Set(null);
            }

            if ((currentNode = node.Element(node.Name.Namespace + "TTL")) != null)
            {
                Ttl.Set(XmlReaderHelper.ReadCustomUInt(currentNode,
                                                       this));
            }
            else if (clearNonSplits)
            {
                Ttl.Set(default(uint?));
            }
        }

        /// <summary>
        /// Writes the non-split content of the element to the XML.
        /// </summary>
        /// <param name="writer">XML writer.</param>
        /// <param name="autosarProjectFile">Target dataset.</param>
        /// <param name="writeNonSplits">Whether to write non-split elements.</param>
        /// <param name="splitKeyList">The key list of the split elements.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (AssignmentPriority.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("ASSIGNMENT-PRIORITY", AssignmentPriority.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }

            if (!String.IsNullOrEmpty(DefaultGateway.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DefaultGateway))))
            {
                writer.WriteElementString("DEFAULT-GATEWAY", DefaultGateway.Value);
            }

            if (DnsServerAddresses.Count > 0 && writeNonSplits)
            {
                writer.WriteStartElement("DNS-SERVER-ADDRESSES");
                foreach (System.String item in DnsServerAddresses)
                {
                    writer.WriteElementString("DNS-SERVER-ADDRESS", item);
                }
                writer.WriteEndElement();
            }

            if (writeNonSplits)
            {
                switch (IpAddressKeepBehavior.Value)
                {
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
            }

            if (!String.IsNullOrEmpty(Ipv4Address.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Ipv4Address))))
            {
                writer.WriteElementString("IPV-4-ADDRESS", Ipv4Address.Value);
            }

            if (writeNonSplits)
            {
                switch (Ipv4AddressSource.Value)
                {
                    case Ipv4AddressSourceEnum.AUTO_IP:
                    {
                        writer.WriteElementString("IPV-4-ADDRESS-SOURCE", "AUTO-IP");
                        break;
                    }
                    case Ipv4AddressSourceEnum.AUTO_IP__DOIP:
                    {
                        writer.WriteElementString("IPV-4-ADDRESS-SOURCE", "AUTO-IP--DOIP");
                        break;
                    }
                    case Ipv4AddressSourceEnum.DHCPV_4:
                    {
                        writer.WriteElementString("IPV-4-ADDRESS-SOURCE", "DHCPV-4");
                        break;
                    }
                    case Ipv4AddressSourceEnum.FIXED:
                    {
                        writer.WriteElementString("IPV-4-ADDRESS-SOURCE", "FIXED");
                        break;
                    }
                }
            }

            if (!String.IsNullOrEmpty(NetworkMask.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(NetworkMask))))
            {
                writer.WriteElementString("NETWORK-MASK", NetworkMask.Value);
            }

            if (Ttl.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("TTL", Ttl.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }

        /// <summary>
        /// Internal implementation of deleting all non-split properties of the element.
        /// </summary>
        /// <param name="splitKeyList">Hash set containing all descriptor keys of properties which must not be deleted.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(AssignmentPriority))
            {
                AssignmentPriority.Set(default(uint?));
            }

            if (!splitKeyList.Contains(DefaultGateway))
            {
                DefaultGateway.Set(null);
            }

            if (!splitKeyList.Contains(DnsServerAddresses))
            {
                DnsServerAddresses.Clear();
            }

            if (!splitKeyList.Contains(IpAddressKeepBehavior))
            {
                IpAddressKeepBehavior.Set(IpAddressKeepEnum.NULL);
            }

            if (!splitKeyList.Contains(Ipv4Address))
            {
                Ipv4Address.Set(null);
            }

            if (!splitKeyList.Contains(Ipv4AddressSource))
            {
                Ipv4AddressSource.Set(Ipv4AddressSourceEnum.UNKNOWN);
            }

            if (!splitKeyList.Contains(NetworkMask))
            {
                NetworkMask.Set(null);
            }

            if (!splitKeyList.Contains(Ttl))
            {
                Ttl.Set(default(uint?));
            }
        }

        /// <summary>
        /// Checks if the node contains non-split elements.
        /// </summary>
        /// <param name="node">XElement node.</param>
        /// <param name="splitKeyList">Key list for split elements.</param>
        /// <returns>A Boolean indicating whether the node contains non-split elements.</returns>
        protected override bool HasNonSplits(XElement node, HashSet<String> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains("ASSIGNMENT-PRIORITY") && node.Element(node.Name.Namespace + "ASSIGNMENT-PRIORITY") != null)
            {
                return true;
            }

            if (!splitKeyList.Contains("DEFAULT-GATEWAY") && node.Element(node.Name.Namespace + "DEFAULT-GATEWAY") != null)
            {
                return true;
            }

            if (!splitKeyList.Contains("DNS-SERVER-ADDRESSES"))
            {
                XElement listNode = node.Element(node.Name.Namespace + "DNS-SERVER-ADDRESSES");
                if (listNode != null && !listNode.IsEmpty)
                {
                    return true;
                }
            }

            if (!splitKeyList.Contains("IP-ADDRESS-KEEP-BEHAVIOR") && node.Element(node.Name.Namespace + "IP-ADDRESS-KEEP-BEHAVIOR") != null)
            {
                return true;
            }

            if (!splitKeyList.Contains("IPV-4-ADDRESS") && node.Element(node.Name.Namespace + "IPV-4-ADDRESS") != null)
            {
                return true;
            }

            if (!splitKeyList.Contains("IPV-4-ADDRESS-SOURCE") && node.Element(node.Name.Namespace + "IPV-4-ADDRESS-SOURCE") != null)
            {
                return true;
            }

            if (!splitKeyList.Contains("NETWORK-MASK") && node.Element(node.Name.Namespace + "NETWORK-MASK") != null)
            {
                return true;
            }

            if (!splitKeyList.Contains("TTL") && node.Element(node.Name.Namespace + "TTL") != null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Checks if this instance contains non-split elements.
        /// </summary>
        /// <param name="splitKeyList">Key list for split elements.</param>
        /// <returns>A Boolean indicating whether this instance contains non-split elements.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains(AssignmentPriority) && AssignmentPriority.Value.HasValue)
            {
                return true;
            }

            if (!splitKeyList.Contains(DefaultGateway) && DefaultGateway.Value != null)
            {
                return true;
            }

            if (!splitKeyList.Contains(DnsServerAddresses) && DnsServerAddresses.Any())
            {
                return true;
            }

            if (!splitKeyList.Contains(IpAddressKeepBehavior) && IpAddressKeepBehavior.Value != IpAddressKeepEnum.NULL)
            {
                return true;
            }

            if (!splitKeyList.Contains(Ipv4Address) && Ipv4Address.Value != null)
            {
                return true;
            }

            if (!splitKeyList.Contains(Ipv4AddressSource) && Ipv4AddressSource.Value != Ipv4AddressSourceEnum.UNKNOWN)
            {
                return true;
            }

            if (!splitKeyList.Contains(NetworkMask) && NetworkMask.Value != null)
            {
                return true;
            }

            if (!splitKeyList.Contains(Ttl) && Ttl.Value.HasValue)
            {
                return true;
            }

            return false;
        }
    }
}
