namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>
    /// SwitchStreamIdentification is intended to be associated with a switch in
    /// order to classify the different kind of traffic carried by the switch.
    /// 
    /// There are two variants on how to model the documented behavior: With the first
    /// variant, the classification is performed based on all Ethernet frames being
    /// received via any of the ingress ports given in the ingressPortRef reference,
    /// whereas with the second variant, the filters are configured at the
    /// switchPortGroup level where all ports in the switchPortGroup are used as
    /// ingress ports. In both variants the filtering criterion is what is given in the
    /// streamFilterRule aggregation and the filtering action is specfied by the items
    /// marked as "Optional" below.
    /// </summary>
	[DataContract(IsReference = true)]
    [ContextID(101, 800, 665)]
    public class SwitchStreamIdentification : Identifiable, ISwitchStreamIdentification
    {
        #region Fields

        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, Order = 2147483644, EmitDefaultValue = false)]
        private ARListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingPort> egressPortRefsDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<bool?> filterActionBlockSourceDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private CreateablePropertyDescriptor<ISwitchStreamFilterActionDestPortModification, SwitchStreamFilterActionDestPortModification> filterActionDestPortModificationDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<bool?> filterActionDropFrameDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<uint?> filterActionVlanModificationDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, Order = 2147483644, EmitDefaultValue = false)]
        private ARListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingPort> ingressPortRefsDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private CreateablePropertyDescriptor<ISwitchStreamFilterRule, SwitchStreamFilterRule> streamFilterRuleDescriptor;

        #endregion

        /// <summary>Initializes a new instance of the <see cref="SwitchStreamIdentification"/> class.</summary>
        /// <param name="owner">The owner. May not be <c>null</c> unless a root element.</param>
        [GeneratedCode("AR", "")]
        public SwitchStreamIdentification(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }
        
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get { return "SwitchStreamIdentification"; }
        }

        /// <summary>Initializes a new instance of the <see cref="SwitchStreamIdentification"/> class.</summary>
        /// <param name="name">The short name. May not be <c>null</c>.</param>
        /// <param name="owner">The owner. May not be <c>null</c> unless a root element.</param>
        [GeneratedCode("AR", "")]
        public SwitchStreamIdentification(string name, BaseElement owner) : base(name, owner)
        {
        }
        
        [GeneratedCode("AR", "")]
        protected SwitchStreamIdentification(SwitchStreamIdentification source, IBaseElement newOwner, ICopyProtocol copyProtocol)
        : base(source, newOwner, copyProtocol)
        {
        }
        
        #region Properties

        /// <summary>Contains the egress-port on to which the streams, that fulfill the filter, should be forwarded.</summary>
        /// <remarks>1..255</remarks>
        [GeneratedCode("AR", "")]
        public IARListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingPort> EgressPortRefs
        {
            get
            {
                egressPortRefsDescriptor = egressPortRefsDescriptor ?? new ARListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingPort>();
                if (!egressPortRefsDescriptor.IsInitialized)
                {
                    egressPortRefsDescriptor.Initialize(this, EgressPortRefsStatic, true, 0, 255, false, false, false, null, null, null, null);
                }
                return egressPortRefsDescriptor;
            }
        }

        /// <summary>
        /// Returns the static wrapper object for the property descriptor <see cref="EgressPortRefs"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic EgressPortRefsStatic
        {
            get
            {
                IListDescriptorStatic result = SwitchStreamIdentificationStatic.EgressPortRefs;
                if (result == null)
                {
                    result = new ListDescriptorStatic("EgressPortRefs");
                    SwitchStreamIdentificationStatic.EgressPortRefs = result;
                }
                return result;
            }
        }

        /// <summary>Indicates whether the stream traffic classified by the filter should be blocked and not forwarded.
        /// True: drop based on gate operation.
        /// False: do not drop based on gate operation.</summary>
        /// <remarks>0..1</remarks>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> FilterActionBlockSource
        {
            get
            {
                filterActionBlockSourceDescriptor = filterActionBlockSourceDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!filterActionBlockSourceDescriptor.IsInitialized)
                {
                    filterActionBlockSourceDescriptor.Initialize(this, FilterActionBlockSourceStatic, true, false, null);
                }
                return filterActionBlockSourceDescriptor;
            }
        }

        /// <summary>
        /// Returns the static wrapper object for the primitive descriptor <see cref="FilterActionBlockSource"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic FilterActionBlockSourceStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = SwitchStreamIdentificationStatic.FilterActionBlockSource;
                if (result == null)
                {
                    result = new PrimitiveDescriptorStatic("FilterActionBlockSource");
                    SwitchStreamIdentificationStatic.FilterActionBlockSource = result;
                }
                return result;
            }
        }

        /// <summary>Atomically specifies what kind of modification to perform on the Destination MAC address.</summary>
        /// <remarks>0..1</remarks>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ISwitchStreamFilterActionDestPortModification> FilterActionDestPortModification
        {
            get
            {
                filterActionDestPortModificationDescriptor = filterActionDestPortModificationDescriptor ?? new CreateablePropertyDescriptor<ISwitchStreamFilterActionDestPortModification, SwitchStreamFilterActionDestPortModification>();
                if (!filterActionDestPortModificationDescriptor.IsInitialized)
                {
                    filterActionDestPortModificationDescriptor.Initialize(this, FilterActionDestPortModificationStatic, () => new SwitchStreamFilterActionDestPortModification(ElementNameHelper.CreateNewDefaultName(this, "FilterActionDestPortModification"), this), true, false, null, null);
                }
                return filterActionDestPortModificationDescriptor;
            }
        }

        /// <summary>
        /// Returns the static wrapper object for the property descriptor <see cref="FilterActionDestPortModification"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic FilterActionDestPortModificationStatic
        {
            get
            {
                IPropertyDescriptorStatic result = SwitchStreamIdentificationStatic.FilterActionDestPortModification;
                if (result == null)
                {
                    result = new PropertyDescriptorStatic("FilterActionDestPortModification");
                    SwitchStreamIdentificationStatic.FilterActionDestPortModification = result;
                }
                return result;
            }
        }

        /// <summary>If set to true, the frame that passed the preceding filter is dropped.</summary>
        /// <remarks>0..1</remarks>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> FilterActionDropFrame
        {
            get
            {
                filterActionDropFrameDescriptor = filterActionDropFrameDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!filterActionDropFrameDescriptor.IsInitialized)
                {
                    filterActionDropFrameDescriptor.Initialize(this, FilterActionDropFrameStatic, true, false, null);
                }
                return filterActionDropFrameDescriptor;
            }
        }

        /// <summary>
        /// Returns the static wrapper object for the primitive descriptor <see cref="FilterActionDropFrame"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic FilterActionDropFrameStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = SwitchStreamIdentificationStatic.FilterActionDropFrame;
                if (result == null)
                {
                    result = new PrimitiveDescriptorStatic("FilterActionDropFrame");
                    SwitchStreamIdentificationStatic.FilterActionDropFrame = result;
                }
                return result;
            }
        }

        /// <summary>Specifies a replacement VLAN ID to be applied on received stream frames. It shall override any Layer-2 VLAN classifications of the stream.</summary>
        /// <remarks>0..1</remarks>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> FilterActionVlanModification
        {
            get
            {
                filterActionVlanModificationDescriptor = filterActionVlanModificationDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!filterActionVlanModificationDescriptor.IsInitialized)
                {
                    filterActionVlanModificationDescriptor.Initialize(this, FilterActionVlanModificationStatic, true, false, null);
                }
                return filterActionVlanModificationDescriptor;
            }
        }

        /// <summary>
        /// Returns the static wrapper object for the primitive descriptor <see cref="FilterActionVlanModification"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic FilterActionVlanModificationStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = SwitchStreamIdentificationStatic.FilterActionVlanModification;
                if (result == null)
                {
                    result = new PrimitiveDescriptorStatic("FilterActionVlanModification");
                    SwitchStreamIdentificationStatic.FilterActionVlanModification = result;
                }
                return result;
            }
        }

        /// <summary>Contains the ingress-port(s) on which the incoming stream traffic should be filtered.</summary>
        /// <remarks>1..255</remarks>
        [GeneratedCode("AR", "")]
        public IARListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingPort> IngressPortRefs
        {
            get
            {
                ingressPortRefsDescriptor = ingressPortRefsDescriptor ?? new ARListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingPort>();
                if (!ingressPortRefsDescriptor.IsInitialized)
                {
                    ingressPortRefsDescriptor.Initialize(this, IngressPortRefsStatic, true, 0, 255, false, false, false, null, null, null, null);
                }
                return ingressPortRefsDescriptor;
            }
        }

        /// <summary>
        /// Returns the static wrapper object for the property descriptor <see cref="IngressPortRefs"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic IngressPortRefsStatic
        {
            get
            {
                IListDescriptorStatic result = SwitchStreamIdentificationStatic.IngressPortRefs;
                if (result == null)
                {
                    result = new ListDescriptorStatic("IngressPortRefs");
                    SwitchStreamIdentificationStatic.IngressPortRefs = result;
                }
                return result;
            }
        }

        /// <summary>Filtering match conditions.
        /// A stream that matches these conditions and originates from one of the ingress-ports shall be subject to the filter action (see action items below).</summary>
        /// <remarks>1</remarks>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ISwitchStreamFilterRule> StreamFilterRule
        {
            get
            {
                streamFilterRuleDescriptor = streamFilterRuleDescriptor ?? new CreateablePropertyDescriptor<ISwitchStreamFilterRule, SwitchStreamFilterRule>();
                if (!streamFilterRuleDescriptor.IsInitialized)
                {
                    streamFilterRuleDescriptor.Initialize(this, StreamFilterRuleStatic, () => new SwitchStreamFilterRule(ElementNameHelper.CreateNewDefaultName(this, "StreamFilterRule"), this), true, false, null, null);
                }
                return streamFilterRuleDescriptor;
            }
        }

        /// <summary>
        /// Returns the static wrapper object for the property descriptor <see cref="StreamFilterRule"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic StreamFilterRuleStatic
        {
            get
            {
                IPropertyDescriptorStatic result = SwitchStreamIdentificationStatic.StreamFilterRule;
                if (result == null)
                {
                    result = new PropertyDescriptorStatic("StreamFilterRule");
                    SwitchStreamIdentificationStatic.StreamFilterRule = result;
                }
                return result;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Common help method called by constructor and <see cref="BaseElement.CloneWithoutOwner"/>. Shouldn't be used for other purposes.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SwitchStreamIdentification(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Parses the given XML node and fills the properties of this instance.
        /// </summary>
        /// <param name="node">The XML node that represents this <see cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject"/> instance.</param>
        /// <param name="atElement">The index for reading the identifiable elements and split elements order.</param>
        /// <param name="protocol">Used for emitting warnings during reading.</param>
        /// <param name="clearNonSplits">True if non splitable data shall be cleared before reading the new data, false otherwise. Set its value to false only from the ARPackage.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            if (clearNonSplits)
            {
                EgressPortRefs.Clear();
            }

            XElement child;
            if ((child = node.Element(node.Name.Namespace + "EGRESS-PORT-REFS")) != null)
            {
                foreach (XElement valueElement in child.Elements(child.Name.Namespace + "EGRESS-PORT-REF"))
                {
                    string dest;
                    string path;
                    uint? index;
                    string baseRef;
                    XmlReaderHelper.ReadObjectReferenceContent(valueElement, out dest, out path, out index, out baseRef);
                                        
					EgressPortRefs.Add(dest, path, index, baseRef);
                }
            }
            if ((child = node.Element(node.Name.Namespace + "FILTER-ACTION-BLOCK-SOURCE")) != null)
            {
                FilterActionBlockSource.Set((bool)child);                            
            }
            else if (clearNonSplits)
            {
                FilterActionBlockSource.Set(default(bool?));
            }
            if ((child = node.Element(node.Name.Namespace + "FILTER-ACTION-DEST-PORT-MODIFICATION")) != null)
            {
                if (FilterActionDestPortModification.Value == null)
                {
                    FilterActionDestPortModification.SetNew(false);
                    FilterActionDestPortModification.Value.Uuid.Set(null);
                }
                FilterActionDestPortModification.Value.ReadFromXml(child, ref atElement, protocol);
            }
            else if (clearNonSplits && FilterActionDestPortModification.Value != null)
            {
                FilterActionDestPortModification.Clear();
            }
            if ((child = node.Element(node.Name.Namespace + "FILTER-ACTION-DROP-FRAME")) != null)
            {
                FilterActionDropFrame.Set((bool)child);                            
            }
            else if (clearNonSplits)
            {
                FilterActionDropFrame.Set(default(bool?));
            }
            if ((child = node.Element(node.Name.Namespace + "FILTER-ACTION-VLAN-MODIFICATION")) != null)
            {
                FilterActionVlanModification.Set(XmlReaderHelper.ReadCustomUInt(child, this));                            
            }
            else if (clearNonSplits)
            {
                FilterActionVlanModification.Set(default(uint?));
            }
            if (clearNonSplits)
            {
                IngressPortRefs.Clear();
            }

            if ((child = node.Element(node.Name.Namespace + "INGRESS-PORT-REFS")) != null)
            {
                foreach (XElement valueElement in child.Elements(child.Name.Namespace + "INGRESS-PORT-REF"))
                {
                    string dest;
                    string path;
                    uint? index;
                    string baseRef;
                    XmlReaderHelper.ReadObjectReferenceContent(valueElement, out dest, out path, out index, out baseRef);
                                        
					IngressPortRefs.Add(dest, path, index, baseRef);
                }
            }
            if ((child = node.Element(node.Name.Namespace + "STREAM-FILTER-RULE")) != null)
            {
                if (StreamFilterRule.Value == null)
                {
                    StreamFilterRule.SetNew(false);
                    StreamFilterRule.Value.Uuid.Set(null);
                }
                StreamFilterRule.Value.ReadFromXml(child, ref atElement, protocol);
            }
            else if (clearNonSplits && StreamFilterRule.Value != null)
            {
                StreamFilterRule.Clear();
            }
                                                                    
        }

        /// <inheritdoc />
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (EgressPortRefs.AUTOSARReferences.Any())
            {
                if (writeNonSplits || (splitKeyList != null && (splitKeyList.Contains(this.EgressPortRefs))))
                {
                    writer.WriteStartElement("EGRESS-PORT-REFS");
                    foreach (var valueReference in EgressPortRefs.AUTOSARReferences)
                    {
                        if (!string.IsNullOrEmpty(valueReference.ExportInformation.Path))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, valueReference, "EGRESS-PORT-REF");
                        }
                    }
                    writer.WriteEndElement();
                }
            }
            if (FilterActionBlockSource.Value != null && writeNonSplits)
            {
                writer.WriteElementString("FILTER-ACTION-BLOCK-SOURCE", FilterActionBlockSource.Value.Value ? "true" : "false");
            }
            if (FilterActionDestPortModification.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && (splitKeyList.Contains(this.FilterActionDestPortModification))))
                {
                    writer.WriteStartElement("FILTER-ACTION-DEST-PORT-MODIFICATION");
                    FilterActionDestPortModification.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            if (FilterActionDropFrame.Value != null && writeNonSplits)
            {
                writer.WriteElementString("FILTER-ACTION-DROP-FRAME", FilterActionDropFrame.Value.Value ? "true" : "false");
            }
            if (FilterActionVlanModification.Value != null && writeNonSplits)
            {
                writer.WriteElementString("FILTER-ACTION-VLAN-MODIFICATION", FilterActionVlanModification.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (IngressPortRefs.AUTOSARReferences.Any())
            {
                if (writeNonSplits || (splitKeyList != null && (splitKeyList.Contains(this.IngressPortRefs))))
                {
                    writer.WriteStartElement("INGRESS-PORT-REFS");
                    foreach (var valueReference in IngressPortRefs.AUTOSARReferences)
                    {
                        if (!string.IsNullOrEmpty(valueReference.ExportInformation.Path))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, valueReference, "INGRESS-PORT-REF");
                        }
                    }
                    writer.WriteEndElement();
                }
            }
            if (StreamFilterRule.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && (splitKeyList.Contains(this.StreamFilterRule))))
                {
                    writer.WriteStartElement("STREAM-FILTER-RULE");
                    StreamFilterRule.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }

        /// <inheritdoc />
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!(splitKeyList.Contains(this.EgressPortRefs)))
            {
                EgressPortRefs.Clear();
            }
            if (!(splitKeyList.Contains(this.FilterActionBlockSource)))
            {
                FilterActionBlockSource.Set(default(bool?));
            }
            if (!(splitKeyList.Contains(this.FilterActionDestPortModification)))
            {
                FilterActionDestPortModification.Clear();
            }
            if (!(splitKeyList.Contains(this.FilterActionDropFrame)))
            {
                FilterActionDropFrame.Set(default(bool?));
            }
            if (!(splitKeyList.Contains(this.FilterActionVlanModification)))
            {
                FilterActionVlanModification.Set(default(uint?));
            }
            if (!(splitKeyList.Contains(this.IngressPortRefs)))
            {
                IngressPortRefs.Clear();
            }
            if (!(splitKeyList.Contains(this.StreamFilterRule)))
            {
                StreamFilterRule.Clear();
            }
        }

        /// <inheritdoc />
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            XElement child;
            if ((!splitKeyList.Contains("EGRESS-PORT-REFS")) && ((child = node.Element(node.Name.Namespace + "EGRESS-PORT-REFS")) != null) && !child.IsEmpty)
            {
                return true;
            }
            if ((!splitKeyList.Contains("FILTER-ACTION-BLOCK-SOURCE")) && ((child = node.Element(node.Name.Namespace + "FILTER-ACTION-BLOCK-SOURCE")) != null))
            {
                return true;
            }
            if ((!splitKeyList.Contains("FILTER-ACTION-DEST-PORT-MODIFICATION")) && ((child = node.Element(node.Name.Namespace + "FILTER-ACTION-DEST-PORT-MODIFICATION")) != null))
            {
                return true;
            }
            if ((!splitKeyList.Contains("FILTER-ACTION-DROP-FRAME")) && ((child = node.Element(node.Name.Namespace + "FILTER-ACTION-DROP-FRAME")) != null))
            {
                return true;
            }
            if ((!splitKeyList.Contains("FILTER-ACTION-VLAN-MODIFICATION")) && ((child = node.Element(node.Name.Namespace + "FILTER-ACTION-VLAN-MODIFICATION")) != null))
            {
                return true;
            }
            if ((!splitKeyList.Contains("INGRESS-PORT-REFS")) && ((child = node.Element(node.Name.Namespace + "INGRESS-PORT-REFS")) != null) && !child.IsEmpty)
            {
                return true;
            }
            if ((!splitKeyList.Contains("STREAM-FILTER-RULE")) && ((child = node.Element(node.Name.Namespace + "STREAM-FILTER-RULE")) != null))
            {
                return true;
            }
            return false;
        }

        /// <inheritdoc />
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if ((!splitKeyList.Contains(this.EgressPortRefs)) && EgressPortRefs.Any())
            {
                return true;
            }
            if ((!splitKeyList.Contains(this.FilterActionBlockSource)) && FilterActionBlockSource.Value.HasValue)
            {
                return true;
            }
            if ((!splitKeyList.Contains(this.FilterActionDestPortModification)) && FilterActionDestPortModification.Value != null)
            {
                return true;
            }
            if ((!splitKeyList.Contains(this.FilterActionDropFrame)) && FilterActionDropFrame.Value.HasValue)
            {
                return true;
            }
            if ((!splitKeyList.Contains(this.FilterActionVlanModification)) && FilterActionVlanModification.Value.HasValue)
            {
                return true;
            }
            if ((!splitKeyList.Contains(this.IngressPortRefs)) && IngressPortRefs.Any())
            {
                return true;
            }
            if ((!splitKeyList.Contains(this.StreamFilterRule)) && StreamFilterRule.Value != null)
            {
                return true;
            }
            return false;
        }
    
        #endregion                    
    }
}
