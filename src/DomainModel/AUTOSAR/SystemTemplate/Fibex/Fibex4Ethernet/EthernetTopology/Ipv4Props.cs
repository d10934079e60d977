namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    [DataContract(IsReference = true)]
    [ContextID(101, 800, 534)]
    public class Ipv4Props : ARObject, IIpv4Props
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IIpv4ArpProps, Ipv4ArpProps> arpPropsDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IIpv4AutoIpProps, Ipv4AutoIpProps> autoIpPropsDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IIpv4FragmentationProps, Ipv4FragmentationProps> fragmentationPropsDescriptor;

        [GeneratedCode("AR", "")]
        public Ipv4Props(BaseElement owner)
            : base(owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected Ipv4Props(Ipv4Props source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IIpv4ArpProps> ArpProps
        {
            get
            {
                this.arpPropsDescriptor = this.arpPropsDescriptor ?? new CreateablePropertyDescriptor<IIpv4ArpProps, Ipv4ArpProps>();
                if (!this.arpPropsDescriptor.IsInitialized)
                {
                    this.arpPropsDescriptor.Initialize(this, ArpPropsStatic, () => new Ipv4ArpProps(this), true, false, null, null);
                }

                return this.arpPropsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ArpPropsStatic =>
            Ipv4PropsStatic.ArpProps ??
            (Ipv4PropsStatic.ArpProps = new PropertyDescriptorStatic("ArpProps"));

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IIpv4AutoIpProps> AutoIpProps
        {
            get
            {
                this.autoIpPropsDescriptor = this.autoIpPropsDescriptor ?? new CreateablePropertyDescriptor<IIpv4AutoIpProps, Ipv4AutoIpProps>();
                if (!this.autoIpPropsDescriptor.IsInitialized)
                {
                    this.autoIpPropsDescriptor.Initialize(this, AutoIpPropsStatic, () => new Ipv4AutoIpProps(this), true, false, null, null);
                }

                return this.autoIpPropsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic AutoIpPropsStatic =>
            Ipv4PropsStatic.AutoIpProps ??
            (Ipv4PropsStatic.AutoIpProps = new PropertyDescriptorStatic("AutoIpProps"));

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IIpv4FragmentationProps> FragmentationProps
        {
            get
            {
                this.fragmentationPropsDescriptor = this.fragmentationPropsDescriptor ?? new CreateablePropertyDescriptor<IIpv4FragmentationProps, Ipv4FragmentationProps>();
                if (!this.fragmentationPropsDescriptor.IsInitialized)
                {
                    this.fragmentationPropsDescriptor.Initialize(this, FragmentationPropsStatic, () => new Ipv4FragmentationProps(this), true, false, null, null);
                }

                return this.fragmentationPropsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic FragmentationPropsStatic =>
            Ipv4PropsStatic.FragmentationProps ??
            (Ipv4PropsStatic.FragmentationProps = new PropertyDescriptorStatic("FragmentationProps"));

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new Ipv4Props(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement childNode;

            // ArpProps
            if ((childNode = node.Element(node.Name.Namespace + "ARP-PROPS")) != null)
            {
                if (this.ArpProps.Value == null)
                {
                    this.ArpProps.SetNew(false);
                }

                ((ARObject)this.ArpProps.Value).ReadFromXml(childNode, ref atElement, protocol, true);
            }
            else if (clearNonSplits && this.ArpProps.Value != null)
            {
                this.ArpProps.Clear();
            }

            // AutoIpProps
            if ((childNode = node.Element(node.Name.Namespace + "AUTO-IP-PROPS")) != null)
            {
                if (this.AutoIpProps.Value == null)
                {
                    this.AutoIpProps.SetNew(false);
                }

                ((ARObject)this.AutoIpProps.Value).ReadFromXml(childNode, ref atElement, protocol, true);
            }
            else if (clearNonSplits && this.AutoIpProps.Value != null)
            {
                this.AutoIpProps.Clear();
            }

            // FragmentationProps
            if ((childNode = node.Element(node.Name.Namespace + "FRAGMENTATION-PROPS")) != null)
            {
                if (this.FragmentationProps.Value == null)
                {
                    this.FragmentationProps.SetNew(false);
                }

                ((ARObject)this.FragmentationProps.Value).ReadFromXml(childNode, ref atElement, protocol, true);
            }
            else if (clearNonSplits && this.FragmentationProps.Value != null)
            {
                this.FragmentationProps.Clear();
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            // IIpv4ArpProps ArpProps
            if (this.ArpProps.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.ArpProps)))
                {
                    writer.WriteStartElement("ARP-PROPS");
                    ((IARObject)this.ArpProps.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }

            // IIpv4AutoIpProps AutoIpProps
            if (this.AutoIpProps.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.AutoIpProps)))
                {
                    writer.WriteStartElement("AUTO-IP-PROPS");
                    ((IARObject)this.AutoIpProps.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }

            // IIpv4FragmentationProps FragmentationProps
            if (this.FragmentationProps.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.FragmentationProps)))
                {
                    writer.WriteStartElement("FRAGMENTATION-PROPS");
                    ((IARObject)this.FragmentationProps.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            // IIpv4ArpProps ArpProps
            if (!splitKeyList.Contains(this.ArpProps))
            {
                this.ArpProps.Clear();
            }

            // IIpv4AutoIpProps AutoIpProps
            if (!splitKeyList.Contains(this.AutoIpProps))
            {
                this.AutoIpProps.Clear();
            }

            // IIpv4FragmentationProps FragmentationProps
            if (!splitKeyList.Contains(this.FragmentationProps))
            {
                this.FragmentationProps.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            return base.HasNonSplits(node, splitKeyList) ||
                (!splitKeyList.Contains("ARP-PROPS") && node.Element(node.Name.Namespace + "ARP-PROPS") != null) ||
                (!splitKeyList.Contains("AUTO-IP-PROPS") && node.Element(node.Name.Namespace + "AUTO-IP-PROPS") != null) ||
                (!splitKeyList.Contains("FRAGMENTATION-PROPS") && node.Element(node.Name.Namespace + "FRAGMENTATION-PROPS") != null);
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            return base.HasNonSplits(splitKeyList) ||
                (!splitKeyList.Contains(this.ArpProps) && this.ArpProps.Value != null) ||
                (!splitKeyList.Contains(this.AutoIpProps) && this.AutoIpProps.Value != null) ||
                (!splitKeyList.Contains(this.FragmentationProps) && this.FragmentationProps.Value != null);
        }
    }
}
