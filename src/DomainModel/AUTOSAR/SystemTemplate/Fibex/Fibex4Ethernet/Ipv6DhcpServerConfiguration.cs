using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// This element defines a configuration of an IPv6 DHCP server.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 332)]
    public class Ipv6DhcpServerConfiguration : AUTOSAR.GenericStructure.GeneralTemplateClasses.Describable, IIpv6DhcpServerConfiguration
    {
        #region Descriptors
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> addressRangeLowerBoundDescriptor = null;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> addressRangeUpperBoundDescriptor = null;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> defaultGatewayDescriptor = null;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> defaultLeaseTimeDescriptor = null;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveListDescriptor<string> dnsServerAddressesDescriptor = null;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> networkMaskDescriptor = null;
        #endregion

        #region Constructors and Factory Methods
        [GeneratedCode("AR", "")]
        public Ipv6DhcpServerConfiguration(BaseElement owner) : base(owner)
        {
        }
        [GeneratedCode("AR", "")]
        protected Ipv6DhcpServerConfiguration(Ipv6DhcpServerConfiguration source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }
        #endregion

        #region Interface Implementation of IIpv6DhcpServerConfiguration

        #region General Descriptors
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> AddressRangeLowerBound
        {
            get
            {
                addressRangeLowerBoundDescriptor = addressRangeLowerBoundDescriptor ?? new PrimitiveDescriptor<string>();
                if (!addressRangeLowerBoundDescriptor.IsInitialized)
                {
                    addressRangeLowerBoundDescriptor.Initialize(this, AddressRangeLowerBoundStatic, true, false, x => ElementCheckResultHelper.StringConfirmsPattern(x, @"([0-9A-Fa-f]{1,4}(:[0-9A-Fa-f]{1,4}){7,7}|ANY)?") && ElementCheckResultHelper.IsStringShorterThanSpecificLimit(x, 128));
                }
                return addressRangeLowerBoundDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AddressRangeLowerBoundStatic
        {
            get
            {
                return Ipv6DhcpServerConfigurationStatic.AddressRangeLowerBound ?? (Ipv6DhcpServerConfigurationStatic.AddressRangeLowerBound = new PrimitiveDescriptorStatic("AddressRangeLowerBound"));
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> AddressRangeUpperBound
        {
            get
            {
                addressRangeUpperBoundDescriptor = addressRangeUpperBoundDescriptor ?? new PrimitiveDescriptor<string>();
                if (!addressRangeUpperBoundDescriptor.IsInitialized)
                {
                    addressRangeUpperBoundDescriptor.Initialize(this, AddressRangeUpperBoundStatic, true, false, x => ElementCheckResultHelper.StringConfirmsPattern(x, @"([0-9A-Fa-f]{1,4}(:[0-9A-Fa-f]{1,4}){7,7}|ANY)?") && ElementCheckResultHelper.IsStringShorterThanSpecificLimit(x, 128));
                }
                return addressRangeUpperBoundDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AddressRangeUpperBoundStatic
        {
            get
            {
                return Ipv6DhcpServerConfigurationStatic.AddressRangeUpperBound ?? (Ipv6DhcpServerConfigurationStatic.AddressRangeUpperBound = new PrimitiveDescriptorStatic("AddressRangeUpperBound"));
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> DefaultGateway
        {
            get
            {
                defaultGatewayDescriptor = defaultGatewayDescriptor ?? new PrimitiveDescriptor<string>();
                if (!defaultGatewayDescriptor.IsInitialized)
                {
                    defaultGatewayDescriptor.Initialize(this, DefaultGatewayStatic, true, false, x => ElementCheckResultHelper.StringConfirmsPattern(x, @"([0-9A-Fa-f]{1,4}(:[0-9A-Fa-f]{1,4}){7,7}|ANY)?") && ElementCheckResultHelper.IsStringShorterThanSpecificLimit(x, 128));
                }
                return defaultGatewayDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DefaultGatewayStatic
        {
            get
            {
                return Ipv6DhcpServerConfigurationStatic.DefaultGateway ?? (Ipv6DhcpServerConfigurationStatic.DefaultGateway = new PrimitiveDescriptorStatic("DefaultGateway"));
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> DefaultLeaseTime
        {
            get
            {
                defaultLeaseTimeDescriptor = defaultLeaseTimeDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!defaultLeaseTimeDescriptor.IsInitialized)
                {
                    defaultLeaseTimeDescriptor.Initialize(this, DefaultLeaseTimeStatic, true, false);
                }
                return defaultLeaseTimeDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DefaultLeaseTimeStatic
        {
            get
            {
                return Ipv6DhcpServerConfigurationStatic.DefaultLeaseTime ?? (Ipv6DhcpServerConfigurationStatic.DefaultLeaseTime = new PrimitiveDescriptorStatic("DefaultLeaseTime"));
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
                    dnsServerAddressesDescriptor.Initialize(this, DnsServerAddressesStatic, true, (byte)0, (byte)255, false, null, value => ElementCheckResultHelper.StringConfirmsPattern(value, @"[0-9A-Fa-f]{1,4}(:[0-9A-Fa-f]{1,4}){7,7}|ANY"), null, null);
                }
                return dnsServerAddressesDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveListDescriptorStatic DnsServerAddressesStatic
        {
            get
            {
                return Ipv6DhcpServerConfigurationStatic.DnsServerAddresses ?? (Ipv6DhcpServerConfigurationStatic.DnsServerAddresses = new PrimitiveListDescriptorStatic("DnsServerAddresses"));
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> NetworkMask
        {
            get
            {
                networkMaskDescriptor = networkMaskDescriptor ?? new PrimitiveDescriptor<string>();
                if (!networkMaskDescriptor.IsInitialized)
                {
                    networkMaskDescriptor.Initialize(this, NetworkMaskStatic, true, false, x => ElementCheckResultHelper.StringConfirmsPattern(x, @"([0-9A-Fa-f]{1,4}(:[0-9A-Fa-f]{1,4}){7,7}|ANY)?") && ElementCheckResultHelper.IsStringShorterThanSpecificLimit(x, 128));
                }
                return networkMaskDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NetworkMaskStatic
        {
            get
            {
                return Ipv6DhcpServerConfigurationStatic.NetworkMask ?? (Ipv6DhcpServerConfigurationStatic.NetworkMask = new PrimitiveDescriptorStatic("NetworkMask"));
            }
        }
        #endregion

        #endregion

        #region ICloneableEntity
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new Ipv6DhcpServerConfiguration(this, newOwner, copyProtocol);
        }
        #endregion

        #region Xml Serialization
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement elem;
            if ((elem = node.Element(node.Name.Namespace + "ADDRESS-RANGE-LOWER-BOUND")) != null)
            {
                AddressRangeLowerBound.Set((elem.Value == string.Empty ? null : elem.Value));
            }
            else if (clearNonSplits)
            {
                AddressRangeLowerBound.Set(null);
            }
            if ((elem = node.Element(node.Name.Namespace + "ADDRESS-RANGE-UPPER-BOUND")) != null)
            {
                AddressRangeUpperBound.Set((elem.Value == string.Empty ? null : elem.Value));
            }
            else if (clearNonSplits)
            {
                AddressRangeUpperBound.Set(null);
            }
            if ((elem = node.Element(node.Name.Namespace + "DEFAULT-GATEWAY")) != null)
            {
                DefaultGateway.Set((elem.Value == string.Empty ? null : elem.Value));
            }
            else if (clearNonSplits)
            {
                DefaultGateway.Set(null);
            }
            if ((elem = node.Element(node.Name.Namespace + "DEFAULT-LEASE-TIME")) != null)
            {
                DefaultLeaseTime.Set(XmlReaderHelper.ReadCustomDouble(elem, this));
            }
            else if (clearNonSplits)
            {
                DefaultLeaseTime.Set(null);
            }
            if (clearNonSplits)
            {
                DnsServerAddresses.Clear();
            }
            if ((elem = node.Element(node.Name.Namespace + "DNS-SERVER-ADDRESSES")) != null)
            {
                foreach (XElement e2 in elem.Elements(elem.Name.Namespace + "DNS-SERVER-ADDRESS"))
                {
                    DnsServerAddresses.Add((e2.Value == string.Empty ? null : e2.Value));
                }
            }
            if ((elem = node.Element(node.Name.Namespace + "NETWORK-MASK")) != null)
            {
                NetworkMask.Set((elem.Value == string.Empty ? null : elem.Value));
            }
            else if (clearNonSplits)
            {
                NetworkMask.Set(null);
            }
        }
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!string.IsNullOrEmpty(AddressRangeLowerBound.Value))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(AddressRangeLowerBound)))
                {
                    writer.WriteElementString("ADDRESS-RANGE-LOWER-BOUND", AddressRangeLowerBound.Value);
                }
            }
            if (!string.IsNullOrEmpty(AddressRangeUpperBound.Value))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(AddressRangeUpperBound)))
                {
                    writer.WriteElementString("ADDRESS-RANGE-UPPER-BOUND", AddressRangeUpperBound.Value);
                }
            }
            if (!string.IsNullOrEmpty(DefaultGateway.Value))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DefaultGateway)))
                {
                    writer.WriteElementString("DEFAULT-GATEWAY", DefaultGateway.Value);
                }
            }
            if (DefaultLeaseTime.Value != null && writeNonSplits)
            {
                writer.WriteElementString("DEFAULT-LEASE-TIME", XmlReaderHelper.GetCustomDoubleString((double)DefaultLeaseTime.Value));
            }
            if (DnsServerAddresses.Count > 0 && writeNonSplits)
            {
                writer.WriteStartElement("DNS-SERVER-ADDRESSES");
                foreach (string entry in DnsServerAddresses)
                {
                    writer.WriteElementString("DNS-SERVER-ADDRESS", entry);
                }
                writer.WriteEndElement();
            }
            if (!string.IsNullOrEmpty(NetworkMask.Value))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(NetworkMask)))
                {
                    writer.WriteElementString("NETWORK-MASK", NetworkMask.Value);
                }
            }
        }
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(AddressRangeLowerBound))
            {
                AddressRangeLowerBound.Set(null);
            }
            if (!splitKeyList.Contains(AddressRangeUpperBound))
            {
                AddressRangeUpperBound.Set(null);
            }
            if (!splitKeyList.Contains(DefaultGateway))
            {
                DefaultGateway.Set(null);
            }
            if (!splitKeyList.Contains(DefaultLeaseTime))
            {
                DefaultLeaseTime.Set(null);
            }
            if (!splitKeyList.Contains(DnsServerAddresses))
            {
                DnsServerAddresses.Clear();
            }
            if (!splitKeyList.Contains(NetworkMask))
            {
                NetworkMask.Set(null);
            }
        }
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            return base.HasNonSplits(node, splitKeyList) || (!splitKeyList.Contains("ADDRESS-RANGE-LOWER-BOUND") && node.Element(node.Name.Namespace + "ADDRESS-RANGE-LOWER-BOUND") != null) || (!splitKeyList.Contains("ADDRESS-RANGE-UPPER-BOUND") && node.Element(node.Name.Namespace + "ADDRESS-RANGE-UPPER-BOUND") != null) || (!splitKeyList.Contains("DEFAULT-GATEWAY") && node.Element(node.Name.Namespace + "DEFAULT-GATEWAY") != null) || (!splitKeyList.Contains("DEFAULT-LEASE-TIME") && node.Element(node.Name.Namespace + "DEFAULT-LEASE-TIME") != null) || (!splitKeyList.Contains("DNS-SERVER-ADDRESSES") && node.Element(node.Name.Namespace + "DNS-SERVER-ADDRESSES") is XElement _element1 && !_element1.IsEmpty) || (!splitKeyList.Contains("NETWORK-MASK") && node.Element(node.Name.Namespace + "NETWORK-MASK") != null);
        }
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            return base.HasNonSplits(splitKeyList) || (!splitKeyList.Contains(AddressRangeLowerBound) && AddressRangeLowerBound.Value != null) || (!splitKeyList.Contains(AddressRangeUpperBound) && AddressRangeUpperBound.Value != null) || (!splitKeyList.Contains(DefaultGateway) && DefaultGateway.Value != null) || (!splitKeyList.Contains(DefaultLeaseTime) && DefaultLeaseTime.Value != null) || (!splitKeyList.Contains(DnsServerAddresses) && DnsServerAddresses.Any()) || (!splitKeyList.Contains(NetworkMask) && NetworkMask.Value != null);
        }
        #endregion
    }
}
