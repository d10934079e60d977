namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    using System.Xml;
    using System.Xml.Linq;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

    /// <summary>
    /// This element represents the configuration of a FlexRay channel of a FlexRay cluster.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 0X320, 0XA5)]
    public class FlexrayPhysicalChannel : PhysicalChannel, IFlexrayPhysicalChannel
    {
        
        #region Constructor
        
        /// <summary>
        /// Gets initialized with the Constructor and contains the PrimitiveDescriptor for the property ChannelName.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<FlexrayChannelNameEnum> channelNameDescriptor;
        
        /// <summary>
        /// Initializes a new instance of the FlexrayPhysicalChannel class.
        /// </summary>
        [GeneratedCode("AR", "")]
        public FlexrayPhysicalChannel(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, FlexrayPhysicalChannel.DefaultName, null), owner)
        {
        }
        
        /// <summary>
        /// Gets a default name.
        /// </summary>
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "FlexrayPhysicalChannel";
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the FlexrayPhysicalChannel class.
        /// </summary>
        [GeneratedCode("AR", "")]
        public FlexrayPhysicalChannel(string name, BaseElement owner) : 
                base(name, owner)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the FlexrayPhysicalChannel class as a copy of an existing one.
        /// </summary>
        [GeneratedCode("AR", "")]
        protected FlexrayPhysicalChannel(FlexrayPhysicalChannel source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        #endregion
        #region Descriptors
        
        /// <summary>
        /// Gets a PrimitiveDescriptor instance for property ChannelName. Further information about this property: The parameter defines which channel A and/or B is used.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayChannelNameEnum> ChannelName
        {
            get 
            {
                this.channelNameDescriptor = this.channelNameDescriptor ?? new PrimitiveDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayChannelNameEnum>();
                if ((!this.channelNameDescriptor.IsInitialized))
                {
                    this.channelNameDescriptor.Initialize(this, FlexrayPhysicalChannel.ChannelNameStatic, true, false, null);
                }
                return this.channelNameDescriptor;
            }
        }
        
        /// <summary>
        /// Gets a PrimitiveDescriptorStatic instance that contains information about property ChannelName. Further information about this property: The parameter defines which channel A and/or B is used.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ChannelNameStatic
        {
            get 
            {
                IPrimitiveDescriptorStatic descriptorStatic = FlexrayPhysicalChannelStatic.ChannelName;
                if ((descriptorStatic == null))
                {
                    descriptorStatic = new PrimitiveDescriptorStatic("ChannelName");
                    FlexrayPhysicalChannelStatic.ChannelName = descriptorStatic;
                }
                return descriptorStatic;
            }
        }
        #endregion
        #region Copy
        
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FlexrayPhysicalChannel(this, newOwner, copyProtocol);
        }
        #endregion
        #region XML
        
        /// <summary>
        /// Applies the values of the XML node to the current instance.
        /// </summary>
        /// <param name="node">The XML node</param>
        /// <param name="atElement">The actual element index</param>
        /// <param name="protocol">The protocol of the XML serialization</param>
        /// <param name="clearNonSplits">Indicates whether all non-split properties should be reset (simple properties to their default value, association properties to null)</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement curElement;
            if (((curElement = node.Element(node.Name.Namespace + "CHANNEL-NAME")) != null))
            {
                string value = curElement.Value;
                switch (value)
                {
                    case "CHANNEL-A":
                        this.ChannelName.Set(global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayChannelNameEnum.channelA);
                        break;
                    case "CHANNEL-B":
                        this.ChannelName.Set(global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayChannelNameEnum.channelB);
                        break;
                    default:
                        break;
                }
            }
            else
            {
                if (clearNonSplits)
                {
                    this.ChannelName.Set(global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayChannelNameEnum.unknown);
                }
            }
        }
        
        /// <summary>
        /// Writes the values of the current instance to an Xml writer.
        /// </summary>
        /// <param name="writer">An initialized <c>System.Xml.XmlWriter</c></param>
        /// <param name="autosarProjectFile">The AutosarProjectFile that is being written</param>
        /// <param name="writeNonSplits">Indicates whether non-split properties will be written or ignored</param>
        /// <param name="splitKeyList">A list of all splittable split keys</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = ((autosarProjectFile == null) || (this.MainSplitCarrierRef.Value == autosarProjectFile) || (this.IsSplitable == false));
            HashSet<IBaseDescriptor> localSplitKeyList = new HashSet<IBaseDescriptor>();
            this.FillSplitKeyList(localSplitKeyList);
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, localSplitKeyList);
            if (writeNonSplits)
            {
                switch (this.ChannelName.Value)
                {
                    case global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayChannelNameEnum.channelA:
                        writer.WriteElementString("CHANNEL-NAME", "CHANNEL-A");
                        break;
                    case global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayChannelNameEnum.channelB:
                        writer.WriteElementString("CHANNEL-NAME", "CHANNEL-B");
                        break;
                    default:
                        break;
                }
            }
        }
        #endregion
        #region Splitting
        
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }
        
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if ((!splitKeyList.Contains(this.ChannelName)))
            {
                this.ChannelName.Set(global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayChannelNameEnum.unknown);
            }
        }
        
        /// <summary>
        /// Indicates whether the current instance holds non-split properties.
        /// </summary>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!((splitKeyList.Contains("CHANNEL-NAME") || (node.Element(node.Name.Namespace + "CHANNEL-NAME") == null))))
            {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Indicates whether the current instance holds non-split properties.
        /// </summary>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!((splitKeyList.Contains(this.ChannelName) || (this.ChannelName.Value == global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayChannelNameEnum.unknown))))
            {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Parses the split key for the given Xml element
        /// </summary>
        /// <param name="owner">The owner of the node</param>
        /// <param name="node">The node</param>
        /// <returns>The concatenated key of the Xml element</returns>
        public static string ParseSplitKey(global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject owner, XElement node)
        {
            string key = string.Empty;
            string value = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if ((string.IsNullOrEmpty(value) == false))
            {
                key = value;
            }
            value = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if ((string.IsNullOrEmpty(value) == false))
            {
                key += "," + value;
            }
            return key;
        }
        
        /// <summary>
        /// Returns the split key of the current instance.
        /// </summary>
        public override string SplitKey()
        {
            string key = string.Empty;
            string value;
            if ((string.IsNullOrEmpty(value = this.ShortName.Value) == false))
            {
                key = value;
            }
            value = this.VariationPoint.Value?.ShortLabel.Value;
            if ((string.IsNullOrEmpty(value) == false))
            {
                key += "," + value;
            }
            return key;
        }
        #endregion
        #region AUTOSARTree
        
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }
        
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if ((this.VariationPoint.Value != null))
            {
                descriptors.Add(this.VariationPoint.Value.ShortLabel);
            }
            return descriptors;
        }
        #endregion
    }
}
