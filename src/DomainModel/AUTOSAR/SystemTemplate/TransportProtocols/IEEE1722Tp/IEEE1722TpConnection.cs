namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    
    [DataContract(IsReference=true)]
    [ContextID(0x65, 800, 0x2bf)]
    public abstract class IEEE1722TpConnection : ARElement, IIEEE1722TpConnection, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, ISplitCarrier, ISplittable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef, IEvaluatedElementRefs, IRequiredArElementRefs, IContainedArElementRefs
    {
        #region Fields

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<CommunicationDirectionTypeEnum> communicationDirectionDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<string> destinationMacAddressDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<string> macAddressStreamIdDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false, Order=0x7ffffffc)]
        private EntityFoundation.EntityDescriptors.ARPropertyDescriptor<IPduTriggering> pduRefDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<System.Nullable<uint>> uniqueStreamIdDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<System.Nullable<uint>> versionDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<System.Nullable<uint>> vlanPriorityDescriptor;
        #endregion
        
        #region Constructors and Destructors
        [GeneratedCode("AR", "")]
        public IEEE1722TpConnection(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }
        
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "IEEE1722TpConnection";
            }
        }
        
        [GeneratedCode("AR", "")]
        public IEEE1722TpConnection(string name, BaseElement owner) : 
                base(name, owner)
        {
        }
        
        [GeneratedCode("AR", "")]
        protected IEEE1722TpConnection(IEEE1722TpConnection source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        #endregion
        
        #region Properties
        
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<CommunicationDirectionTypeEnum> CommunicationDirection
        {
            get
            {
                this.communicationDirectionDescriptor = this.communicationDirectionDescriptor ?? new PrimitiveDescriptor<CommunicationDirectionTypeEnum>();
                if (!this.communicationDirectionDescriptor.IsInitialized)
                {
                    this.communicationDirectionDescriptor.Initialize(this, CommunicationDirectionStatic, true, false, null);
                }
				
				return this.communicationDirectionDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CommunicationDirectionStatic
        {
            get
            {
                return IEEE1722TpConnectionStatic.CommunicationDirection ?? (IEEE1722TpConnectionStatic.CommunicationDirection = new PrimitiveDescriptorStatic("CommunicationDirection"));
            }
        }
        
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> DestinationMacAddress
        {
            get
            {
                this.destinationMacAddressDescriptor = this.destinationMacAddressDescriptor ?? new PrimitiveDescriptor<string>();
                if (!this.destinationMacAddressDescriptor.IsInitialized)
                {
                    this.destinationMacAddressDescriptor.Initialize(this, DestinationMacAddressStatic, true, false, value => (ElementCheckResultHelper.StringConfirmsPattern(value, "(([0-9a-fA-F]{2}:){5}[0-9a-fA-F]{2})?")));
                }
				
				return this.destinationMacAddressDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DestinationMacAddressStatic
        {
            get
            {
                return IEEE1722TpConnectionStatic.DestinationMacAddress ?? (IEEE1722TpConnectionStatic.DestinationMacAddress = new PrimitiveDescriptorStatic("DestinationMacAddress"));
            }
        }
        
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> MacAddressStreamId
        {
            get
            {
                this.macAddressStreamIdDescriptor = this.macAddressStreamIdDescriptor ?? new PrimitiveDescriptor<string>();
                if (!this.macAddressStreamIdDescriptor.IsInitialized)
                {
                    this.macAddressStreamIdDescriptor.Initialize(this, MacAddressStreamIdStatic, true, false, value => (ElementCheckResultHelper.StringConfirmsPattern(value, "(([0-9a-fA-F]{2}:){5}[0-9a-fA-F]{2})?")));
                }
				
				return this.macAddressStreamIdDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MacAddressStreamIdStatic
        {
            get
            {
                return IEEE1722TpConnectionStatic.MacAddressStreamId ?? (IEEE1722TpConnectionStatic.MacAddressStreamId = new PrimitiveDescriptorStatic("MacAddressStreamId"));
            }
        }
        
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IPduTriggering> PduRef
        {
            get
            {
                this.pduRefDescriptor = this.pduRefDescriptor ?? new EntityFoundation.EntityDescriptors.ARPropertyDescriptor<IPduTriggering>();
                if (!this.pduRefDescriptor.IsInitialized)
                {
                    this.pduRefDescriptor.Initialize(this, PduRefStatic, true, false, false, false, null, null);
                }
				
				return this.pduRefDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic PduRefStatic
        {
            get
            {
                return IEEE1722TpConnectionStatic.PduRef ?? (IEEE1722TpConnectionStatic.PduRef = new PropertyDescriptorStatic("PduRef"));
            }
        }
        
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<uint>> UniqueStreamId
        {
            get
            {
                this.uniqueStreamIdDescriptor = this.uniqueStreamIdDescriptor ?? new PrimitiveDescriptor<System.Nullable<uint>>();
                if (!this.uniqueStreamIdDescriptor.IsInitialized)
                {
                    this.uniqueStreamIdDescriptor.Initialize(this, UniqueStreamIdStatic, true, false, null);
                }
				
				return this.uniqueStreamIdDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UniqueStreamIdStatic
        {
            get
            {
                return IEEE1722TpConnectionStatic.UniqueStreamId ?? (IEEE1722TpConnectionStatic.UniqueStreamId = new PrimitiveDescriptorStatic("UniqueStreamId"));
            }
        }
        
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<uint>> Version
        {
            get
            {
                this.versionDescriptor = this.versionDescriptor ?? new PrimitiveDescriptor<System.Nullable<uint>>();
                if (!this.versionDescriptor.IsInitialized)
                {
                    this.versionDescriptor.Initialize(this, VersionStatic, true, false, null);
                }
				
				return this.versionDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic VersionStatic
        {
            get
            {
                return IEEE1722TpConnectionStatic.Version ?? (IEEE1722TpConnectionStatic.Version = new PrimitiveDescriptorStatic("Version"));
            }
        }
        
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<uint>> VlanPriority
        {
            get
            {
                this.vlanPriorityDescriptor = this.vlanPriorityDescriptor ?? new PrimitiveDescriptor<System.Nullable<uint>>();
                if (!this.vlanPriorityDescriptor.IsInitialized)
                {
                    this.vlanPriorityDescriptor.Initialize(this, VlanPriorityStatic, true, false, null);
                }
				
				return this.vlanPriorityDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic VlanPriorityStatic
        {
            get
            {
                return IEEE1722TpConnectionStatic.VlanPriority ?? (IEEE1722TpConnectionStatic.VlanPriority = new PrimitiveDescriptorStatic("VlanPriority"));
            }
        }
        #endregion
        
        #region Methods
        
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement childNode;
            childNode = node.Element(node.Name.Namespace + "COMMUNICATION-DIRECTION");
            if ((childNode != null))
            {
                switch (childNode.Value)
                {
                    case "IN":
            this.CommunicationDirection.Set(CommunicationDirectionTypeEnum.In);
                        break;
                    case "OUT":
            this.CommunicationDirection.Set(CommunicationDirectionTypeEnum.Out);
                        break;
                }
            }
            else if (clearNonSplits)
            {
            this.CommunicationDirection.Set(CommunicationDirectionTypeEnum.Unspecified);
            }
            childNode = node.Element(node.Name.Namespace + "DESTINATION-MAC-ADDRESS");
            if ((childNode != null))
            {
            this.DestinationMacAddress.Set((childNode.Value == String.Empty) ? null : childNode.Value);
            }
            else if (clearNonSplits)
            {
            this.DestinationMacAddress.Set(null);
            }
            childNode = node.Element(node.Name.Namespace + "MAC-ADDRESS-STREAM-ID");
            if ((childNode != null))
            {
            this.MacAddressStreamId.Set((childNode.Value == String.Empty) ? null : childNode.Value);
            }
            else if (clearNonSplits)
            {
            this.MacAddressStreamId.Set(null);
            }
            childNode = node.Element(node.Name.Namespace + "PDU-REF");
            if ((childNode != null))
            {
                string selectionValue;
                string selectionDestination;
                uint? selectionKey;
                string selectionKeyType;
            this.PduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childNode, out selectionValue, out selectionDestination, out selectionKey, out selectionKeyType), selectionValue, selectionDestination, selectionKey, selectionKeyType);
            }
            else if (clearNonSplits && this.PduRef.Value != null)
            {
            this.PduRef.Clear();
            }
            childNode = node.Element(node.Name.Namespace + "UNIQUE-STREAM-ID");
            if ((childNode != null))
            {
            this.UniqueStreamId.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
            }
            else if (clearNonSplits)
            {
            this.UniqueStreamId.Set(null);
            }
            childNode = node.Element(node.Name.Namespace + "VERSION");
            if ((childNode != null))
            {
            this.Version.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
            }
            else if (clearNonSplits)
            {
            this.Version.Set(null);
            }
            childNode = node.Element(node.Name.Namespace + "VLAN-PRIORITY");
            if ((childNode != null))
            {
            this.VlanPriority.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
            }
            else if (clearNonSplits)
            {
            this.VlanPriority.Set(null);
            }
        }
        
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits)
            {
            switch (this.CommunicationDirection.Value)
            {
                case CommunicationDirectionTypeEnum.In:
                    writer.WriteElementString("COMMUNICATION-DIRECTION", "IN");
                    break;
                case CommunicationDirectionTypeEnum.Out:
                    writer.WriteElementString("COMMUNICATION-DIRECTION", "OUT");
                    break;
            }
            }
            if ((string.IsNullOrEmpty(this.DestinationMacAddress.Value) == false))
            {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.DestinationMacAddress)))
            {
            writer.WriteElementString("DESTINATION-MAC-ADDRESS", this.DestinationMacAddress.Value);
            }
            }
            if ((string.IsNullOrEmpty(this.MacAddressStreamId.Value) == false))
            {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.MacAddressStreamId)))
            {
            writer.WriteElementString("MAC-ADDRESS-STREAM-ID", this.MacAddressStreamId.Value);
            }
            }
            if ((string.IsNullOrEmpty(this.PduRef.AUTOSARReference.ExportInformation.Path) == false))
            {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.PduRef)))
            {
            XmlReaderHelper.WriteObjectReference(writer, PduRef.AUTOSARReference, "PDU-REF");
            }
            }
            if ((this.UniqueStreamId.Value.HasValue && writeNonSplits))
            {
            writer.WriteElementString("UNIQUE-STREAM-ID", this.UniqueStreamId.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if ((this.Version.Value.HasValue && writeNonSplits))
            {
            writer.WriteElementString("VERSION", this.Version.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if ((this.VlanPriority.Value.HasValue && writeNonSplits))
            {
            writer.WriteElementString("VLAN-PRIORITY", this.VlanPriority.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
        }
        
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.CommunicationDirection))
            {
            this.CommunicationDirection.Set(CommunicationDirectionTypeEnum.Unspecified);
            }
            if (!splitKeyList.Contains(this.DestinationMacAddress))
            {
            this.DestinationMacAddress.Set(null);
            }
            if (!splitKeyList.Contains(this.MacAddressStreamId))
            {
            this.MacAddressStreamId.Set(null);
            }
            if (!splitKeyList.Contains(this.PduRef))
            {
            this.PduRef.Clear();
            }
            if (!splitKeyList.Contains(this.UniqueStreamId))
            {
            this.UniqueStreamId.Set(null);
            }
            if (!splitKeyList.Contains(this.Version))
            {
            this.Version.Set(null);
            }
            if (!splitKeyList.Contains(this.VlanPriority))
            {
            this.VlanPriority.Set(null);
            }
        }
        
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList)) return true;
            if ((splitKeyList.Contains("COMMUNICATION-DIRECTION") || node.Element(node.Name.Namespace + "COMMUNICATION-DIRECTION") == null))
            {
            if ((splitKeyList.Contains("DESTINATION-MAC-ADDRESS") || node.Element(node.Name.Namespace + "DESTINATION-MAC-ADDRESS") == null))
            {
            if ((splitKeyList.Contains("MAC-ADDRESS-STREAM-ID") || node.Element(node.Name.Namespace + "MAC-ADDRESS-STREAM-ID") == null))
            {
            if ((splitKeyList.Contains("PDU-REF") || node.Element(node.Name.Namespace + "PDU-REF") == null))
            {
            if ((splitKeyList.Contains("UNIQUE-STREAM-ID") || node.Element(node.Name.Namespace + "UNIQUE-STREAM-ID") == null))
            {
            if ((splitKeyList.Contains("VERSION") || node.Element(node.Name.Namespace + "VERSION") == null))
            {
            if ((splitKeyList.Contains("VLAN-PRIORITY") || node.Element(node.Name.Namespace + "VLAN-PRIORITY") == null)) return false;
            }
            }
            }
            }
            }
            }
            return true;
        }
        
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList)) return true;
            if ((splitKeyList.Contains(this.CommunicationDirection) || this.CommunicationDirection.Value == CommunicationDirectionTypeEnum.Unspecified))
            {
            if ((splitKeyList.Contains(this.DestinationMacAddress) || this.DestinationMacAddress.Value == null))
            {
            if ((splitKeyList.Contains(this.MacAddressStreamId) || this.MacAddressStreamId.Value == null))
            {
            if ((splitKeyList.Contains(this.PduRef) || this.PduRef.Value == null))
            {
            if ((splitKeyList.Contains(this.UniqueStreamId) || this.UniqueStreamId.Value.HasValue == false))
            {
            if ((splitKeyList.Contains(this.Version) || this.Version.Value.HasValue == false))
            {
            if ((splitKeyList.Contains(this.VlanPriority) || this.VlanPriority.Value.HasValue == false)) return false;
            }
            }
            }
            }
            }
            }
            return true;
        }
        #endregion
    }
}
