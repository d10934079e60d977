namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync.SynchronizedTimeBaseProviderSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeGatewaySubtypes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System.Xml.Linq;

    /// <summary>
    /// Master of a Global Time domain that is mapped to Ethernet.
    /// </summary>
    [ContextID(101, 800, 394)]
    [DataContract(IsReference = true)]
    public class GlobalTimeEthMaster : GlobalTimeMaster, IGlobalTimeEthMaster, IGlobalTimeMaster, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, ISplitCarrier, ISplittable, IElementRefs, ISourceElementRefs, AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef, INetworkTimeProviderRef, IMasterRef
    {
        /// <summary>
        /// Declaration of descriptor for 'CrcSecured'.
        /// With this descriptor, the property 'CrcSecured' is accessed.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<GlobalTimeCrcSupportEnum> crcSecuredDescriptor;

        /// <summary>
        /// Declaration of descriptor for 'HoldOverTime'.
        /// With this descriptor, the property 'HoldOverTime' is accessed.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> holdOverTimeDescriptor;

        /// <summary>
        /// Declaration of descriptor for 'SubTlvConfig'.
        /// With this descriptor, the property 'SubTlvConfig' is accessed.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IEthTSynSubTlvConfig, EthTSynSubTlvConfig> subTlvConfigDescriptor;

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalTimeEthMaster"/> class.
        /// </summary>
        /// <param name="owner">Parent element of created element. The owner must not be <c>null</c>.</param>
        /// <exception cref="ArgumentNullException">If argument <paramref name="owner"/> is <c>null</c>.</exception>
        /// <exception cref="ElementCreationException">If creating this element failed.</exception>
        [GeneratedCode("AR", "")]
        public GlobalTimeEthMaster(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "GlobalTimeEthMaster";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalTimeEthMaster"/> class.
        /// </summary>
        /// <param name="name">Name of created element.</param>
        /// <param name="owner">Parent element of created element. The owner must not be <c>null</c>.</param>
        /// <exception cref="ArgumentNullException">If argument <paramref name="name"/> is <c>null</c>.</exception>
        /// <exception cref="ArgumentNullException">If argument <paramref name="owner"/> is <c>null</c>.</exception>
        /// <exception cref="ElementCreationException">If creating this element failed.</exception>
        [GeneratedCode("AR", "")]
        public GlobalTimeEthMaster(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalTimeEthMaster"/> class as copy of given source.
        /// </summary>
        /// <param name="source">Source element of copying procedure.</param>
        /// <param name="newOwner">Parent element of created element. The owner must not be <c>null</c>.</param>
        /// <param name="copyProtocol">Protocol for handling the copy of this element.</param>
        [GeneratedCode("AR", "")]
        protected GlobalTimeEthMaster(GlobalTimeEthMaster source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Gets 'CrcSecured' descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<GlobalTimeCrcSupportEnum> CrcSecured
        {
            get
            {
                this.crcSecuredDescriptor = this.crcSecuredDescriptor ?? new PrimitiveDescriptor<GlobalTimeCrcSupportEnum>();
                if (!this.crcSecuredDescriptor.IsInitialized)
                {
                    this.crcSecuredDescriptor.Initialize(this, CrcSecuredStatic, true, false);
                }

                return this.crcSecuredDescriptor;
            }
        }

        /// <summary>
        /// Gets descriptor of 'CrcSecured'.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CrcSecuredStatic
        {
            get
            {
                return GlobalTimeEthMasterStatic.CrcSecured ?? (GlobalTimeEthMasterStatic.CrcSecured = new PrimitiveDescriptorStatic("CrcSecured"));
            }
        }

        /// <summary>
        /// Gets 'HoldOverTime' descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> HoldOverTime
        {
            get
            {
                this.holdOverTimeDescriptor = this.holdOverTimeDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!this.holdOverTimeDescriptor.IsInitialized)
                {
                    this.holdOverTimeDescriptor.Initialize(this, HoldOverTimeStatic, true, false);
                }

                return this.holdOverTimeDescriptor;
            }
        }

        /// <summary>
        /// Gets descriptor of 'HoldOverTime'.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic HoldOverTimeStatic
        {
            get
            {
                return GlobalTimeEthMasterStatic.HoldOverTime ?? (GlobalTimeEthMasterStatic.HoldOverTime = new PrimitiveDescriptorStatic("HoldOverTime"));
            }
        }

        /// <summary>
        /// Gets 'SubTlvConfig' descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IEthTSynSubTlvConfig> SubTlvConfig
        {
            get
            {
                this.subTlvConfigDescriptor = this.subTlvConfigDescriptor ?? new CreateablePropertyDescriptor<IEthTSynSubTlvConfig, EthTSynSubTlvConfig>();
                if (!this.subTlvConfigDescriptor.IsInitialized)
                {
                    this.subTlvConfigDescriptor.Initialize(this, SubTlvConfigStatic, () => new EthTSynSubTlvConfig(this), true, false);
                }

                return this.subTlvConfigDescriptor;
            }
        }

        /// <summary>
        /// Gets descriptor of 'SubTlvConfig'.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SubTlvConfigStatic
        {
            get
            {
                return GlobalTimeEthMasterStatic.SubTlvConfig ?? (GlobalTimeEthMasterStatic.SubTlvConfig = new PropertyDescriptorStatic("SubTlvConfig"));
            }
        }

        /// <inheritdoc />
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new GlobalTimeEthMaster(this, newOwner, copyProtocol);
        }

        /// <inheritdoc />
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement childNode;

            if ((childNode = node.Element(node.Name.Namespace + "CRC-SECURED")) != null)
            {
                switch (childNode.Value)
                {
                    case "CRC-NOT-SUPPORTED":
                        this.CrcSecured.Set(GlobalTimeCrcSupportEnum.CrcNotSupported);
                        break;
                    case "CRC-SUPPORTED":
                        this.CrcSecured.Set(GlobalTimeCrcSupportEnum.CrcSupported);
                        break;
                    default:
                        break;
                }
            }
            else if (clearNonSplits)
            {
                this.CrcSecured.Set(GlobalTimeCrcSupportEnum.Undefined);
            }

            if ((childNode = node.Element(node.Name.Namespace + "HOLD-OVER-TIME")) != null)
            {
                this.HoldOverTime.Set(childNode.ReadCustomDouble(this));
            }
            else if (clearNonSplits)
            {
                this.HoldOverTime.Set(null);
            }

            if ((childNode = node.Element(node.Name.Namespace + "SUB-TLV-CONFIG")) != null)
            {
                if (this.SubTlvConfig.Value == null)
                {
                    this.SubTlvConfig.SetNew(false);
                }

                this.SubTlvConfig.Value.ReadFromXml(childNode, ref atElement, protocol);
            }
            else
            {
                if (clearNonSplits && this.SubTlvConfig.Value != null)
                {
                    this.SubTlvConfig.Clear();
                }
            }
        }

        /// <inheritdoc />
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
            splitKeyList = new HashSet<IBaseDescriptor>();
            FillSplitKeyList(splitKeyList);

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (writeNonSplits)
            {
                switch (this.CrcSecured.Value)
                {
                    case GlobalTimeCrcSupportEnum.CrcNotSupported:
                        writer.WriteElementString("CRC-SECURED", "CRC-NOT-SUPPORTED");
                        break;
                    case GlobalTimeCrcSupportEnum.CrcSupported:
                        writer.WriteElementString("CRC-SECURED", "CRC-SUPPORTED");
                        break;
                    default:
                        break;
                }
            }

            if (this.HoldOverTime.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("HOLD-OVER-TIME", XmlReaderHelper.GetCustomDoubleString(this.HoldOverTime.Value.Value));
            }

            if (this.SubTlvConfig.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.SubTlvConfig)))
                {
                    writer.WriteStartElement("SUB-TLV-CONFIG");
                    this.SubTlvConfig.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }

        /// <inheritdoc />
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }

        /// <inheritdoc />
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(this.CrcSecured))
            {
                this.CrcSecured.Set(GlobalTimeCrcSupportEnum.Undefined);
            }

            if (!splitKeyList.Contains(this.HoldOverTime))
            {
                this.HoldOverTime.Set(null);
            }

            if (!splitKeyList.Contains(this.SubTlvConfig))
            {
                this.SubTlvConfig.Clear();
            }
        }

        /// <inheritdoc />
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if ((!splitKeyList.Contains("CRC-SECURED") && node.Element(node.Name.Namespace + "CRC-SECURED") != null) || (!splitKeyList.Contains("HOLD-OVER-TIME") && node.Element(node.Name.Namespace + "HOLD-OVER-TIME") != null) || (!splitKeyList.Contains("SUB-TLV-CONFIG") && node.Element(node.Name.Namespace + "SUB-TLV-CONFIG") != null))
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

            if ((!splitKeyList.Contains(this.CrcSecured) && this.CrcSecured.Value != GlobalTimeCrcSupportEnum.Undefined) || (!splitKeyList.Contains(this.HoldOverTime) && this.HoldOverTime.Value.HasValue) || (!splitKeyList.Contains(this.SubTlvConfig) && this.SubTlvConfig.Value != null))
            {

                return true;
            }

            return false;
        }

        /// <inheritdoc />
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string splitKeyParsed = string.Empty;
            string splitKeyAttributeOrSubElement;

            splitKeyAttributeOrSubElement = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(splitKeyAttributeOrSubElement))
            {
                splitKeyParsed = splitKeyAttributeOrSubElement;
            }

            splitKeyAttributeOrSubElement = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(splitKeyAttributeOrSubElement))
            {
                splitKeyParsed += "," + splitKeyAttributeOrSubElement;
            }

            return splitKeyParsed;
        }

        /// <inheritdoc />
        public override string SplitKey()
        {
            string splitKey = string.Empty;
            string splitKeyAttributeOrSubElement;

            if (!string.IsNullOrEmpty(splitKeyAttributeOrSubElement = this.ShortName.Value /*Attribute SHORT-NAME*/))
            {
                splitKey = splitKeyAttributeOrSubElement;
            }

            if (!string.IsNullOrEmpty(splitKeyAttributeOrSubElement = this.VariationPoint.Value?.ShortLabel.Value /*Element VARIATION-POINT->SHORT-LABEL*/))
            {
                splitKey += "," + splitKeyAttributeOrSubElement;
            }

            return splitKey;
        }

        /// <inheritdoc />
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();

            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }

        /// <inheritdoc />
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> foundDescriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (this.VariationPoint.Value != null)
            {
                foundDescriptors.Add(this.VariationPoint.Value.ShortLabel);
            }

            return foundDescriptors;
        }
    }
}
