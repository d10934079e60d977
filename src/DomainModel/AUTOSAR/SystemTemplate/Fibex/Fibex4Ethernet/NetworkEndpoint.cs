namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using CodeDom = System.CodeDom;

    /// <summary>
    /// Node of the <see cref="IFibex" /> topology graph
    /// </summary>
    [DataContract(IsReference = true)]
    [EntityFoundation.FoundationAttributes.ContextID(101, 800, 328)]
    public class NetworkEndpoint : Identifiable, INetworkEndpoint, ISplitCarrier, ISplittable
    {
        /* Constructors ...........................................................................
         * .
         */
        [CodeDom.Compiler.GeneratedCode("AR", "")]
        public NetworkEndpoint(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        [CodeDom.Compiler.GeneratedCode("AR", "")]
        public NetworkEndpoint(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [CodeDom.Compiler.GeneratedCode("AR", "")]
        protected NetworkEndpoint(NetworkEndpoint source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [CodeDom.Compiler.GeneratedCode("AR", "")]
        private static string DefaultName => "NetworkEndpoint";

        /* Properties .............................................................................
         * .
         */
        public IPrimitiveDescriptor<string> FullyQualifiedDomainName
        {
            get
            {
                this.fullyQualifiedDomainNameDescriptor = this.fullyQualifiedDomainNameDescriptor ?? new PrimitiveDescriptor<string>();

                if (!this.fullyQualifiedDomainNameDescriptor.IsInitialized)
                {
                    this.fullyQualifiedDomainNameDescriptor.Initialize(
                        owner: this,
                        descriptorStatic: FullyQualifiedDomainNameStatic,
                        true,
                        false);
                }

                return this.fullyQualifiedDomainNameDescriptor;
            }
        }

        public static IPrimitiveDescriptorStatic FullyQualifiedDomainNameStatic => NetworkEndpointStatic.FullyQualifiedDomainName = NetworkEndpointStatic.FullyQualifiedDomainName ?? new PrimitiveDescriptorStatic("FullyQualifiedDomainName");

        /// <summary>
        /// Configuration of infrastructure servers
        /// </summary>
        public ICreateablePropertyDescriptor<IInfrastructureServices> InfrastructureServices
        {
            get
            {
                this.infrastructureServicesDescriptor = this.infrastructureServicesDescriptor ?? new CreateablePropertyDescriptor<IInfrastructureServices, InfrastructureServices>();

                if (!this.infrastructureServicesDescriptor.IsInitialized)
                {
                    this.infrastructureServicesDescriptor.Initialize(
                        owner: this,
                        descriptorStatic: InfrastructureServicesStatic,
                        createFunc: () => new InfrastructureServices(this),
                        mustBeSplitable: true,
                        false);
                }

                return this.infrastructureServicesDescriptor;
            }
        }

        public static IPropertyDescriptorStatic InfrastructureServicesStatic => NetworkEndpointStatic.InfrastructureServices = NetworkEndpointStatic.InfrastructureServices ?? new PropertyDescriptorStatic("InfrastructureServices");

        /// <summary>
        /// This role specifies the reference to a IPSecConfig element which defines additional configuration for security services. When ipSecConfig element is provided, IPSec transport-mode is used to protect network traffic based on the transmitted UDP or TCP protocol over the IP network.
        /// Tag: fx:or
        /// </summary>
        public ICreateablePropertyDescriptor<IIPSecConfig> IpSecConfig
        {
            get
            {
                this.ipSecConfigDescriptor = this.ipSecConfigDescriptor ?? new CreateablePropertyDescriptor<IIPSecConfig, IPSecConfig>();

                if (!this.ipSecConfigDescriptor.IsInitialized)
                {
                    this.ipSecConfigDescriptor.Initialize(
                        owner: this,
                        descriptorStatic: IpSecConfigStatic,
                        createFunc: () => new IPSecConfig(this),
                        mustBeSplitable: true,
                        false);
                }

                return this.ipSecConfigDescriptor;
            }
        }

        public static IPropertyDescriptorStatic IpSecConfigStatic => NetworkEndpointStatic.IpSecConfig = NetworkEndpointStatic.IpSecConfig ?? new PropertyDescriptorStatic("IpSecConfig");

        /// <summary>
        /// its a aggregation of NetworkEndpointAddresses.
        /// </summary>
        public NetworkEndpointDescriptors.INetworkEndpointAddressesDescriptor NetworkEndpointAddresses
        {
            get
            {
                this.networkEndpointAddressesDescriptor = this.networkEndpointAddressesDescriptor ?? new NetworkEndpointAddressesDescriptor();

                if (!this.networkEndpointAddressesDescriptor.IsInitialized)
                {
                    this.networkEndpointAddressesDescriptor.Initialize(
                        owner: this,
                        descriptorStatic: NetworkEndpointAddressesStatic,
                        mustBeSplitable: true,
                        min: 0,
                        max: 255,
                        false);
                }

                return this.networkEndpointAddressesDescriptor;
            }
        }

        public static IListDescriptorStatic NetworkEndpointAddressesStatic => NetworkEndpointStatic.NetworkEndpointAddresses = NetworkEndpointStatic.NetworkEndpointAddresses ?? new ListDescriptorStatic("NetworkEndpointAddresses");

        /// <summary>
        /// If multiple IP-Addresses are configured for this NetworkEndpoint this attribute is used for the priority and the first one is used for requested communication.
        /// </summary>
        public IPrimitiveDescriptor<uint?> Priority
        {
            get
            {
                this.priorityDescriptor = this.priorityDescriptor ?? new PrimitiveDescriptor<uint?>();

                if (!this.priorityDescriptor.IsInitialized)
                {
                    this.priorityDescriptor.Initialize(
                        owner: this,
                        descriptorStatic: PriorityStatic,
                        true,
                        false);
                }

                return this.priorityDescriptor;
            }
        }

        public static IPrimitiveDescriptorStatic PriorityStatic => NetworkEndpointStatic.Priority = NetworkEndpointStatic.Priority ?? new PrimitiveDescriptorStatic("Priority");

        /* Methods ................................................................................
         * .
         */


        /// <summary>
        /// Duplicate elements protocol.
        /// </summary>
        /// <param name="newOwner">New owner of the element.</param>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new NetworkEndpoint(this, newOwner, copyProtocol);
        }

        /// <summary>Updates this element from a matching <see cref="XElement" />.</summary>
        /// <param name="node">Origin node.</param>
        /// <param name="atElement">Running element counter.</param>
        /// <param name="protocol">Central XML reader protocol.</param>
        /// <param name="clearNonSplits">Indicates whether the non-split elements should be cleared.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            // read FullyQualifiedDomainName element (NetworkEndpoint::fullyQualifiedDomainName)
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "FULLY-QUALIFIED-DOMAIN-NAME")) != null)
            {
                this.FullyQualifiedDomainName.Set(element.Value == string.Empty ? null : element.Value);
            }
            else if (clearNonSplits)
            {
                this.FullyQualifiedDomainName.Set(null);
            }

            // read InfrastructureServices element (NetworkEndpoint::infrastructureServices)
            if ((element = node.Element(node.Name.Namespace + "INFRASTRUCTURE-SERVICES")) != null)
            {
                if (this.InfrastructureServices.Value == null)
                {
                    this.InfrastructureServices.SetNew();
                }

                this.InfrastructureServices.Value.ReadFromXml(element, ref atElement, protocol);
            }
            else if (clearNonSplits && this.InfrastructureServices.Value != null)
            {
                this.InfrastructureServices.Clear();
            }

            // read IpSecConfig element (NetworkEndpoint::ipSecConfig)
            if ((element = node.Element(node.Name.Namespace + "IP-SEC-CONFIG")) != null)
            {
                if (this.IpSecConfig.Value == null)
                {
                    this.IpSecConfig.SetNew();
                }

                this.IpSecConfig.Value.ReadFromXml(element, ref atElement, protocol);
            }
            else if (clearNonSplits && this.IpSecConfig.Value != null)
            {
                this.IpSecConfig.Clear();
            }

            if (clearNonSplits)
            {
                this.NetworkEndpointAddresses.Clear();
            }

            // read NetworkEndpointAddresses element (NetworkEndpoint::networkEndpointAddresses)
            if ((element = node.Element(node.Name.Namespace + "NETWORK-ENDPOINT-ADDRESSES")) != null)
            {
                foreach (var childNode in element.Elements())
                {
                    switch (childNode.Name.LocalName)
                    {
                        case "IPV-4-CONFIGURATION":
                            this.NetworkEndpointAddresses.AddNewIpv4Configuration().ReadFromXml(childNode, ref atElement, protocol);
                            break;
                        case "IPV-6-CONFIGURATION":
                            this.NetworkEndpointAddresses.AddNewIpv6Configuration().ReadFromXml(childNode, ref atElement, protocol);
                            break;
                        case "MAC-MULTICAST-CONFIGURATION":
                            this.NetworkEndpointAddresses.AddNewMacMulticastConfiguration().ReadFromXml(childNode, ref atElement, protocol);
                            break;
                    }
                }
            }

            // read Priority element (NetworkEndpoint::priority)
            if ((element = node.Element(node.Name.Namespace + "PRIORITY")) != null)
            {
                this.Priority.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else if (clearNonSplits && this.Priority.Value.HasValue)
            {
                this.Priority.Set(null);
            }
        }

        /// <summary>
        /// Serialize this element to ARXML via a given <see cref="System.Xml.XmlWriter" />.
        /// </summary>
        /// <param name="writer">The XmlWriter.</param>
        /// <param name="autosarProjectFile"></param>
        /// <param name="writeNonSplits"></param>
        /// <param name="splitKeyList"></param>
        [CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;

            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (!string.IsNullOrEmpty(this.FullyQualifiedDomainName.Value))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(FullyQualifiedDomainName)))
                {
                    writer.WriteElementString("FULLY-QUALIFIED-DOMAIN-NAME", this.FullyQualifiedDomainName.Value);
                }
            }

            if (this.InfrastructureServices.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.InfrastructureServices)))
                {
                    writer.WriteStartElement("INFRASTRUCTURE-SERVICES");

                    this.InfrastructureServices.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);

                    writer.WriteEndElement();
                }
            }

            if (this.IpSecConfig.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.IpSecConfig)))
                {
                    writer.WriteStartElement("IP-SEC-CONFIG");

                    this.IpSecConfig.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);

                    writer.WriteEndElement();
                }
            }

            if (this.NetworkEndpointAddresses.Count > 0 & writeNonSplits)
            {
                writer.WriteStartElement("NETWORK-ENDPOINT-ADDRESSES");

                foreach (var x in this.NetworkEndpointAddresses)
                {
                    if (x.GetType() == typeof(Ipv4Configuration))
                    {
                        writer.WriteStartElement("IPV-4-CONFIGURATION");
                    }
                    else if (x.GetType() == typeof(Ipv6Configuration))
                    {
                        writer.WriteStartElement("IPV-6-CONFIGURATION");
                    }
                    else if (x.GetType() == typeof(MacMulticastConfiguration))
                    {
                        writer.WriteStartElement("MAC-MULTICAST-CONFIGURATION");
                    }

                    x.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);

                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
            }

            if (this.Priority.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("PRIORITY", this.Priority.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
        }

        /// <summary>
        /// List of AutosarProjectFiles containing split of this element
        /// </summary>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                this.autosarProjectFileRefsDescriptor = this.autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();

                if (!this.autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    this.autosarProjectFileRefsDescriptor.Initialize(
                        owner: this,
                        descriptorStatic: AutosarProjectFileRefsStatic,
                        mustBeSplitable: true);
                }

                return this.autosarProjectFileRefsDescriptor;
            }
        }

        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic => NetworkEndpointStatic.AutosarProjectFileRefs = NetworkEndpointStatic.AutosarProjectFileRefs ?? new ListDescriptorStatic("AutosarProjectFileRefs");

        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic => NetworkEndpointStatic.ActiveSplitCarrierRef = NetworkEndpointStatic.ActiveSplitCarrierRef ?? new PropertyDescriptorStatic("ActiveSplitCarrierRef");

        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                this.mainSplitCarrierRefDescriptor = this.mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();

                if (!this.mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    this.mainSplitCarrierRefDescriptor.Initialize(
                        owner: this,
                        descriptorStatic: MainSplitCarrierRefStatic,
                        false,
                        false,
                        null,
                        base.CheckSetMainSplitCarrierRef);
                }

                return this.mainSplitCarrierRefDescriptor;
            }
        }

        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic => NetworkEndpointStatic.MainSplitCarrierRef = NetworkEndpointStatic.MainSplitCarrierRef ?? new PropertyDescriptorStatic("MainSplitCarrierRef");

        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic => NetworkEndpointStatic.ReadableSplitKey = NetworkEndpointStatic.ReadableSplitKey ?? new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");

        /// <summary>
        /// Indicates whether there is only one AutosarProjectFile for this element
        /// </summary>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                this.uniqueAutosarProjectFileAssignmentDescriptor = this.uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();

                if (!this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(
                        owner: this,
                        descriptorStatic: CollectableElement.UniqueAutosarProjectFileAssignmentStatic,
                        getFunc: () => this.HasUniqueAutosarProjectFile(),
                        false);
                }

                return this.uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public new static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic => CollectableElementStatic.UniqueAutosarProjectFileAssignment = CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");

        [DataMember(EmitDefaultValue = false, IsRequired = false), CodeDom.Compiler.GeneratedCode("AR", "")]
        private PrimitiveDescriptor<string> fullyQualifiedDomainNameDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false), CodeDom.Compiler.GeneratedCode("AR", "")]
        private CreateablePropertyDescriptor<IInfrastructureServices, InfrastructureServices> infrastructureServicesDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false), CodeDom.Compiler.GeneratedCode("AR", "")]
        private CreateablePropertyDescriptor<IIPSecConfig, IPSecConfig> ipSecConfigDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false), CodeDom.Compiler.GeneratedCode("AR", "")]
        private NetworkEndpointAddressesDescriptor networkEndpointAddressesDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false), CodeDom.Compiler.GeneratedCode("AR", "")]
        private PrimitiveDescriptor<uint?> priorityDescriptor;

        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            if (this.AutosarProjectFileRefs.Any() || !this.IsSplitable)
            {
                return this.AutosarProjectFileRefs;
            }

            return base.GetAutosarProjectFileRefs();
        }

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3), CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(this.AutosarProjectFileRefs);
        }

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3), CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3), CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        [EntityFoundation.FoundationAttributes.TransientField]
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

        [EntityFoundation.FoundationAttributes.TransientField]
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return this.GetAutosarProjectFileRefs().Contains(file);
        }

        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile((ISplitCarrier)this, source, target);
        }

        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile((ISplitCarrier)this, source, target);
        }

        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly((ISplitCarrier)this, target);
        }

        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly((ISplittable)this, target);
        }

        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            Splittables.AddSplitToAutosarProjectFile((ISplitCarrier)this, target, null);
        }

        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile((ISplitCarrier)this, target);
        }

        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable((ISplitCarrier)this);
        }

        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier => this.Owner as ISplitCarrier;

        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            this.AutosarProjectFileRefs.Add(target);
        }

        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            this.AutosarProjectFileRefs.Remove(target);
        }

        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return this.AutosarProjectFileRefs;
        }

        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            if (this.IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach (IAutosarProjectFile projectFile in this.GetAutosarProjectFileRefs())
            {
                projectFile.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
            }

            base.DeleteElement();
        }

        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);

            this.AutosarProjectFileRefs.Clear();
        }

        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            if (this.Owner != null && this.IsSplitable)
            {
                Splittables.StoreForMove((ISplitCarrier)this);
            }

            return base.TrySetOwner(value);
        }

        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (this.IsSplitable)
            {
                Splittables.FireStructureChangedToAutosarProjectFiles((ISplitCarrier)this);
            }
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(FullyQualifiedDomainName))
            {
                FullyQualifiedDomainName.Set(null);
            }

            if (!splitKeyList.Contains(this.InfrastructureServices))
            {
                this.InfrastructureServices.Clear();
            }

            if (!splitKeyList.Contains(this.IpSecConfig))
            {
                this.IpSecConfig.Clear();
            }

            if (!splitKeyList.Contains(this.NetworkEndpointAddresses))
            {
                this.NetworkEndpointAddresses.Clear();
            }

            if (!splitKeyList.Contains(Priority))
            {
                Priority.Set(null);
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains("FULLY-QUALIFIED-DOMAIN-NAME") && (node.Element(node.Name.Namespace + "FULLY-QUALIFIED-DOMAIN-NAME") != null))
            {
                return true;
            }

            if (!splitKeyList.Contains("INFRASTRUCTURE-SERVICES") && (node.Element(node.Name.Namespace + "INFRASTRUCTURE-SERVICES") != null))
            {
                return true;
            }

            if (!splitKeyList.Contains("IP-SEC-CONFIG") && (node.Element(node.Name.Namespace + "IP-SEC-CONFIG") != null))
            {
                return true;
            }

            if (!splitKeyList.Contains("NETWORK-ENDPOINT-ADDRESSES") && (!(node.Element(node.Name.Namespace + "NETWORK-ENDPOINT-ADDRESSES")?.IsEmpty ?? true)))
            {
                return true;
            }

            if (!splitKeyList.Contains("PRIORITY") && (node.Element(node.Name.Namespace + "PRIORITY") != null))
            {
                return true;
            }

            return false;
        }


        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains(FullyQualifiedDomainName) && FullyQualifiedDomainName.Value != null)
            {
                return true;
            }

            if (!splitKeyList.Contains(this.InfrastructureServices) && (this.InfrastructureServices.Value != null))
            {
                return true;
            }

            if (!splitKeyList.Contains(this.IpSecConfig) && (this.IpSecConfig.Value != null))
            {
                return true;
            }

            if (!splitKeyList.Contains(this.NetworkEndpointAddresses) && this.NetworkEndpointAddresses.Any())
            {
                return true;
            }

            if (!splitKeyList.Contains(Priority) && Priority.Value.HasValue)
            {
                return true;
            }

            return false;
        }

        public override bool IsSplitable => this.Owner != null && this.Owner.IsSplitable;

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
        }

        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            return node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
        }

        public override string SplitKey()
        {
            return this.ShortName.Value;
        }

        [DataContract]
        internal class NetworkEndpointAddressesDescriptor : ListDescriptor<INetworkEndpointAddress, NetworkEndpointAddress>, NetworkEndpointDescriptors.INetworkEndpointAddressesDescriptor
        {
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {
                    yield return
                        new CreationDelegate(
                            type: typeof(IIpv4Configuration),
                            createNewFunc: () => this.AddNewIpv4Configuration(),
                            checkCreationFunc: this.CheckAddNewIpv4Configuration);

                    yield return
                        new CreationDelegate(
                            type: typeof(IIpv6Configuration),
                            createNewFunc: () => this.AddNewIpv6Configuration(),
                            checkCreationFunc: this.CheckAddNewIpv6Configuration);

                    yield return
                        new CreationDelegate(
                            type: typeof(IMacMulticastConfiguration),
                            createNewFunc: () => this.AddNewMacMulticastConfiguration(),
                            checkCreationFunc: this.CheckAddNewMacMulticastConfiguration);
                }
            }

            public IIpv4Configuration AddNewIpv4Configuration(bool configure = false)
            {
                BaseElement.EvaluateResultForException(this.TryAddNewIpv4Configuration(out var value, configure));
                return value;
            }

            public ElementCheckResult TryAddNewIpv4Configuration(out IIpv4Configuration value, bool configure = false)
            {
                return
                    this.TryAddNewGeneric(
                        () => new Ipv4Configuration((NetworkEndpoint)this.Owner),
                        null,
                        out value,
                        configure);
            }

            public ElementCheckResult CheckAddNewIpv4Configuration()
            {
                return
                    this.CheckAddNewGeneric(
                        null);
            }

            public IIpv6Configuration AddNewIpv6Configuration(bool configure = false)
            {
                BaseElement.EvaluateResultForException(this.TryAddNewIpv6Configuration(out var value, configure));
                return value;
            }

            public ElementCheckResult TryAddNewIpv6Configuration(out IIpv6Configuration value, bool configure = false)
            {
                return
                    this.TryAddNewGeneric(
                        () => new Ipv6Configuration((NetworkEndpoint)this.Owner),
                        null,
                        out value,
                        configure);
            }

            public ElementCheckResult CheckAddNewIpv6Configuration()
            {
                return
                    this.CheckAddNewGeneric(
                        null);
            }

            public IMacMulticastConfiguration AddNewMacMulticastConfiguration(bool configure = false)
            {
                BaseElement.EvaluateResultForException(this.TryAddNewMacMulticastConfiguration(out var value, configure));
                return value;
            }

            public ElementCheckResult TryAddNewMacMulticastConfiguration(out IMacMulticastConfiguration value, bool configure = false)
            {
                return
                    this.TryAddNewGeneric(
                        () => new MacMulticastConfiguration((NetworkEndpoint)this.Owner),
                        null,
                        out value,
                        configure);
            }

            public ElementCheckResult CheckAddNewMacMulticastConfiguration()
            {
                return
                    this.CheckAddNewGeneric(
                        null);
            }
        }
    }
}
