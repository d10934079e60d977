namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using CodeDom = System.CodeDom;

    /// <summary> 
    /// The stream filter rule on the data link layer.
    /// </summary>
    [DataContractAttribute(IsReference = true)]
    [ContextIDAttribute(101, 800, 668)]
    public class StreamFilterRuleDataLinkLayer: ARObject, IStreamFilterRuleDataLinkLayer
    {
        [CodeDom.Compiler.GeneratedCode("AR", "10.0.0.16.653")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IStreamFilterMACAddress, StreamFilterMACAddress> destinationMacAddressDescriptor;

        [CodeDom.Compiler.GeneratedCode("AR", "10.0.0.16.653")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> etherTypeDescriptor;

        [CodeDom.Compiler.GeneratedCode("AR", "10.0.0.16.653")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IStreamFilterMACAddress, StreamFilterMACAddress> sourceMacAddressDescriptor;

        [CodeDom.Compiler.GeneratedCode("AR", "10.0.0.16.653")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> vlanIdDescriptor;

        [CodeDom.Compiler.GeneratedCode("AR", "10.0.0.16.653")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> vlanPriorityDescriptor;

        [CodeDom.Compiler.GeneratedCode("AR", "10.0.0.16.653")]
        public StreamFilterRuleDataLinkLayer(BaseElement owner) : 
                base(owner)
        {
        }

        [CodeDom.Compiler.GeneratedCode("AR", "10.0.0.16.653")]
        protected StreamFilterRuleDataLinkLayer(StreamFilterRuleDataLinkLayer source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Configuration of the destination MAC address
        /// </summary>
        [CodeDom.Compiler.GeneratedCode("AR", "10.0.0.16.653")]
        public ICreateablePropertyDescriptor<IStreamFilterMACAddress> DestinationMacAddress
        {
                get
            {
                this.destinationMacAddressDescriptor = this.destinationMacAddressDescriptor ?? new CreateablePropertyDescriptor<IStreamFilterMACAddress, StreamFilterMACAddress>();
                if (!this.destinationMacAddressDescriptor.IsInitialized)
                {
                    this.destinationMacAddressDescriptor.Initialize(this, DestinationMacAddressStatic, () => new StreamFilterMACAddress(this), true, false, null, null);
                }
                return this.destinationMacAddressDescriptor;
            }
        }

        /// <summary>
        /// Static descriptor for DestinationMacAddress
        /// </summary>
        [CodeDom.Compiler.GeneratedCode("AR", "10.0.0.16.653")]
        public static IPropertyDescriptorStatic DestinationMacAddressStatic
        {
                get
            {
                return StreamFilterRuleDataLinkLayerStatic.DestinationMacAddress ?? (StreamFilterRuleDataLinkLayerStatic.DestinationMacAddress = new PropertyDescriptorStatic("DestinationMacAddress"));
            }
        }

        /// <summary>
        /// Configuration of the listed ether types
        /// </summary>
        [CodeDom.Compiler.GeneratedCode("AR", "10.0.0.16.653")]
        public IPrimitiveDescriptor<uint?> EtherType
        {
                get
            {
                this.etherTypeDescriptor = this.etherTypeDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!this.etherTypeDescriptor.IsInitialized)
                {
                    this.etherTypeDescriptor.Initialize(this, EtherTypeStatic, true, false, null);
                }
                return this.etherTypeDescriptor;
            }
        }

        /// <summary>
        /// Static descriptor for EtherType
        /// </summary>
        [CodeDom.Compiler.GeneratedCode("AR", "10.0.0.16.653")]
        public static IPrimitiveDescriptorStatic EtherTypeStatic
        {
                get
            {
                return StreamFilterRuleDataLinkLayerStatic.EtherType ?? (StreamFilterRuleDataLinkLayerStatic.EtherType = new PrimitiveDescriptorStatic("EtherType"));
            }
        }

        /// <summary>
        /// Configuration of the source MAC address
        /// </summary>
        [CodeDom.Compiler.GeneratedCode("AR", "10.0.0.16.653")]
        public ICreateablePropertyDescriptor<IStreamFilterMACAddress> SourceMacAddress
        {
                get
            {
                this.sourceMacAddressDescriptor = this.sourceMacAddressDescriptor ?? new CreateablePropertyDescriptor<IStreamFilterMACAddress, StreamFilterMACAddress>();
                if (!this.sourceMacAddressDescriptor.IsInitialized)
                {
                    this.sourceMacAddressDescriptor.Initialize(this, SourceMacAddressStatic, () => new StreamFilterMACAddress(this), true, false, null, null);
                }
                return this.sourceMacAddressDescriptor;
            }
        }

        /// <summary>
        /// Static descriptor for SourceMacAddress
        /// </summary>
        [CodeDom.Compiler.GeneratedCode("AR", "10.0.0.16.653")]
        public static IPropertyDescriptorStatic SourceMacAddressStatic
        {
                get
            {
                return StreamFilterRuleDataLinkLayerStatic.SourceMacAddress ?? (StreamFilterRuleDataLinkLayerStatic.SourceMacAddress = new PropertyDescriptorStatic("SourceMacAddress"));
            }
        }

        /// <summary>
        /// Configuration of the VLAN id
        /// </summary>
        [CodeDom.Compiler.GeneratedCode("AR", "10.0.0.16.653")]
        public IPrimitiveDescriptor<uint?> VlanId
        {
                get
            {
                this.vlanIdDescriptor = this.vlanIdDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!this.vlanIdDescriptor.IsInitialized)
                {
                    this.vlanIdDescriptor.Initialize(this, VlanIdStatic, true, false, null);
                }
                return this.vlanIdDescriptor;
            }
        }

        /// <summary>
        /// Static descriptor for VlanId
        /// </summary>
        [CodeDom.Compiler.GeneratedCode("AR", "10.0.0.16.653")]
        public static IPrimitiveDescriptorStatic VlanIdStatic
        {
                get
            {
                return StreamFilterRuleDataLinkLayerStatic.VlanId ?? (StreamFilterRuleDataLinkLayerStatic.VlanId = new PrimitiveDescriptorStatic("VlanId"));
            }
        }

        /// <summary>
        /// Configuration the min and max listed VLAN priority
        /// </summary>
        [CodeDom.Compiler.GeneratedCode("AR", "10.0.0.16.653")]
        public IPrimitiveDescriptor<uint?> VlanPriority
        {
                get
            {
                this.vlanPriorityDescriptor = this.vlanPriorityDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!this.vlanPriorityDescriptor.IsInitialized)
                {
                    this.vlanPriorityDescriptor.Initialize(this, VlanPriorityStatic, true, false, null);
                }
                return this.vlanPriorityDescriptor;
            }
        }

        /// <summary>
        /// Static descriptor for VlanPriority
        /// </summary>
        [CodeDom.Compiler.GeneratedCode("AR", "10.0.0.16.653")]
        public static IPrimitiveDescriptorStatic VlanPriorityStatic
        {
                get
            {
                return StreamFilterRuleDataLinkLayerStatic.VlanPriority ?? (StreamFilterRuleDataLinkLayerStatic.VlanPriority = new PrimitiveDescriptorStatic("VlanPriority"));
            }
        }

        [CodeDom.Compiler.GeneratedCode("AR", "10.0.0.16.653")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new StreamFilterRuleDataLinkLayer(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement xelement;
            if((xelement = node.Element(node.Name.Namespace+"DESTINATION-MAC-ADDRESS")) != null)
            {
                if(this.DestinationMacAddress.Value == null)
                {
                    this.DestinationMacAddress.SetNew(false);
                }
                this.DestinationMacAddress.Value.ReadFromXml(xelement, ref atElement, protocol, true); //mapping DESTINATION-MAC-ADDRESS - ELEMENT 
            }
            else if(clearNonSplits && this.DestinationMacAddress.Value != null)
            {
                this.DestinationMacAddress.Clear();
            }
            if((xelement = node.Element(node.Name.Namespace+"ETHER-TYPE")) != null)
            {
                this.EtherType.Set(XmlReaderHelper.ReadCustomUInt(xelement, this)); //mapping ETHER-TYPE - ATTRIBUTE 
            }
            else if(clearNonSplits)
            {
                this.EtherType.Set(null);
            }
            if((xelement = node.Element(node.Name.Namespace+"SOURCE-MAC-ADDRESS")) != null)
            {
                if(this.SourceMacAddress.Value == null)
                {
                    this.SourceMacAddress.SetNew(false);
                }
                this.SourceMacAddress.Value.ReadFromXml(xelement, ref atElement, protocol, true); //mapping SOURCE-MAC-ADDRESS - ELEMENT 
            }
            else if(clearNonSplits && this.SourceMacAddress.Value != null)
            {
                this.SourceMacAddress.Clear();
            }
            if((xelement = node.Element(node.Name.Namespace+"VLAN-ID")) != null)
            {
                this.VlanId.Set(XmlReaderHelper.ReadCustomUInt(xelement, this)); //mapping VLAN-ID - ATTRIBUTE 
            }
            else if(clearNonSplits)
            {
                this.VlanId.Set(null);
            }
            if((xelement = node.Element(node.Name.Namespace+"VLAN-PRIORITY")) != null)
            {
                this.VlanPriority.Set(XmlReaderHelper.ReadCustomUInt(xelement, this)); //mapping VLAN-PRIORITY - ATTRIBUTE 
            }
            else if(clearNonSplits)
            {
                this.VlanPriority.Set(null);
            }
        }

        [CodeDom.Compiler.GeneratedCode("ARXML", "10.0.0.16.653")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if(this.DestinationMacAddress.Value != null)
            {
                if(writeNonSplits || splitKeyList?.Contains(this.DestinationMacAddress) == true)
                {
                    writer.WriteStartElement("DESTINATION-MAC-ADDRESS"); //mapping DESTINATION-MAC-ADDRESS - ELEMENT 
                    (this.DestinationMacAddress.Value as IARObject).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            if(this.EtherType.Value != null && writeNonSplits)
            {
                writer.WriteElementString("ETHER-TYPE", this.EtherType.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo)); //mapping ETHER-TYPE - ATTRIBUTE 
            }
            if(this.SourceMacAddress.Value != null)
            {
                if(writeNonSplits || splitKeyList?.Contains(this.SourceMacAddress) == true)
                {
                    writer.WriteStartElement("SOURCE-MAC-ADDRESS"); //mapping SOURCE-MAC-ADDRESS - ELEMENT 
                    (this.SourceMacAddress.Value as IARObject).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            if(this.VlanId.Value != null && writeNonSplits)
            {
                writer.WriteElementString("VLAN-ID", this.VlanId.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo)); //mapping VLAN-ID - ATTRIBUTE 
            }
            if(this.VlanPriority.Value != null && writeNonSplits)
            {
                writer.WriteElementString("VLAN-PRIORITY", this.VlanPriority.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo)); //mapping VLAN-PRIORITY - ATTRIBUTE 
            }
        }

        /// <summary>
        /// Internal method, which deletes everything from itself and all members that are not contained in the splitKeyList.
        /// </summary>
        /// <param name="splitKeyList">The list of keys to be kept.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if(!splitKeyList.Contains(this.DestinationMacAddress))
            {
                this.DestinationMacAddress.Clear();
            }
            if(!splitKeyList.Contains(this.EtherType))
            {
                this.EtherType.Set(null);
            }
            if(!splitKeyList.Contains(this.SourceMacAddress))
            {
                this.SourceMacAddress.Clear();
            }
            if(!splitKeyList.Contains(this.VlanId))
            {
                this.VlanId.Set(null);
            }
            if(!splitKeyList.Contains(this.VlanPriority))
            {
                this.VlanPriority.Set(null);
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if(base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if((splitKeyList.Contains("DESTINATION-MAC-ADDRESS") == false) && (node.Elements(node.Name.Namespace+"DESTINATION-MAC-ADDRESS").Count() > 0)) //mapping DESTINATION-MAC-ADDRESS - ELEMENT 
            {
                return true;
            }
            if((splitKeyList.Contains("ETHER-TYPE") == false) && (node.Elements(node.Name.Namespace+"ETHER-TYPE").Count() > 0)) //mapping ETHER-TYPE - ATTRIBUTE 
            {
                return true;
            }
            if((splitKeyList.Contains("SOURCE-MAC-ADDRESS") == false) && (node.Elements(node.Name.Namespace+"SOURCE-MAC-ADDRESS").Count() > 0)) //mapping SOURCE-MAC-ADDRESS - ELEMENT 
            {
                return true;
            }
            if((splitKeyList.Contains("VLAN-ID") == false) && (node.Elements(node.Name.Namespace+"VLAN-ID").Count() > 0)) //mapping VLAN-ID - ATTRIBUTE 
            {
                return true;
            }
            if((splitKeyList.Contains("VLAN-PRIORITY") == false) && (node.Elements(node.Name.Namespace+"VLAN-PRIORITY").Count() > 0)) //mapping VLAN-PRIORITY - ATTRIBUTE 
            {
                return true;
            }
            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if(base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if((splitKeyList.Contains(this.DestinationMacAddress) == false) && this.DestinationMacAddress.Value != null) //mapping DESTINATION-MAC-ADDRESS - ELEMENT 
            {
                return true;
            }
            if((splitKeyList.Contains(this.EtherType) == false) && this.EtherType.Value != null) //mapping ETHER-TYPE - ATTRIBUTE 
            {
                return true;
            }
            if((splitKeyList.Contains(this.SourceMacAddress) == false) && this.SourceMacAddress.Value != null) //mapping SOURCE-MAC-ADDRESS - ELEMENT 
            {
                return true;
            }
            if((splitKeyList.Contains(this.VlanId) == false) && this.VlanId.Value != null) //mapping VLAN-ID - ATTRIBUTE 
            {
                return true;
            }
            if((splitKeyList.Contains(this.VlanPriority) == false) && this.VlanPriority.Value != null) //mapping VLAN-PRIORITY - ATTRIBUTE 
            {
                return true;
            }
            return false;
        }
    }
}
