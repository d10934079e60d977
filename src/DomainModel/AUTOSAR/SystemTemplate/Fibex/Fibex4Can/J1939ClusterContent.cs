namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.Communication.Messages;

    /// <summary>
    /// Contents of the physical cluster.
    /// </summary>
    [ContextID(101, 800, 361)]
    [DataContract(IsReference = true)]
    public abstract class J1939ClusterContent : AbstractCanClusterContent, IJ1939ClusterContent
    {
        /// <summary>
        /// Descriptor for the name which identifies the network for address administration during the network configuration. This name needs not to be unique on an inter cluster scope or a global scope. This is a J1939 address claim character string that is typically used only within the document about address administration. The applicable purpose for this information is during network configuration or investigating an existing network. Initial value in AUTOSAR 3.2: JDM 4.4 recommends to separate the length into 7 octets and 1 octet, which needs to be reflected in the length definition (add to the length of this attribute the length of attribute R2Support of J1939 cluster to get the expected length). Note: This information will be used to match this cluster with J1939 frames.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> networkIdDescriptor;

        /// <summary>
        /// Descriptor for enables/disables the Reserved Flag of the Address Claim Message. This parameter only applies Clusters operating with the SAEJ1939-81 network management. This flag information is required to be sent by SAE and there basis is known as the eR2SA methodology. When there is a source configuration tool available to set this flag globally such methodology can be enabled. This is done by setting this parameter to true.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> request2SupportDescriptor;

        /// <summary>
        /// Descriptor for enables/disables the usage of NM Address arbitration The address arbitration of type NM Address arbitration is defined by the SAEJ1939-81.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> usesAddressArbitrationDescriptor;

        /// <summary>
        /// Checks the physical channel.
        /// </summary>
        /// <returns>Returns the check result.</returns>
        public ElementCheckResult CheckPhysicalChannels()
        {
            if (this.PhysicalChannels == null || this.PhysicalChannels.Count == 0)
            {
                return ElementCheckResult.Empty;
            }

            if (this.PhysicalChannels.OfType<ICanPhysicalChannel>().Count() == 0 && this.PhysicalChannels.Count >= 1)
            {
                return new ElementCheckResult(
                    () => CommunicationMessages.InvalidClusterPhysicalChannelTypeMessage(this.PhysicalChannels.First().ShortName.Value, "ICanPhysicalChannel"),
                    () => new InvalidClusterPhysicalChannelTypeException(this.PhysicalChannels.First().ShortName.Value, "ICanPhysicalChannel"));
            }

            if (this.PhysicalChannels.Count >= 2)
            {
                return new ElementCheckResult(
                    () => CommunicationMessages.InvalidClusterPhysicalChannelsMessage(),
                    () => new InvalidClusterPhysicalChannelsException());
            }

            return ElementCheckResult.Empty;
        }

        /// <summary>
        /// Default class constructor.
        /// </summary>
        /// <param name="owner">The owner element of this instance.</param>
        [GeneratedCode("AR", "")]
        public J1939ClusterContent(BaseElement owner)
            : base(owner)
        { }

        /// <summary>
        /// Protected copy class constructor.
        /// </summary>
        /// <param name="source">The cloned instance.</param>
        /// <param name="newOwner">The new owner element of the new instance.</param>
        /// <param name="copyProtocol">The copy protocol that is used to copy the element.</param>
        [GeneratedCode("AR", "")]
        protected J1939ClusterContent(J1939ClusterContent source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        { }

        /// <summary>
        /// Descriptor for the name which identifies the network for address administration during the network configuration. This name needs not to be unique on an inter cluster scope or a global scope. This is a J1939 address claim character string that is typically used only within the document about address administration. The applicable purpose for this information is during network configuration or investigating an existing network. Initial value in AUTOSAR 3.2: JDM 4.4 recommends to separate the length into 7 octets and 1 octet, which needs to be reflected in the length definition (add to the length of this attribute the length of attribute R2Support of J1939 cluster to get the expected length). Note: This information will be used to match this cluster with J1939 frames.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> NetworkId
        {
            get
            {
                this.networkIdDescriptor = this.networkIdDescriptor ?? new PrimitiveDescriptor<uint?>();

                if (!this.networkIdDescriptor.IsInitialized)
                {
                    this.networkIdDescriptor.Initialize(
                        this,
                        J1939ClusterContent.NetworkIdStatic,
                        true);
                }

                return this.networkIdDescriptor;
            }
        }

        /// <summary>
        /// Static descriptor information for the name which identifies the network for address administration during the network configuration. This name needs not to be unique on an inter cluster scope or a global scope. This is a J1939 address claim character string that is typically used only within the document about address administration. The applicable purpose for this information is during network configuration or investigating an existing network. Initial value in AUTOSAR 3.2: JDM 4.4 recommends to separate the length into 7 octets and 1 octet, which needs to be reflected in the length definition (add to the length of this attribute the length of attribute R2Support of J1939 cluster to get the expected length). Note: This information will be used to match this cluster with J1939 frames.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NetworkIdStatic
        {
            get
            {
                return J1939ClusterContentStatic.NetworkId ?? (J1939ClusterContentStatic.NetworkId = new PrimitiveDescriptorStatic("NetworkId"));
            }
        }

        /// <summary>
        /// Descriptor for enables/disables the Reserved Flag of the Address Claim Message. This parameter only applies Clusters operating with the SAEJ1939-81 network management. This flag information is required to be sent by SAE and there basis is known as the eR2SA methodology. When there is a source configuration tool available to set this flag globally such methodology can be enabled. This is done by setting this parameter to true.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> Request2Support
        {
            get
            {
                this.request2SupportDescriptor = this.request2SupportDescriptor ?? new PrimitiveDescriptor<bool?>();

                if (!this.request2SupportDescriptor.IsInitialized)
                {
                    this.request2SupportDescriptor.Initialize(
                        this,
                        J1939ClusterContent.Request2SupportStatic,
                        true);
                }

                return this.request2SupportDescriptor;
            }
        }

        /// <summary>
        /// Static descriptor information for enables/disables the Reserved Flag of the Address Claim Message. This parameter only applies Clusters operating with the SAEJ1939-81 network management. This flag information is required to be sent by SAE and there basis is known as the eR2SA methodology. When there is a source configuration tool available to set this flag globally such methodology can be enabled. This is done by setting this parameter to true.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Request2SupportStatic
        {
            get
            {
                return J1939ClusterContentStatic.Request2Support ?? (J1939ClusterContentStatic.Request2Support = new PrimitiveDescriptorStatic("Request2Support"));
            }
        }

        /// <summary>
        /// Descriptor for enables/disables the usage of NM Address arbitration The address arbitration of type NM Address arbitration is defined by the SAEJ1939-81.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> UsesAddressArbitration
        {
            get
            {
                this.usesAddressArbitrationDescriptor = this.usesAddressArbitrationDescriptor ?? new PrimitiveDescriptor<bool?>();

                if (!this.usesAddressArbitrationDescriptor.IsInitialized)
                {
                    this.usesAddressArbitrationDescriptor.Initialize(
                        this,
                        J1939ClusterContent.UsesAddressArbitrationStatic,
                        true);
                }

                return this.usesAddressArbitrationDescriptor;
            }
        }

        /// <summary>
        /// Static descriptor information for enables/disables the usage of NM Address arbitration The address arbitration of type NM Address arbitration is defined by the SAEJ1939-81.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UsesAddressArbitrationStatic
        {
            get
            {
                return J1939ClusterContentStatic.UsesAddressArbitration ?? (J1939ClusterContentStatic.UsesAddressArbitration = new PrimitiveDescriptorStatic("UsesAddressArbitration"));
            }
        }

        /// <summary>
        /// Initializes this entity by reading from a node.
        /// </summary>
        /// <param name="node">A specific node within the XML document.</param>
        /// <param name="atElement">Indicates the position of the specific node within the XML document.</param>
        /// <param name="protocol">The XML read protocol.</param>
        /// <param name="clearNonSplits">Indicates whether the values of all non split values should be cleared, otherwise false.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement subNode;

            if ((subNode = node.Element(node.Name.Namespace + "NETWORK-ID")) != null)
            {
                this.NetworkId.Set(XmlReaderHelper.ReadCustomUInt(subNode, this));
            }
            else if (clearNonSplits)
            {
                this.NetworkId.Set(null);
            }

            if ((subNode = node.Element(node.Name.Namespace + "REQUEST-2-SUPPORT")) != null)
            {
                this.Request2Support.Set((bool)subNode);
            }
            else if (clearNonSplits)
            {
                this.Request2Support.Set(null);
            }

            if ((subNode = node.Element(node.Name.Namespace + "USES-ADDRESS-ARBITRATION")) != null)
            {
                this.UsesAddressArbitration.Set((bool)subNode);
            }
            else if (clearNonSplits)
            {
                this.UsesAddressArbitration.Set(null);
            }
        }

        /// <summary>
        /// Writes the informations of this entity to the XML document.
        /// </summary>
        /// <param name="writer">The XML document writer.</param>
        /// <param name="autosarProjectFile">Defines the referenced file.</param>
        /// <param name="writeNonSplits">True, if non split parts will be saved in this file. Note: Never use this parameter outside of the WriteToXml methods.</param>
        /// <param name="splitKeyList">Defines the elements with any splits as hash set that are located in the specific XML file.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(
            XmlWriter writer,
            IAutosarProjectFile autosarProjectFile,
            bool writeNonSplits,
            HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (this.NetworkId.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("NETWORK-ID", this.NetworkId.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (this.Request2Support.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("REQUEST-2-SUPPORT", this.Request2Support.Value.Value ? "true" : "false");
            }

            if (this.UsesAddressArbitration.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("USES-ADDRESS-ARBITRATION", this.UsesAddressArbitration.Value.Value ? "true" : "false");
            }
        }

        /// <summary>
        /// Internally deletes all non split properties.
        /// </summary>
        /// <param name="splitKeyList">Defines the elements with any splits as hash set that are located in the specific XML file.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.NetworkId))
            {
                this.NetworkId.Set(null);
            }

            if (!splitKeyList.Contains(this.Request2Support))
            {
                this.Request2Support.Set(null);
            }

            if (!splitKeyList.Contains(this.UsesAddressArbitration))
            {
                this.UsesAddressArbitration.Set(null);
            }
        }

        /// <summary>
        /// Determines whether the element has non split properties.
        /// </summary>
        /// <param name="node">A specific XML node.</param>
        /// <param name="splitKeyList">Defines the elements with any splits as hash set that should be handeld in a different file. Not relevant for this method.</param>
        /// <returns>True, if the element has non split properties, otherwise false.</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            return (!splitKeyList.Contains("NETWORK-ID") && node.Element(node.Name.Namespace + "NETWORK-ID") != null) ||
                   (!splitKeyList.Contains("REQUEST-2-SUPPORT") && node.Element(node.Name.Namespace + "REQUEST-2-SUPPORT") != null) ||
                   (!splitKeyList.Contains("USES-ADDRESS-ARBITRATION") && node.Element(node.Name.Namespace + "USES-ADDRESS-ARBITRATION") != null);
        }

        /// <summary>
        /// Determines whether the element has non split properties.
        /// </summary>
        /// <param name="splitKeyList">Defines the elements with any splits as hash set that should be handeld in a different file. Not relevant for this method.</param>
        /// <returns>True, if the element has non split properties, otherwise false.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            return (!splitKeyList.Contains(this.NetworkId) && this.NetworkId.Value.HasValue) ||
                   (!splitKeyList.Contains(this.Request2Support) && this.Request2Support.Value.HasValue) ||
                   (!splitKeyList.Contains(this.UsesAddressArbitration) && this.UsesAddressArbitration.Value.HasValue);
        }
    }
}
