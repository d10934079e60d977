namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    #region Using Directives

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;


    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;


    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;

    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    #endregion

    [DataContract(IsReference = true)]
    [ContextID(101, 800, 530)]
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public class EthTcpIpIcmpProps : AUTOSAR.AdaptivePlatform.General.UploadableDesignElement, IEthTcpIpIcmpProps
    {
        #region Editor

        #region Constructors

        /// <summary>
        /// constructor for the factory
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public EthTcpIpIcmpProps(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }
        #endregion

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        private static string DefaultName => "EthTcpIpIcmpProps";

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public EthTcpIpIcmpProps(string name, BaseElement owner) : base(name, owner)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        protected EthTcpIpIcmpProps(EthTcpIpIcmpProps source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        private CreateablePropertyDescriptor<ITcpIpIcmpv4Props, TcpIpIcmpv4Props> icmpV4PropsDescriptor = null;

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ITcpIpIcmpv4Props> IcmpV4Props
        {
            get
            {
                icmpV4PropsDescriptor = icmpV4PropsDescriptor ?? new CreateablePropertyDescriptor<ITcpIpIcmpv4Props, TcpIpIcmpv4Props>();
                if (!icmpV4PropsDescriptor.IsInitialized)
                {
                    icmpV4PropsDescriptor.Initialize(this, IcmpV4PropsStatic, () => new TcpIpIcmpv4Props(this), true, false, null, null);
                }
                return icmpV4PropsDescriptor;
            }
        }

        /// <summary>
        /// The IPropertyDescriptorStatic instance of the meta-model property IcmpV4Props
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic IcmpV4PropsStatic => EthTcpIpIcmpPropsStatic.IcmpV4Props ?? (EthTcpIpIcmpPropsStatic.IcmpV4Props = new PropertyDescriptorStatic("IcmpV4Props"));

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        private CreateablePropertyDescriptor<ITcpIpIcmpv6Props, TcpIpIcmpv6Props> icmpV6PropsDescriptor = null;

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ITcpIpIcmpv6Props> IcmpV6Props
        {
            get
            {
                icmpV6PropsDescriptor = icmpV6PropsDescriptor ?? new CreateablePropertyDescriptor<ITcpIpIcmpv6Props, TcpIpIcmpv6Props>();
                if (!icmpV6PropsDescriptor.IsInitialized)
                {
                    icmpV6PropsDescriptor.Initialize(this, IcmpV6PropsStatic, () => new TcpIpIcmpv6Props(this), true, false, null, null);
                }
                return icmpV6PropsDescriptor;
            }
        }

        /// <summary>
        /// The IPropertyDescriptorStatic instance of the meta-model property IcmpV6Props
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic IcmpV6PropsStatic => EthTcpIpIcmpPropsStatic.IcmpV6Props ?? (EthTcpIpIcmpPropsStatic.IcmpV6Props = new PropertyDescriptorStatic("IcmpV6Props"));

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EthTcpIpIcmpProps(this, newOwner, copyProtocol);
        }
        #endregion

        public override void ReadFromXml(System.Xml.Linq.XElement node, ref UInt32 atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            ++atElement;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            System.Xml.Linq.XElement nextNode = null;
            if ((nextNode = node.Element(node.Name.Namespace + "ICMP-V-4-PROPS")) != null)
            {
                if (IcmpV4Props.Value == null)
                { IcmpV4Props.SetNew(false); }
                IcmpV4Props.Value.ReadFromXml(nextNode, ref atElement, protocol, true);
            }
            else if (clearNonSplits && IcmpV4Props.Value != null)
            { IcmpV4Props.Clear(); }
            if ((nextNode = node.Element(node.Name.Namespace + "ICMP-V-6-PROPS")) != null)
            {
                if (IcmpV6Props.Value == null)
                { IcmpV6Props.SetNew(false); }
                IcmpV6Props.Value.ReadFromXml(nextNode, ref atElement, protocol, true);
            }
            else if (clearNonSplits && IcmpV6Props.Value != null)
            { IcmpV6Props.Clear(); }
        }

        [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;

            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (IcmpV4Props.Value != null)
            {
                if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(IcmpV4Props))
                {
                    writer.WriteStartElement("ICMP-V-4-PROPS");
                    ((IARObject)IcmpV4Props.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            if (IcmpV6Props.Value != null)
            {
                if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(IcmpV6Props))
                {
                    writer.WriteStartElement("ICMP-V-6-PROPS");
                    ((IARObject)IcmpV6Props.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }
        
        /// <summary>
        /// Deletes all properties of the instance which are not relevant for splittable elements.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(IcmpV4Props))
            {
                IcmpV4Props.Clear();
            }
            if (!splitKeyList.Contains(IcmpV6Props))
            {
                IcmpV6Props.Clear();
            }
        }

        protected override bool HasNonSplits(System.Xml.Linq.XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            return !splitKeyList.Contains("ICMP-V-4-PROPS") && node.Element(node.Name.Namespace + "ICMP-V-4-PROPS") != null || !splitKeyList.Contains("ICMP-V-6-PROPS") && node.Element(node.Name.Namespace + "ICMP-V-6-PROPS") != null;
        }
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            return !splitKeyList.Contains(IcmpV4Props) && IcmpV4Props.Value != null || !splitKeyList.Contains(IcmpV6Props) && IcmpV6Props.Value != null;
        }

        public static string ParseSplitKey(ARObject owner, System.Xml.Linq.XElement node)
        {
            string splitKey = string.Empty;

            string shortName = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(shortName))
            { splitKey = shortName; }

            string variationPointShortLabel = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(variationPointShortLabel))
            { splitKey = splitKey + ',' + variationPointShortLabel; }

            return splitKey;
        }

        public override string SplitKey()
        {
            string splitKey = string.Empty;

            string shortName = ShortName.Value;
            if (!string.IsNullOrEmpty(shortName))
            { splitKey = shortName; }

            string variationPointShortLabel = VariationPoint.Value?.ShortLabel.Value;
            if (!string.IsNullOrEmpty(variationPointShortLabel))
            { splitKey = splitKey + ',' + variationPointShortLabel; }

            return splitKey;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            VariationPoint.Value?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var splitKeyNotificationDescriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                splitKeyNotificationDescriptors.Add(VariationPoint.Value.ShortLabel);
            }

            return splitKeyNotificationDescriptors;
        }
    }
}
