namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;

    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// Class implementation CanNmNode (interface ICanNmNode)
    /// NetworkManagement package
    /// </summary>
    [DataContract(IsReference=true), ContextID(101, 800, 289)]
    public class CanNmNode : NmNode, ICanNmNode
    {
        /// <summary>
        /// Describes "AllNmMessagesKeepAwake" property
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<bool?> allNmMessagesKeepAwakeDescriptor;

        /// <summary>
        /// Describes "CanXlNmProps" property
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private CreateablePropertyDescriptor<ICanXlNmNodeProps, CanXlNmNodeProps> canXlNmPropsDescriptor;

        /// <summary>
        /// Describes "NmCarWakeUpFilterEnabled" property
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<bool?> nmCarWakeUpFilterEnabledDescriptor;

        /// <summary>
        /// Describes "NmCarWakeUpRxEnabled" property
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<bool?> nmCarWakeUpRxEnabledDescriptor;

        /// <summary>
        /// Describes "NmMsgCycleOffset" property
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<double?> nmMsgCycleOffsetDescriptor;

        /// <summary>
        /// Describes "NmMsgReducedTime" property
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<double?> nmMsgReducedTimeDescriptor;
        
        /// <summary>
        /// Initializes a new instance of CanNmNode if defined as IAmANamespace it must not live inside another IBaseElement.
        /// </summary>
        /// <param name="owner">
        /// The namespace containing this instance, must not be null.
        /// </param>
        [GeneratedCode("AR", "")]
        public CanNmNode(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        /// <summary>
        /// Returns the default name of the element
        /// </summary>
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "CanNmNode";
            }  
        }

        /// <summary>
        /// Initializes a new instance of CanNmNode if defined as IAmANamespace it must not live inside another IBaseElement.
        /// </summary>
        /// <param name="name">
        /// Name of the new instance, must not be null.
        /// </param>
        /// <param name="owner">
        /// The namespace containing this instance, must not be null.
        /// </param>
        [GeneratedCode("AR", "")]
        public CanNmNode(string name, BaseElement owner) : 
                base(name, owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of CanNmNode for copying internal purposes. If defined as IAmANamespace it must not live inside another IBaseElement.
        /// </summary>
        /// <param name="source">
        /// Source object used to delegate the construction.
        /// </param>
        /// <param name="newOwner">
        /// Owner of this instance. The owner may be the same owner as that of the source object.
        /// </param>
        /// <param name="copyProtocol">
        /// the object holding the temporary mapping of copied elements
        /// </param>
        [GeneratedCode("AR", "")]
        protected CanNmNode(CanNmNode source, IBaseElement newOwner, ICopyProtocol copyProtocol) :                 
                base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Returns the descriptor of the "AllNmMessagesKeepAwake" property, if the property is null, it is instantiated and added to the core model.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> AllNmMessagesKeepAwake
        {
            get 
            {
                this.allNmMessagesKeepAwakeDescriptor = this.allNmMessagesKeepAwakeDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!this.allNmMessagesKeepAwakeDescriptor.IsInitialized)
                {
                    this.allNmMessagesKeepAwakeDescriptor.Initialize(this, AllNmMessagesKeepAwakeStatic, true, false);
                }
                return this.allNmMessagesKeepAwakeDescriptor;
            }
        }

        /// <summary>
        /// Returns the property static descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AllNmMessagesKeepAwakeStatic
        {
            get
            {
                return CanNmNodeStatic.AllNmMessagesKeepAwake ?? (CanNmNodeStatic.AllNmMessagesKeepAwake = 
                    new PrimitiveDescriptorStatic("AllNmMessagesKeepAwake"));
            }
        }

        /// <summary>
        /// Returns the descriptor of the "CanXlNmProps" property, if the property is null, it is instantiated and added to the core model.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ICanXlNmNodeProps> CanXlNmProps
        {
            get 
            {
                this.canXlNmPropsDescriptor = this.canXlNmPropsDescriptor ?? new CreateablePropertyDescriptor<ICanXlNmNodeProps, CanXlNmNodeProps>();
                if (!this.canXlNmPropsDescriptor.IsInitialized)
                {
                    this.canXlNmPropsDescriptor.Initialize(this, CanXlNmPropsStatic, () => new CanXlNmNodeProps(this), true, false, null);
                }
                return this.canXlNmPropsDescriptor;
            }
        }

        /// <summary>
        /// Returns the property static descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CanXlNmPropsStatic
        {
            get
            {
                return CanNmNodeStatic.CanXlNmProps ?? (CanNmNodeStatic.CanXlNmProps = 
                    new PropertyDescriptorStatic("CanXlNmProps"));
            }
        }

        /// <summary>
        /// Returns the descriptor of the "NmCarWakeUpFilterEnabled" property, if the property is null, it is instantiated and added to the core model.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> NmCarWakeUpFilterEnabled
        {
            get 
            {
                this.nmCarWakeUpFilterEnabledDescriptor = this.nmCarWakeUpFilterEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!this.nmCarWakeUpFilterEnabledDescriptor.IsInitialized)
                {
                    this.nmCarWakeUpFilterEnabledDescriptor.Initialize(this, NmCarWakeUpFilterEnabledStatic, true, false);
                }
                return this.nmCarWakeUpFilterEnabledDescriptor;
            }
        }

        /// <summary>
        /// Returns the property static descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmCarWakeUpFilterEnabledStatic
        {
            get
            {
                return CanNmNodeStatic.NmCarWakeUpFilterEnabled ?? (CanNmNodeStatic.NmCarWakeUpFilterEnabled = 
                    new PrimitiveDescriptorStatic("NmCarWakeUpFilterEnabled"));
            }
        }

        /// <summary>
        /// Returns the descriptor of the "NmCarWakeUpRxEnabled" property, if the property is null, it is instantiated and added to the core model.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> NmCarWakeUpRxEnabled
        {
            get 
            {
                this.nmCarWakeUpRxEnabledDescriptor = this.nmCarWakeUpRxEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!this.nmCarWakeUpRxEnabledDescriptor.IsInitialized)
                {
                    this.nmCarWakeUpRxEnabledDescriptor.Initialize(this, NmCarWakeUpRxEnabledStatic, true, false);
                }
                return this.nmCarWakeUpRxEnabledDescriptor;
            }
        }

        /// <summary>
        /// Returns the property static descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmCarWakeUpRxEnabledStatic
        {
            get
            {
                return CanNmNodeStatic.NmCarWakeUpRxEnabled ?? (CanNmNodeStatic.NmCarWakeUpRxEnabled = 
                    new PrimitiveDescriptorStatic("NmCarWakeUpRxEnabled"));
            }
        }

        /// <summary>
        /// Returns the descriptor of the "NmMsgCycleOffset" property, if the property is null, it is instantiated and added to the core model.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> NmMsgCycleOffset
        {
            get 
            {
                this.nmMsgCycleOffsetDescriptor = this.nmMsgCycleOffsetDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!this.nmMsgCycleOffsetDescriptor.IsInitialized)
                {
                    this.nmMsgCycleOffsetDescriptor.Initialize(this, NmMsgCycleOffsetStatic, true, false);
                }
                return this.nmMsgCycleOffsetDescriptor;
            }
        }

        /// <summary>
        /// Returns the property static descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmMsgCycleOffsetStatic
        {
            get
            {
                return CanNmNodeStatic.NmMsgCycleOffset ?? (CanNmNodeStatic.NmMsgCycleOffset = 
                    new PrimitiveDescriptorStatic("NmMsgCycleOffset"));
            }
        }

        /// <summary>
        /// Returns the descriptor of the "NmMsgReducedTime" property, if the property is null, it is instantiated and added to the core model.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> NmMsgReducedTime
        {
            get 
            {
                this.nmMsgReducedTimeDescriptor = this.nmMsgReducedTimeDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!this.nmMsgReducedTimeDescriptor.IsInitialized)
                {
                    this.nmMsgReducedTimeDescriptor.Initialize(this, NmMsgReducedTimeStatic, true, false);
                }
                return this.nmMsgReducedTimeDescriptor;
            }
        }

        /// <summary>
        /// Returns the property static descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmMsgReducedTimeStatic
        {
            get
            {
                return CanNmNodeStatic.NmMsgReducedTime ?? (CanNmNodeStatic.NmMsgReducedTime = 
                    new PrimitiveDescriptorStatic("NmMsgReducedTime"));
            }
        }

        /// <summary>
        /// Creates a new instance of CanNmNode to be used as copy.
        /// </summary>
        /// <param name="newOwner">
        /// Owner of this instance. The owner may be the same owner as that of the source object.
        /// </param>
        /// <param name="copyProtocol">
        /// the object holding the temporary mapping of copied elements
        /// </param>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CanNmNode(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Initializes attributes of this instance with data from an XML file.
        /// </summary>
        /// <param name="node">
        /// XML node containing data for this instance.
        /// </param>
        /// <param name="atElement">
        /// Index of an element in a list of child elements contained in node.
        /// </param>
        /// <param name="protocol">
        /// Xml reader protocol containing calc and unit information
        /// </param>
        /// <param name="clearNonSplits">
        /// If clearNonSplits == true all no split values are set to null of this element and any sub element.
        /// </param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // splittable handling
            clearNonSplits = protocol.HandleMainSplitCarrier( node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits); 
            XElement xml;
            if ((xml = node.Element(node.Name.Namespace + "ALL-NM-MESSAGES-KEEP-AWAKE")) != null)
            {
                this.AllNmMessagesKeepAwake.Set((bool?)xml);
            }
            else if (clearNonSplits)
            {
               this.AllNmMessagesKeepAwake.Set(null);
            }

            if ((xml = node.Element(node.Name.Namespace + "CAN-XL-NM-PROPS")) != null)
            {
                if (this.CanXlNmProps.Value == null)
                {
                    this.CanXlNmProps.SetNew();
                }
                ((ARObject)this.CanXlNmProps.Value).ReadFromXml(xml, ref atElement, protocol);
            }
            else if (clearNonSplits && this.CanXlNmProps.Value != null)
            {
                 this.CanXlNmProps.Clear();
            }

            if ((xml = node.Element(node.Name.Namespace + "NM-CAR-WAKE-UP-FILTER-ENABLED")) != null)
            {
                this.NmCarWakeUpFilterEnabled.Set((bool?)xml);
            }
            else if (clearNonSplits)
            {
               this.NmCarWakeUpFilterEnabled.Set(null);
            }

            if ((xml = node.Element(node.Name.Namespace + "NM-CAR-WAKE-UP-RX-ENABLED")) != null)
            {
                this.NmCarWakeUpRxEnabled.Set((bool?)xml);
            }
            else if (clearNonSplits)
            {
               this.NmCarWakeUpRxEnabled.Set(null);
            }

            if ((xml = node.Element(node.Name.Namespace + "NM-MSG-CYCLE-OFFSET")) != null)
            {
                NmMsgCycleOffset.Set(xml.ReadCustomDouble(this));
            }
            else if (clearNonSplits)
            {
               NmMsgCycleOffset.Set(null);
            }

            if ((xml = node.Element(node.Name.Namespace + "NM-MSG-REDUCED-TIME")) != null)
            {
                NmMsgReducedTime.Set(xml.ReadCustomDouble(this));
            }
            else if (clearNonSplits)
            {
               NmMsgReducedTime.Set(null);
            }
        }

        /// <summary>
        /// Serializes the fields of this instance to a XML file.
        /// </summary>
        /// <param name = "writer">The XML writer to write all the XML content to.</param>
        /// <param name = "autosarProjectFile">The main AUTOSAR project file (arxml-file) this element belongs to, or null if no (arxml-file) belongs to it.</param>
        /// <param name = "writeNonSplits">Indicates whether non splits are written to arxml</param>
        /// <param name = "splitKeyList">A list of splittable keys to write</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            // SplittableHandling
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (this.AllNmMessagesKeepAwake.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("ALL-NM-MESSAGES-KEEP-AWAKE", this.AllNmMessagesKeepAwake.Value.Value ? "true" : "false");
            }

            if (this.CanXlNmProps.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.CanXlNmProps)))
                {
                    writer.WriteStartElement("CAN-XL-NM-PROPS");
                    ((ARObject)this.CanXlNmProps.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement(/*CAN-XL-NM-PROPS*/);
                }
            }

            if (this.NmCarWakeUpFilterEnabled.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("NM-CAR-WAKE-UP-FILTER-ENABLED", this.NmCarWakeUpFilterEnabled.Value.Value ? "true" : "false");
            }

            if (this.NmCarWakeUpRxEnabled.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("NM-CAR-WAKE-UP-RX-ENABLED", this.NmCarWakeUpRxEnabled.Value.Value ? "true" : "false");
            }

            if (this.NmMsgCycleOffset.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("NM-MSG-CYCLE-OFFSET", XmlReaderHelper.GetCustomDoubleString(this.NmMsgCycleOffset.Value.Value));
            }

            if (this.NmMsgReducedTime.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("NM-MSG-REDUCED-TIME", XmlReaderHelper.GetCustomDoubleString(this.NmMsgReducedTime.Value.Value));
            }
        }

        /// <summary>
        /// Fills a list of all splittable xml element keys which can be written into xml
        /// </summary>
        /// <param name = "splitKeyList">A list of splittable xml element keys</param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }

        /// <summary>
        /// Deletes all non split elements which are not contained in split key list
        /// </summary>
        /// <param name = "splitKeyList">A list of splittable xml element keys</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(this.AllNmMessagesKeepAwake))
            {
                this.AllNmMessagesKeepAwake.Set(null);
            }

            if (!splitKeyList.Contains(this.CanXlNmProps))
            {
                this.CanXlNmProps.Clear();
            }

            if (!splitKeyList.Contains(this.NmCarWakeUpFilterEnabled))
            {
                this.NmCarWakeUpFilterEnabled.Set(null);
            }

            if (!splitKeyList.Contains(this.NmCarWakeUpRxEnabled))
            {
                this.NmCarWakeUpRxEnabled.Set(null);
            }

            if (!splitKeyList.Contains(this.NmMsgCycleOffset))
            {
                this.NmMsgCycleOffset.Set(null);
            }

            if (!splitKeyList.Contains(this.NmMsgReducedTime))
            {
                this.NmMsgReducedTime.Set(null);
            }
        }

        /// <summary>
        /// Gets a value indicating whether the node represents non-splits or not.
        /// </summary>
        /// <param name = "node">xml element representing this instance</param>
        /// <param name = "splitKeyList">A list of splittable xml element keys</param>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if ((!splitKeyList.Contains("ALL-NM-MESSAGES-KEEP-AWAKE") && node.Element(node.Name.Namespace + "ALL-NM-MESSAGES-KEEP-AWAKE") != null) ||
                (!splitKeyList.Contains("CAN-XL-NM-PROPS") && node.Element(node.Name.Namespace + "CAN-XL-NM-PROPS") != null) ||
                (!splitKeyList.Contains("NM-CAR-WAKE-UP-FILTER-ENABLED") && node.Element(node.Name.Namespace + "NM-CAR-WAKE-UP-FILTER-ENABLED") != null) ||
                (!splitKeyList.Contains("NM-CAR-WAKE-UP-RX-ENABLED") && node.Element(node.Name.Namespace + "NM-CAR-WAKE-UP-RX-ENABLED") != null) ||
                (!splitKeyList.Contains("NM-MSG-CYCLE-OFFSET") && node.Element(node.Name.Namespace + "NM-MSG-CYCLE-OFFSET") != null) ||
                (!splitKeyList.Contains("NM-MSG-REDUCED-TIME") && node.Element(node.Name.Namespace + "NM-MSG-REDUCED-TIME") != null))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Gets a value indicating whether the element represents non-splits or not.
        /// </summary>
        /// <param name = "splitKeyList">A list of splittable xml element keys</param>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if ((!splitKeyList.Contains(this.AllNmMessagesKeepAwake) && this.AllNmMessagesKeepAwake.Value != null) ||
                (!splitKeyList.Contains(this.CanXlNmProps) && this.CanXlNmProps.Value != null) ||
                (!splitKeyList.Contains(this.NmCarWakeUpFilterEnabled) && this.NmCarWakeUpFilterEnabled.Value != null) ||
                (!splitKeyList.Contains(this.NmCarWakeUpRxEnabled) && this.NmCarWakeUpRxEnabled.Value != null) ||
                (!splitKeyList.Contains(this.NmMsgCycleOffset) && this.NmMsgCycleOffset.Value != null) ||
                (!splitKeyList.Contains(this.NmMsgReducedTime) && this.NmMsgReducedTime.Value != null))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Parses the split key of the given xml element..
        /// </summary>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            var splitKeyString = string.Empty;
            string strValue;
            if (!string.IsNullOrEmpty(strValue = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
            {
                splitKeyString = strValue;
            }

            if (!string.IsNullOrEmpty(strValue = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
            {
                splitKeyString = splitKeyString + "," + strValue;
            }

            return splitKeyString;
        }

        /// <summary>
        /// Returns the split key of this element
        /// </summary>
        public override string SplitKey()
        {
            var splitKeyString = string.Empty;
            string strValue;
            if (!string.IsNullOrEmpty(strValue = this.ShortName.Value))
            {
                splitKeyString = strValue;
            }

            if (!string.IsNullOrEmpty(strValue = this.VariationPoint.Value?.ShortLabel.Value))
            {
                splitKeyString = splitKeyString + "," + strValue;
            }

            return splitKeyString;
        }

        /// <summary>
        /// Deletes all non splittable children in non splittable properties
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }

        /// <summary>
        /// Gets all splittable keys that are non floating, which can be read by the user
        /// </summary>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var splitKeys = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (this.VariationPoint.Value != null)
            {
                splitKeys.Add(this.VariationPoint.Value.ShortLabel);
            }
            return splitKeys;
        }
    }
}
