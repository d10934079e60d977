namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>
    /// COM part providing transport protocol with IEEE1722 TP ACF configuration.
    /// </summary>
    [DataContract(IsReference = true), ContextID(101, 800, 711)]
    public class IEEE1722TpAcfCanPart : IEEE1722TpAcfBusPart, IIEEE1722TpAcfCanPart
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        PrimitiveDescriptor<CanAddressingModeTypeEnum> canAddressingModeDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        PrimitiveDescriptor<bool?> canBitRateSwitchDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        PrimitiveDescriptor<CanFrameTxBehaviorEnum> canFrameTxBehaviorDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        PrimitiveDescriptor<uint?> canIdentifierDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        PrimitiveDescriptor<uint?> canIdentifierMaskDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        CreateablePropertyDescriptor<IRxIdentifierRange, RxIdentifierRange> canIdentifierRangeDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        ARPropertyDescriptor<IPduTriggering> sduRefDescriptor;

        /// <summary>
        /// Initializes a new instance of the <see cref="IEEE1722TpAcfCanPart"/> class.
        /// </summary>
        /// <param name="owner">Owning element.</param>
        [GeneratedCode("AR", "")]
        public IEEE1722TpAcfCanPart(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, IEEE1722TpAcfCanPart.DefaultName, default(string)), owner) { }

        [GeneratedCode("AR", "")]
        static string DefaultName { get { return "IEEE1722TpAcfCanPart"; } }

        /// <summary>
        /// Initializes a new instance of the <see cref="IEEE1722TpAcfCanPart"/> class.
        /// </summary>
        /// <param name="name">Element name.</param>
        /// <param name="owner">Owning element.</param>
        [GeneratedCode("AR", "")]
        public IEEE1722TpAcfCanPart(string name, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : base(name, owner) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="IEEE1722TpAcfCanPart"/> class.
        /// </summary>
        /// <param name="source">Source element.</param>
        /// <param name="newOwner">New owner element.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        [GeneratedCode("AR", "")]
        protected IEEE1722TpAcfCanPart(IEEE1722TpAcfCanPart source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) { }

        /// <summary>
        /// Gets the descriptor of the CAN-ADDRESSING-MODE element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<CanAddressingModeTypeEnum> CanAddressingMode
        {
            get
            {
                canAddressingModeDescriptor = canAddressingModeDescriptor ?? new PrimitiveDescriptor<CanAddressingModeTypeEnum>();

                if (!canAddressingModeDescriptor.IsInitialized)
                {
                    canAddressingModeDescriptor.Initialize(this, CanAddressingModeStatic);
                }

                return canAddressingModeDescriptor as IPrimitiveDescriptor<CanAddressingModeTypeEnum>;
            }
        }

        /// <summary>
        /// Gets the descriptor of the CAN-ADDRESSING-MODE element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CanAddressingModeStatic
        {
            get
            {
                return IEEE1722TpAcfCanPartStatic.CanAddressingMode = IEEE1722TpAcfCanPartStatic.CanAddressingMode ?? new PrimitiveDescriptorStatic("CanAddressingMode");
            }
        }

        /// <summary>
        /// Gets the descriptor of the CAN-BIT-RATE-SWITCH element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> CanBitRateSwitch
        {
            get
            {
                canBitRateSwitchDescriptor = canBitRateSwitchDescriptor ?? new PrimitiveDescriptor<bool?>();

                if (!canBitRateSwitchDescriptor.IsInitialized)
                {
                    canBitRateSwitchDescriptor.Initialize(this, CanBitRateSwitchStatic);
                }

                return canBitRateSwitchDescriptor as IPrimitiveDescriptor<bool?>;
            }
        }

        /// <summary>
        /// Gets the descriptor of the CAN-BIT-RATE-SWITCH element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CanBitRateSwitchStatic
        {
            get
            {
                return IEEE1722TpAcfCanPartStatic.CanBitRateSwitch = IEEE1722TpAcfCanPartStatic.CanBitRateSwitch ?? new PrimitiveDescriptorStatic("CanBitRateSwitch");
            }
        }

        /// <summary>
        /// Gets the descriptor of the CAN-FRAME-TX-BEHAVIOR element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<CanFrameTxBehaviorEnum> CanFrameTxBehavior
        {
            get
            {
                canFrameTxBehaviorDescriptor = canFrameTxBehaviorDescriptor ?? new PrimitiveDescriptor<CanFrameTxBehaviorEnum>();

                if (!canFrameTxBehaviorDescriptor.IsInitialized)
                {
                    canFrameTxBehaviorDescriptor.Initialize(this, CanFrameTxBehaviorStatic);
                }

                return canFrameTxBehaviorDescriptor as IPrimitiveDescriptor<CanFrameTxBehaviorEnum>;
            }
        }

        /// <summary>
        /// Gets the descriptor of the CAN-FRAME-TX-BEHAVIOR element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CanFrameTxBehaviorStatic
        {
            get
            {
                return IEEE1722TpAcfCanPartStatic.CanFrameTxBehavior = IEEE1722TpAcfCanPartStatic.CanFrameTxBehavior ?? new PrimitiveDescriptorStatic("CanFrameTxBehavior");
            }
        }

        /// <summary>
        /// Gets the descriptor of the CAN-IDENTIFIER element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> CanIdentifier
        {
            get
            {
                canIdentifierDescriptor = canIdentifierDescriptor ?? new PrimitiveDescriptor<uint?>();

                if (!canIdentifierDescriptor.IsInitialized)
                {
                    canIdentifierDescriptor.Initialize(this, CanIdentifierStatic);
                }

                return canIdentifierDescriptor as IPrimitiveDescriptor<uint?>;
            }
        }

        /// <summary>
        /// Gets the descriptor of the CAN-IDENTIFIER element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CanIdentifierStatic
        {
            get
            {
                return IEEE1722TpAcfCanPartStatic.CanIdentifier = IEEE1722TpAcfCanPartStatic.CanIdentifier ?? new PrimitiveDescriptorStatic("CanIdentifier");
            }
        }

        /// <summary>
        /// Gets the descriptor of the CAN-IDENTIFIER-MASK element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> CanIdentifierMask
        {
            get
            {
                canIdentifierMaskDescriptor = canIdentifierMaskDescriptor ?? new PrimitiveDescriptor<uint?>();

                if (!canIdentifierMaskDescriptor.IsInitialized)
                {
                    canIdentifierMaskDescriptor.Initialize(this, CanIdentifierMaskStatic);
                }

                return canIdentifierMaskDescriptor as IPrimitiveDescriptor<uint?>;
            }
        }

        /// <summary>
        /// Gets the descriptor of the CAN-IDENTIFIER-MASK element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CanIdentifierMaskStatic
        {
            get
            {
                return IEEE1722TpAcfCanPartStatic.CanIdentifierMask = IEEE1722TpAcfCanPartStatic.CanIdentifierMask ?? new PrimitiveDescriptorStatic("CanIdentifierMask");
            }
        }

        /// <summary>
        /// Gets the descriptor of the CAN-IDENTIFIER-RANGE element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IRxIdentifierRange> CanIdentifierRange
        {
            get
            {
                canIdentifierRangeDescriptor = canIdentifierRangeDescriptor ?? new CreateablePropertyDescriptor<IRxIdentifierRange, RxIdentifierRange>();

                if (!canIdentifierRangeDescriptor.IsInitialized)
                {
                    canIdentifierRangeDescriptor.Initialize(this, CanIdentifierRangeStatic, delegate
                    {
                        return new RxIdentifierRange(this);
                    });
                }

                return canIdentifierRangeDescriptor as ICreateablePropertyDescriptor<IRxIdentifierRange>;
            }
        }

        /// <summary>
        /// Gets the descriptor of the CAN-IDENTIFIER-RANGE element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CanIdentifierRangeStatic
        {
            get
            {
                return IEEE1722TpAcfCanPartStatic.CanIdentifierRange = IEEE1722TpAcfCanPartStatic.CanIdentifierRange ?? new PropertyDescriptorStatic("CanIdentifierRange");
            }
        }

        /// <summary>
        /// Gets the descriptor of the SDU-REF element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IPduTriggering> SduRef
        {
            get
            {
                sduRefDescriptor = sduRefDescriptor ?? new ARPropertyDescriptor<IPduTriggering>();

                if (!sduRefDescriptor.IsInitialized)
                {
                    sduRefDescriptor.Initialize(this, SduRefStatic);
                }

                return sduRefDescriptor as IARPropertyDescriptor<IPduTriggering>;
            }
        }

        /// <summary>
        /// Gets the descriptor of the SDU-REF element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SduRefStatic
        {
            get
            {
                return IEEE1722TpAcfCanPartStatic.SduRef = IEEE1722TpAcfCanPartStatic.SduRef ?? new PropertyDescriptorStatic("SduRef");
            }
        }

        /// <summary>
        /// Used in order to perform a deep copy. 
        /// </summary>
        /// <param name="newOwner">The new owner of the copied element.</param>
        /// <param name="copyProtocol">The copy protocol. This will be called after the new element is copied. In this stage all cross references were already set (also the cloned ones) and all property contents were already set. This could be used to perform further actions for cloning this element. May be null, if no further operations are desired.</param>
        /// <returns>The copied element.</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new IEEE1722TpAcfCanPart(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the element from an XML element.
        /// </summary>
        /// <param name="node">The XML node providing the information.</param>
        /// <param name="atElement">Position of the switch construct. </param>
        /// <param name="protocol">Informations provided by the build method.</param>
        /// <param name="clearNonSplits">if set to <c>true</c>  non split content will be cleared self, else not. </param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement currentElement;

            if ((currentElement = node.Element(node.Name.Namespace + "CAN-ADDRESSING-MODE")) != null)
            {
                switch (currentElement.Value)
                {
                    case "EXTENDED":
                        CanAddressingMode.Set(CanAddressingModeTypeEnum.EXTENDED);
                        break;
                    case "STANDARD":
                        CanAddressingMode.Set(CanAddressingModeTypeEnum.STANDARD);
                        break;
                }
            } 
            else if (clearNonSplits)
            {
                    CanAddressingMode.Set(default(CanAddressingModeTypeEnum));
            }
            if ((currentElement = node.Element(node.Name.Namespace + "CAN-BIT-RATE-SWITCH")) != null)
            {
                CanBitRateSwitch.Set((bool)currentElement);
            } 
            else if (clearNonSplits)
            {
                    CanBitRateSwitch.Set(default(bool?));
            }
            if ((currentElement = node.Element(node.Name.Namespace + "CAN-FRAME-TX-BEHAVIOR")) != null)
            {
                switch (currentElement.Value)
                {
                    case "CAN-20":
                        CanFrameTxBehavior.Set(CanFrameTxBehaviorEnum.CAN_20);
                        break;
                    case "CAN-FD":
                        CanFrameTxBehavior.Set(CanFrameTxBehaviorEnum.CAN_FD);
                        break;
                }
            } 
            else if (clearNonSplits)
            {
                    CanFrameTxBehavior.Set(default(CanFrameTxBehaviorEnum));
            }
            if ((currentElement = node.Element(node.Name.Namespace + "CAN-IDENTIFIER")) != null)
            {
                CanIdentifier.Set(XmlReaderHelper.ReadCustomUInt(currentElement, this));
            } 
            else if (clearNonSplits)
            {
                    CanIdentifier.Set(default(uint?));
            }
            if ((currentElement = node.Element(node.Name.Namespace + "CAN-IDENTIFIER-MASK")) != null)
            {
                CanIdentifierMask.Set(XmlReaderHelper.ReadCustomUInt(currentElement, this));
            } 
            else if (clearNonSplits)
            {
                    CanIdentifierMask.Set(default(uint?));
            }
            if ((currentElement = node.Element(node.Name.Namespace + "CAN-IDENTIFIER-RANGE")) != null)
            {
                if (CanIdentifierRange.Value == null)
                {
                    CanIdentifierRange.SetNew(false);
                }

                ((RxIdentifierRange)CanIdentifierRange.Value).ReadFromXml(currentElement, ref atElement, protocol);
            } 
            else if (clearNonSplits)
            {
                    if (CanIdentifierRange.Value != null) CanIdentifierRange.Clear();
            }
            if ((currentElement = node.Element(node.Name.Namespace + "SDU-REF")) != null)
            {
                string refBasePath;
                string refPath;
                uint? refAtElement;
                string refDest;
                SduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(currentElement, out refBasePath, out refPath, out refAtElement, out refDest), refBasePath, refPath, refAtElement, refDest);
            } 
            else if (clearNonSplits)
            {
                    if (SduRef.Value != null) SduRef.Clear();
            }
        }

        /// <summary>
        /// Writes this element to the specified XML writer.
        /// </summary>
        /// <param name="writer">The XML writer where to write the element. </param>
        /// <param name="autosarProjectFile">The project file this element is contained in</param>
        /// <param name="writeNonSplits">Indicates that non split values should be written</param>
        /// <param name="splitKeyList">List of split keys to consider, can be null.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = (autosarProjectFile == null) || (MainSplitCarrierRef.Value == autosarProjectFile) || (!IsSplitable);

            splitKeyList = new HashSet<IBaseDescriptor>();
            this.FillSplitKeyList(splitKeyList);
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            switch (CanAddressingMode.Value)
            {
                case CanAddressingModeTypeEnum.EXTENDED:
                    if (writeNonSplits) writer.WriteElementString("CAN-ADDRESSING-MODE", "EXTENDED");
                    break;
                case CanAddressingModeTypeEnum.STANDARD:
                    if (writeNonSplits) writer.WriteElementString("CAN-ADDRESSING-MODE", "STANDARD");
                    break;
                
            }
            if ((CanBitRateSwitch.Value.HasValue) && writeNonSplits)
            {
                writer.WriteElementString("CAN-BIT-RATE-SWITCH", (CanBitRateSwitch.Value.Value == false) ? "false" : "true");
            }
            switch (CanFrameTxBehavior.Value)
            {
                case CanFrameTxBehaviorEnum.CAN_20:
                    if (writeNonSplits) writer.WriteElementString("CAN-FRAME-TX-BEHAVIOR", "CAN-20");
                    break;
                case CanFrameTxBehaviorEnum.CAN_FD:
                    if (writeNonSplits) writer.WriteElementString("CAN-FRAME-TX-BEHAVIOR", "CAN-FD");
                    break;
                
            }
            if ((CanIdentifier.Value.HasValue) && writeNonSplits)
            {
                writer.WriteElementString("CAN-IDENTIFIER", CanIdentifier.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if ((CanIdentifierMask.Value.HasValue) && writeNonSplits)
            {
                writer.WriteElementString("CAN-IDENTIFIER-MASK", CanIdentifierMask.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (CanIdentifierRange.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(CanIdentifierRange)))
                {
                    writer.WriteStartElement("CAN-IDENTIFIER-RANGE");
                    ((RxIdentifierRange)CanIdentifierRange.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            if (!String.IsNullOrEmpty(SduRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SduRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, SduRef.AUTOSARReference, "SDU-REF");
                }
            }

        }

        /// <summary>
        /// Initializes the split key list, must be overridden in the derived class!
        /// </summary>
        /// <param name="splitKeyList">Split key list that is filled (null items not allowed).</param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        /// <summary>
        /// Deletes the non split properties.
        /// </summary>
        /// <param name="splitKeyList">List of split keys (null items not allowed)</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!(splitKeyList.Contains(CanAddressingMode))) CanAddressingMode.Set(default(CanAddressingModeTypeEnum));
            if (!(splitKeyList.Contains(CanBitRateSwitch))) CanBitRateSwitch.Set(default(bool?));
            if (!(splitKeyList.Contains(CanFrameTxBehavior))) CanFrameTxBehavior.Set(default(CanFrameTxBehaviorEnum));
            if (!(splitKeyList.Contains(CanIdentifier))) CanIdentifier.Set(default(uint?));
            if (!(splitKeyList.Contains(CanIdentifierMask))) CanIdentifierMask.Set(default(uint?));
            if (!(splitKeyList.Contains(CanIdentifierRange))) CanIdentifierRange.Clear();
            if (!(splitKeyList.Contains(SduRef))) SduRef.Clear();
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            bool hasNonSplits = base.HasNonSplits(node, splitKeyList);
            if (hasNonSplits) return true;
            if ((!splitKeyList.Contains("CAN-ADDRESSING-MODE")) && (node.Element(node.Name.Namespace + "CAN-ADDRESSING-MODE") != null))
                return true;
            if ((!splitKeyList.Contains("CAN-BIT-RATE-SWITCH")) && (node.Element(node.Name.Namespace + "CAN-BIT-RATE-SWITCH") != null))
                return true;
            if ((!splitKeyList.Contains("CAN-FRAME-TX-BEHAVIOR")) && (node.Element(node.Name.Namespace + "CAN-FRAME-TX-BEHAVIOR") != null))
                return true;
            if ((!splitKeyList.Contains("CAN-IDENTIFIER")) && (node.Element(node.Name.Namespace + "CAN-IDENTIFIER") != null))
                return true;
            if ((!splitKeyList.Contains("CAN-IDENTIFIER-MASK")) && (node.Element(node.Name.Namespace + "CAN-IDENTIFIER-MASK") != null))
                return true;
            if ((!splitKeyList.Contains("CAN-IDENTIFIER-RANGE")) && (node.Element(node.Name.Namespace + "CAN-IDENTIFIER-RANGE") != null))
                return true;
            if ((!splitKeyList.Contains("SDU-REF")) && (node.Element(node.Name.Namespace + "SDU-REF") != null))
                return true;
            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            bool hasNonSplits = base.HasNonSplits(splitKeyList);
            if (hasNonSplits) return true;
            if ((!splitKeyList.Contains(CanAddressingMode)) && (CanAddressingMode.Value != default(CanAddressingModeTypeEnum)))
                return true;
            if ((!splitKeyList.Contains(CanBitRateSwitch)) && (CanBitRateSwitch.Value != default(bool?)))
                return true;
            if ((!splitKeyList.Contains(CanFrameTxBehavior)) && (CanFrameTxBehavior.Value != default(CanFrameTxBehaviorEnum)))
                return true;
            if ((!splitKeyList.Contains(CanIdentifier)) && (CanIdentifier.Value != default(uint?)))
                return true;
            if ((!splitKeyList.Contains(CanIdentifierMask)) && (CanIdentifierMask.Value != default(uint?)))
                return true;
            if ((!splitKeyList.Contains(CanIdentifierRange)) && (CanIdentifierRange.Value != default(IRxIdentifierRange)))
                return true;
            if ((!splitKeyList.Contains(SduRef)) && (SduRef.Value != default(IPduTriggering)))
                return true;
            return false;
        }

        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string key = String.Empty;

            string shortName = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!String.IsNullOrEmpty(shortName))
            {
                key = shortName;
            }
            string variationPoint = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!String.IsNullOrEmpty(variationPoint))
            {
                key += "," + variationPoint;
            }
            return key;
        }

        public override string SplitKey()
        {
            string key = String.Empty;

            string shortName = ShortName.Value;
            if (!String.IsNullOrEmpty(shortName))
            {
                key = shortName;
            }
            string variationPoint = VariationPoint.Value?.ShortLabel.Value;
            if (!String.IsNullOrEmpty(variationPoint))
            {
                key += "," + variationPoint;
            }
            return key;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            ((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null) result.Add(VariationPoint.Value.ShortLabel);
            return result;
        }
    }
}
