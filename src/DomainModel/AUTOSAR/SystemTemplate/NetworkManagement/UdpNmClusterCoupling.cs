namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>The class UdpNmClusterCoupling.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 305)]
    public class UdpNmClusterCoupling : NmClusterCoupling, IUdpNmClusterCoupling
    {
        /// <summary>The descriptor for the property CoupledClusterRefs.</summary>
        [GeneratedCode("AR", null)]
        [DataMember(Order = int.MaxValue - 3, EmitDefaultValue = false, IsRequired = false)]
        private ARListDescriptor<IUdpNmCluster> coupledClusterRefsDescriptor;

        /// <summary>The descriptor for the property NmImmediateRestartEnabled.</summary>
        [GeneratedCode("AR", null)]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> nmImmediateRestartEnabledDescriptor;

        /// <summary>Initializes a new instance of the <see cref="UdpNmClusterCoupling" /> class.</summary>
        /// <param name="owner">Owner of the AUTOSAR object to be created.</param>
        /// <remarks>Hint: Do not create instances of subclasses of <see cref="BaseElement" /> directly. Instead, use the
        /// factory method <see cref="BaseElement.CreateObject{TBaseElement}(IBaseElement)" /> to create instances of subclasses
        /// of <see cref="BaseElement" />.</remarks>
        [GeneratedCode("AR", null)]
        public UdpNmClusterCoupling(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="UdpNmClusterCoupling" /> class.</summary>
        /// <param name="source">Source object to be copied and used for object initialization.</param>
        /// <param name="newOwner">Owner of the AUTOSAR object to be created.</param>
        /// <param name="copyProtocol">Copy protocol for the copy operation.</param>
        /// <remarks>Hint: Do not create instances of subclasses of <see cref="BaseElement" /> directly. Instead, use the
        /// method <see cref="BaseElement.CreateElementForCopy" />. This method calls
        /// <see cref="BaseElement.CreateObject{TBaseElement}(IBaseElement)" /> to create instances of subclasses
        /// of <see cref="BaseElement" />.</remarks>
        [GeneratedCode("AR", null)]
        protected UdpNmClusterCoupling(UdpNmClusterCoupling source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>Gets the descriptor for the property CoupledClusterRefs.</summary>
        [GeneratedCode("AR", null)]
        public IARListDescriptor<IUdpNmCluster> CoupledClusterRefs
        {
            get
            {
                this.coupledClusterRefsDescriptor = this.coupledClusterRefsDescriptor ?? new ARListDescriptor<IUdpNmCluster>();
                if (!this.coupledClusterRefsDescriptor.IsInitialized)
                {
                    this.coupledClusterRefsDescriptor.Initialize(this, UdpNmClusterCoupling.CoupledClusterRefsStatic, true, 0, 255, false, false, false, null, null, null, null);
                }

                return this.coupledClusterRefsDescriptor;
            }
        }

        /// <summary>Defines the descriptor for the property NmImmediateRestartEnabled.</summary>
        [GeneratedCode("AR", null)]
        public IPrimitiveDescriptor<bool?> NmImmediateRestartEnabled
        {
            get
            {
                this.nmImmediateRestartEnabledDescriptor = this.nmImmediateRestartEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!this.nmImmediateRestartEnabledDescriptor.IsInitialized)
                {
                    this.nmImmediateRestartEnabledDescriptor.Initialize(this, UdpNmClusterCoupling.NmImmediateRestartEnabledStatic, true, false, null);
                }

                return this.nmImmediateRestartEnabledDescriptor;
            }
        }

        /// <summary>Gets the descriptor for the property CoupledClusterRefs.</summary>
        [GeneratedCode("AR", null)]
        public static IListDescriptorStatic CoupledClusterRefsStatic
        {
            get
            {
                return UdpNmClusterCouplingStatic.CoupledClusterRefs ??
                    (UdpNmClusterCouplingStatic.CoupledClusterRefs = new ListDescriptorStatic("CoupledClusterRefs"));
            }
        }

        /// <summary>Gets the descriptor for the property NmImmediateRestartEnabled.</summary>
        [GeneratedCode("AR", null)]
        public static IPrimitiveDescriptorStatic NmImmediateRestartEnabledStatic
        {
            get
            {
                return UdpNmClusterCouplingStatic.NmImmediateRestartEnabled ??
                    (UdpNmClusterCouplingStatic.NmImmediateRestartEnabled = new PrimitiveDescriptorStatic("NmImmediateRestartEnabled"));
            }
        }

        /// <summary>Creates an element for copy.</summary>
        /// <param name="newOwner">Owner of the AUTOSAR object to be created.</param>
        /// <param name="copyProtocol">Copy protocol for the copy operation.</param>
        /// <returns> The created element.</returns>
        [GeneratedCode("AR", null)]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new UdpNmClusterCoupling(this, newOwner, copyProtocol);
        }

        /// <summary>This method reads object data from XML.</summary>
        /// <param name="node">XML node containing the object data.</param>
        /// <param name="atElement">
        /// In case the <c>element</c> parameter is <c>null</c>, the XML node number at which the object starts is passed; the XML
        /// node number is incremented by the number of read nodes. In case the <c>element</c> parameter is not
        /// <c>null</c>, value of <c>atElement</c> is meaningless and can be ignored.
        /// </param>
        /// <param name="protocol">XML read protocol.</param>
        /// <param name="clearNonSplits">Indicates whether non split properties need to be cleared.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            if (clearNonSplits)
            {
                this.CoupledClusterRefs.Clear();
            }

            XElement child;
            foreach (XElement element in
                ((child = ((XElement)node).Element(node.Name.Namespace + "COUPLED-CLUSTER-REFS")) == null) ?
                Enumerable.Empty<XElement>() :
                child.Elements(child.Name.Namespace + "COUPLED-CLUSTER-REF"))
            {
                string dest;
                string ifaceid;
                uint? position;
                string uuid;
                this.CoupledClusterRefs.Add(
                    XmlReaderHelper.ReadObjectReferenceContent(element, out dest, out ifaceid, out position, out uuid),
                    dest,
                    ifaceid,
                    position,
                    uuid);
            }

            if ((child = ((XElement)node).Element(node.Name.Namespace + "NM-IMMEDIATE-RESTART-ENABLED")) != null)
            {
                bool? info;
                this.NmImmediateRestartEnabled.Set((info = ((bool?)child)).HasValue ? new bool?((bool)info) : null);
                return;
            }

            if (clearNonSplits)
            {
                this.NmImmediateRestartEnabled.Set(null);
            }
        }

        /// <summary>This method writes object data to XML.</summary>
        /// <param name="writer">XML writer.</param>
        /// <param name="autosarProjectFile">Autosar project file.</param>
        /// <param name="writeNonSplits">Indicates if non split properties are written or not.</param>
        /// <param name="splitKeyList">List of split properties to be written.</param>
        [GeneratedCode("ARXML", null)]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (this.CoupledClusterRefs.AUTOSARReferences.Any<ObjectReferenceState>())
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.CoupledClusterRefs)))
                {
                    writer.WriteStartElement("COUPLED-CLUSTER-REFS");
                    foreach (ObjectReferenceState state in this.CoupledClusterRefs.AUTOSARReferences)
                    {
                        if (!string.IsNullOrEmpty(state.ExportInformation.Path))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, state, "COUPLED-CLUSTER-REF");
                        }
                    }

                    writer.WriteEndElement();
                }
            }

            if (this.NmImmediateRestartEnabled.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("NM-IMMEDIATE-RESTART-ENABLED", this.NmImmediateRestartEnabled.Value.Value ? "true" : "false");
            }
        }

        /// <summary>Fills the list that contains the descriptors of splittable properties of this class.</summary>
        /// <param name="splitKeyList">List that shall be filled with properties.</param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.VariationPoint);
        }

        /// <summary>Deletes the non split properties.</summary>
        /// <param name="splitKeyList">The list of non split properties.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.CoupledClusterRefs))
            {
                this.CoupledClusterRefs.Clear();
            }

            if (!splitKeyList.Contains(this.NmImmediateRestartEnabled))
            {
                this.NmImmediateRestartEnabled.Set(null);
            }
        }

        /// <summary>Indicates whether this instance contain non split properties.</summary>
        /// <param name="node">List of XML nodes containing the object data.</param>
        /// <param name="splitKeyList">The list of non split properties.</param>
        /// <returns>true if the instance contain non split properties.</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains("COUPLED-CLUSTER-REFS"))
            {
                XElement child;
                if ((child = ((XElement)node).Element(node.Name.Namespace + "COUPLED-CLUSTER-REFS")) != null && child.IsEmpty == false)
                {
                    return true;
                }
            }

            return !splitKeyList.Contains("NM-IMMEDIATE-RESTART-ENABLED") && node.Element(node.Name.Namespace + "NM-IMMEDIATE-RESTART-ENABLED") != null;
        }

        /// <summary>Indicates whether this instance contain non split properties.</summary>
        /// <param name="splitKeyList">The list of non split properties.</param>
        /// <returns>true if the instance contain non split properties.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            return base.HasNonSplits(splitKeyList) || (!splitKeyList.Contains(this.CoupledClusterRefs) && this.CoupledClusterRefs.Any<IUdpNmCluster>()) || (!splitKeyList.Contains(this.NmImmediateRestartEnabled) && this.NmImmediateRestartEnabled.Value.HasValue);
        }

        /// <summary>This method parses the split key from the XElement.</summary>
        /// <param name="owner">The owner of the XElement.</param>
        /// <param name="node">The node that shall be parsed.</param>
        /// <returns>The split key as string.</returns>
        public static new string ParseSplitKey(ARObject owner, XElement node)
        {
            XElement child;
            XElement element;
            return (element = node.Element(node.Name.Namespace + "VARIATION-POINT")) == null || (child = element.Element(node.Name.Namespace + "SHORT-LABEL")) == null ? null : child.Value;
        }

        /// <summary>Gets the split key which is needed for merging splitted elements.</summary>
        /// <returns>Split key for merging splitted elements.</returns>
        public override string SplitKey()
        {
            IVariationPoint value = this.VariationPoint.Value;
            return value == null ? null : value.ShortLabel.Value;
        }

        /// <summary>Deletes the non split properties special handling.</summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            var temp1 = this.VariationPoint.Value;
            if (temp1 != null)
            {
                ((ARObject)temp1).DeleteNonSplitProperties();
            }
        }

        /// <summary>Returns all readable split key notification descriptors.</summary>
        /// <returns>All readable split key notification descriptors.</returns>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var collector = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            var temp1 = this.VariationPoint.Value;
            if (temp1 != null)
            {
                collector.Add(temp1.ShortLabel);
            }

            return collector;
        }
    }
}
