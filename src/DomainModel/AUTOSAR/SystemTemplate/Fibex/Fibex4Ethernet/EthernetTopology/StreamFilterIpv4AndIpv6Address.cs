namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    [System.Runtime.Serialization.DataContract(IsReference = true)]
    [torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 672)]
    public class StreamFilterIpv4Address : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject, IStreamFilterIpv4Address, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public StreamFilterIpv4Address(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : base(owner)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected StreamFilterIpv4Address(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.StreamFilterIpv4Address source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : base((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)source, newOwner, copyProtocol)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Ipv4Address
        {
            get
            {
                this.ipv4AddressDescriptor = this.ipv4AddressDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<string>();
                if (!this.ipv4AddressDescriptor.IsInitialized)
                {
                    this.ipv4AddressDescriptor.Initialize(this, StreamFilterIpv4Address.Ipv4AddressStatic, true, false, (string value) => torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResultHelper.StringConfirmsPattern(value, "((25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)|ANY)?"));
                }
                return this.ipv4AddressDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Ipv4AddressStatic
        {
            get
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic val = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.StreamFilterIpv4AddressStatic.Ipv4Address;
                if (val == null)
                {
                    val = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic(nameof(Ipv4Address));
                    torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.StreamFilterIpv4AddressStatic.Ipv4Address = val;
                }
                return val;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Ipv4AddressMask
        {
            get
            {
                this.ipv4AddressMaskDescriptor = this.ipv4AddressMaskDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<string>();
                if (!this.ipv4AddressMaskDescriptor.IsInitialized)
                {
                    this.ipv4AddressMaskDescriptor.Initialize(this, StreamFilterIpv4Address.Ipv4AddressMaskStatic, true, false, (string value) => torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResultHelper.StringConfirmsPattern(value, "((25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)|ANY)?"));
                }
                return this.ipv4AddressMaskDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Ipv4AddressMaskStatic
        {
            get
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic val = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.StreamFilterIpv4AddressStatic.Ipv4AddressMask;
                if (val == null)
                {
                    val = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic(nameof(Ipv4AddressMask));
                    torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.StreamFilterIpv4AddressStatic.Ipv4AddressMask = val;
                }
                return val;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return (torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.StreamFilterIpv4Address(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            System.Xml.Linq.XElement val = node.Element((System.Xml.Linq.XName)(node.Name.Namespace + "IPV-4-ADDRESS"));
            if (val != null)
            {
                this.Ipv4Address.Set((val.Value == string.Empty) ? null : val.Value);
            }
            else if (clearNonSplits)
            {
                this.Ipv4Address.Set((string)null);
            }
            val = node.Element((System.Xml.Linq.XName)(node.Name.Namespace + "IPV-4-ADDRESS-MASK"));
            if (val != null)
            {
                this.Ipv4AddressMask.Set((val.Value == string.Empty) ? null : val.Value);
            }
            else if (clearNonSplits)
            {
                this.Ipv4AddressMask.Set((string)null);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!string.IsNullOrEmpty(this.Ipv4Address.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.Ipv4Address))))
            {
                writer.WriteElementString("IPV-4-ADDRESS", this.Ipv4Address.Value);
            }
            if (!string.IsNullOrEmpty(this.Ipv4AddressMask.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.Ipv4AddressMask))))
            {
                writer.WriteElementString("IPV-4-ADDRESS-MASK", this.Ipv4AddressMask.Value);
            }
        }

        protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.Ipv4Address))
            {
                this.Ipv4Address.Set((string)null);
            }
            if (!splitKeyList.Contains(this.Ipv4AddressMask))
            {
                this.Ipv4AddressMask.Set((string)null);
            }
        }

        protected override bool HasNonSplits(System.Xml.Linq.XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
        {
            return base.HasNonSplits(node, splitKeyList) || (!splitKeyList.Contains("IPV-4-ADDRESS") && node.Element((System.Xml.Linq.XName)(node.Name.Namespace + "IPV-4-ADDRESS")) != null) || (!splitKeyList.Contains("IPV-4-ADDRESS-MASK") && node.Element((System.Xml.Linq.XName)(node.Name.Namespace + "IPV-4-ADDRESS-MASK")) != null);
        }

        protected override bool HasNonSplits(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            return base.HasNonSplits(splitKeyList) || (!splitKeyList.Contains(this.Ipv4Address) && this.Ipv4Address.Value != null) || (!splitKeyList.Contains(this.Ipv4AddressMask) && this.Ipv4AddressMask.Value != null);
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<string> ipv4AddressDescriptor;

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<string> ipv4AddressMaskDescriptor;
    }

    [System.Runtime.Serialization.DataContract(IsReference = true)]
    [torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 673)]
    public class StreamFilterIpv6Address : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject, IStreamFilterIpv6Address, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public StreamFilterIpv6Address(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : base(owner)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected StreamFilterIpv6Address(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.StreamFilterIpv6Address source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : base((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)source, newOwner, copyProtocol)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Ipv6Address
        {
            get
            {
                this.ipv6AddressDescriptor = this.ipv6AddressDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<string>();
                if (!this.ipv6AddressDescriptor.IsInitialized)
                {
                    this.ipv6AddressDescriptor.Initialize(this, StreamFilterIpv6Address.Ipv6AddressStatic, true, false, (string value) => torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResultHelper.StringConfirmsPattern(value, "([0-9A-Fa-f]{1,4}(:[0-9A-Fa-f]{1,4}){7,7}|ANY)?"));
                }
                return this.ipv6AddressDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Ipv6AddressStatic
        {
            get
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic val = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.StreamFilterIpv6AddressStatic.Ipv6Address;
                if (val == null)
                {
                    val = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic(nameof(Ipv6Address));
                    torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.StreamFilterIpv6AddressStatic.Ipv6Address = val;
                }
                return val;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Ipv6AddressMask
        {
            get
            {
                this.ipv6AddressMaskDescriptor = this.ipv6AddressMaskDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<string>();
                if (!this.ipv6AddressMaskDescriptor.IsInitialized)
                {
                    this.ipv6AddressMaskDescriptor.Initialize(this, StreamFilterIpv6Address.Ipv6AddressMaskStatic, true, false, (string value) => torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResultHelper.StringConfirmsPattern(value, "([0-9A-Fa-f]{1,4}(:[0-9A-Fa-f]{1,4}){7,7}|ANY)?"));
                }
                return this.ipv6AddressMaskDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Ipv6AddressMaskStatic
        {
            get
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic val = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.StreamFilterIpv6AddressStatic.Ipv6AddressMask;
                if (val == null)
                {
                    val = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic(nameof(Ipv6AddressMask));
                    torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.StreamFilterIpv6AddressStatic.Ipv6AddressMask = val;
                }
                return val;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return (torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.StreamFilterIpv6Address(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            System.Xml.Linq.XElement val = node.Element((System.Xml.Linq.XName)(node.Name.Namespace + "IPV-6-ADDRESS"));
            if (val != null)
            {
                this.Ipv6Address.Set((val.Value == string.Empty) ? null : val.Value);
            }
            else if (clearNonSplits)
            {
                this.Ipv6Address.Set((string)null);
            }
            val = node.Element((System.Xml.Linq.XName)(node.Name.Namespace + "IPV-6-ADDRESS-MASK"));
            if (val != null)
            {
                this.Ipv6AddressMask.Set((val.Value == string.Empty) ? null : val.Value);
            }
            else if (clearNonSplits)
            {
                this.Ipv6AddressMask.Set((string)null);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!string.IsNullOrEmpty(this.Ipv6Address.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.Ipv6Address))))
            {
                writer.WriteElementString("IPV-6-ADDRESS", this.Ipv6Address.Value);
            }
            if (!string.IsNullOrEmpty(this.Ipv6AddressMask.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.Ipv6AddressMask))))
            {
                writer.WriteElementString("IPV-6-ADDRESS-MASK", this.Ipv6AddressMask.Value);
            }
        }

        protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.Ipv6Address))
            {
                this.Ipv6Address.Set((string)null);
            }
            if (!splitKeyList.Contains(this.Ipv6AddressMask))
            {
                this.Ipv6AddressMask.Set((string)null);
            }
        }

        protected override bool HasNonSplits(System.Xml.Linq.XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
        {
            return base.HasNonSplits(node, splitKeyList) || (!splitKeyList.Contains("IPV-6-ADDRESS") && node.Element((System.Xml.Linq.XName)(node.Name.Namespace + "IPV-6-ADDRESS")) != null) || (!splitKeyList.Contains("IPV-6-ADDRESS-MASK") && node.Element((System.Xml.Linq.XName)(node.Name.Namespace + "IPV-6-ADDRESS-MASK")) != null);
        }

        protected override bool HasNonSplits(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            return base.HasNonSplits(splitKeyList) || (!splitKeyList.Contains(this.Ipv6Address) && this.Ipv6Address.Value != null) || (!splitKeyList.Contains(this.Ipv6AddressMask) && this.Ipv6AddressMask.Value != null);
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<string> ipv6AddressDescriptor;

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<string> ipv6AddressMaskDescriptor;
    }
}
