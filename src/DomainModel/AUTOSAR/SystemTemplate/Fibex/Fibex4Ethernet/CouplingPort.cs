namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
  using System;
  using System.CodeDom.Compiler;
  using System.Collections;
  using System.Collections.Generic;
  using System.Collections.Specialized;
  using System.Linq;
  using System.Runtime.Serialization;
  using System.Xml;
  using System.Xml.Linq;
  using torneTec;
  
  
  using torneTec.SystemDesk.DomainModel.EntityFoundation;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  
  using EntityFramework = torneTec.SystemDesk.DomainModel.EntityFoundation;
  
    /// <summary>
    /// The ethernet related part of a coupling port. [constr_2488]
    /// 
    /// UsageContext: Ethernet
    /// Tags: atp.Status=draft
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 800, 306)]
    public  partial class CouplingPort : Identifiable, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingPort, ISplitCarrier, ISplittable
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<EthernetConnectionNegotiationEnum> connectionNegotiationBehaviorDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<ICouplingPortDetails, CouplingPortDetails> couplingPortDetailsDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.CouplingPortRoleEnum> couplingPortRoleDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ARPropertyDescriptor<IEthernetPhysicalChannel> defaultVlanRefDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.EthernetMacLayerTypeEnum> macLayerTypeDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ARListDescriptor<IMacMulticastGroup> macMulticastAddressRefsDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IMacSecProps, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.MacSecProps> macSecPropssDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<EthernetPhysicalLayerTypeEnum> physicalLayerTypeDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IPlcaProps, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.PlcaProps> plcaPropsDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ARSplittableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.IPncMappingIdent> pncMappingRefsDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.EthernetSwitchVlanIngressTagEnum> receiveActivityDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IVlanMembership, VlanMembership> vlanMembershipsDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ARPropertyDescriptor<IEthernetPhysicalChannel> vlanModifierRefDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthernetWakeupSleepOnDatalineConfig> wakeupSleepOnDatalineConfigRefDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint> variationPointDescriptor;
        
        #region Constructors
        
        [GeneratedCode("AR", "")]
        public CouplingPort(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }
        
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "CouplingPort";
            }
        }
        
        [GeneratedCode("AR", "")]
        public CouplingPort(string name, BaseElement owner) : 
                base(name, owner)
        {
        }
        
        [GeneratedCode("AR", "")]
        protected CouplingPort(CouplingPort source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        #endregion
        #region Properties
        
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<EthernetConnectionNegotiationEnum> ConnectionNegotiationBehavior
        {
            get
            {
                this.connectionNegotiationBehaviorDescriptor = this.connectionNegotiationBehaviorDescriptor
                        ?? new PrimitiveDescriptor<EthernetConnectionNegotiationEnum>();
                if ((this.connectionNegotiationBehaviorDescriptor.IsInitialized == false))
                {
                    this.connectionNegotiationBehaviorDescriptor.Initialize(this, CouplingPort.ConnectionNegotiationBehaviorStatic, true, false, null);
                }
                return this.connectionNegotiationBehaviorDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ConnectionNegotiationBehaviorStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = CouplingPortStatic.ConnectionNegotiationBehavior;
                if ((result == null))
                {
                    result = new PrimitiveDescriptorStatic("ConnectionNegotiationBehavior");
                    CouplingPortStatic.ConnectionNegotiationBehavior = result;
                }
                return result;
            }
        }
        
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ICouplingPortDetails> CouplingPortDetails
        {
            get
            {
                this.couplingPortDetailsDescriptor = this.couplingPortDetailsDescriptor
                        ?? new CreateablePropertyDescriptor<ICouplingPortDetails, CouplingPortDetails>();
                if ((this.couplingPortDetailsDescriptor.IsInitialized == false))
                {
                    this.couplingPortDetailsDescriptor.Initialize(this, CouplingPort.CouplingPortDetailsStatic, () => new CouplingPortDetails(this), true, false, null, null);
                }
                return this.couplingPortDetailsDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CouplingPortDetailsStatic
        {
            get
            {
                IPropertyDescriptorStatic result = CouplingPortStatic.CouplingPortDetails;
                if ((result == null))
                {
                    result = new PropertyDescriptorStatic("CouplingPortDetails");
                    CouplingPortStatic.CouplingPortDetails = result;
                }
                return result;
            }
        }
        
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.CouplingPortRoleEnum> CouplingPortRole
        {
            get
            {
                this.couplingPortRoleDescriptor = this.couplingPortRoleDescriptor
                        ?? new PrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.CouplingPortRoleEnum>();
                if ((this.couplingPortRoleDescriptor.IsInitialized == false))
                {
                    this.couplingPortRoleDescriptor.Initialize(this, CouplingPort.CouplingPortRoleStatic, true, false, null);
                }
                return this.couplingPortRoleDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CouplingPortRoleStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = CouplingPortStatic.CouplingPortRole;
                if ((result == null))
                {
                    result = new PrimitiveDescriptorStatic("CouplingPortRole");
                    CouplingPortStatic.CouplingPortRole = result;
                }
                return result;
            }
        }
        
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IEthernetPhysicalChannel> DefaultVlanRef
        {
            get
            {
                this.defaultVlanRefDescriptor = this.defaultVlanRefDescriptor
                        ?? new ARPropertyDescriptor<IEthernetPhysicalChannel>();
                if ((this.defaultVlanRefDescriptor.IsInitialized == false))
                {
                    this.defaultVlanRefDescriptor.Initialize(this, CouplingPort.DefaultVlanRefStatic, true, false, false, false, null, null);
                }
                return this.defaultVlanRefDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DefaultVlanRefStatic
        {
            get
            {
                IPropertyDescriptorStatic result = CouplingPortStatic.DefaultVlanRef;
                if ((result == null))
                {
                    result = new PropertyDescriptorStatic("DefaultVlanRef");
                    CouplingPortStatic.DefaultVlanRef = result;
                }
                return result;
            }
        }
        
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.EthernetMacLayerTypeEnum> MacLayerType
        {
            get
            {
                this.macLayerTypeDescriptor = this.macLayerTypeDescriptor
                        ?? new PrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.EthernetMacLayerTypeEnum>();
                if ((this.macLayerTypeDescriptor.IsInitialized == false))
                {
                    this.macLayerTypeDescriptor.Initialize(this, CouplingPort.MacLayerTypeStatic, true, false, null);
                }
                return this.macLayerTypeDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MacLayerTypeStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = CouplingPortStatic.MacLayerType;
                if ((result == null))
                {
                    result = new PrimitiveDescriptorStatic("MacLayerType");
                    CouplingPortStatic.MacLayerType = result;
                }
                return result;
            }
        }
        
        [GeneratedCode("AR", "")]
        public IARListDescriptor<IMacMulticastGroup> MacMulticastAddressRefs
        {
            get
            {
                this.macMulticastAddressRefsDescriptor = this.macMulticastAddressRefsDescriptor
                        ?? new ARListDescriptor<IMacMulticastGroup>();
                if ((this.macMulticastAddressRefsDescriptor.IsInitialized == false))
                {
                    this.macMulticastAddressRefsDescriptor.Initialize(this, CouplingPort.MacMulticastAddressRefsStatic, true, 0, 255, false, false, false, null, null, null, null);
                }
                return this.macMulticastAddressRefsDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic MacMulticastAddressRefsStatic
        {
            get
            {
                IListDescriptorStatic result = CouplingPortStatic.MacMulticastAddressRefs;
                if ((result == null))
                {
                    result = new ListDescriptorStatic("MacMulticastAddressRefs");
                    CouplingPortStatic.MacMulticastAddressRefs = result;
                }
                return result;
            }
        }
        
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IMacSecProps> MacSecPropss
        {
            get
            {
                this.macSecPropssDescriptor = this.macSecPropssDescriptor
                        ?? new CreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.IMacSecProps, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.MacSecProps>();
                if ((this.macSecPropssDescriptor.IsInitialized == false))
                {
                    this.macSecPropssDescriptor.Initialize(this, CouplingPort.MacSecPropssStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.MacSecProps(this), true, 0, 255, false, null, null, null, null);
                }
                return this.macSecPropssDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic MacSecPropssStatic
        {
            get
            {
                IListDescriptorStatic result = CouplingPortStatic.MacSecPropss;
                if ((result == null))
                {
                    result = new ListDescriptorStatic("MacSecPropss");
                    CouplingPortStatic.MacSecPropss = result;
                }
                return result;
            }
        }
        
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<EthernetPhysicalLayerTypeEnum> PhysicalLayerType
        {
            get
            {
                this.physicalLayerTypeDescriptor = this.physicalLayerTypeDescriptor
                        ?? new PrimitiveDescriptor<EthernetPhysicalLayerTypeEnum>();
                if ((this.physicalLayerTypeDescriptor.IsInitialized == false))
                {
                    this.physicalLayerTypeDescriptor.Initialize(this, CouplingPort.PhysicalLayerTypeStatic, true, false, null);
                }
                return this.physicalLayerTypeDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PhysicalLayerTypeStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = CouplingPortStatic.PhysicalLayerType;
                if ((result == null))
                {
                    result = new PrimitiveDescriptorStatic("PhysicalLayerType");
                    CouplingPortStatic.PhysicalLayerType = result;
                }
                return result;
            }
        }
        
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IPlcaProps> PlcaProps
        {
            get
            {
                this.plcaPropsDescriptor = this.plcaPropsDescriptor
                        ?? new CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IPlcaProps, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.PlcaProps>();
                if ((this.plcaPropsDescriptor.IsInitialized == false))
                {
                    this.plcaPropsDescriptor.Initialize(this, CouplingPort.PlcaPropsStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.PlcaProps(this), true, false, null, null);
                }
                return this.plcaPropsDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic PlcaPropsStatic
        {
            get
            {
                IPropertyDescriptorStatic result = CouplingPortStatic.PlcaProps;
                if ((result == null))
                {
                    result = new PropertyDescriptorStatic("PlcaProps");
                    CouplingPortStatic.PlcaProps = result;
                }
                return result;
            }
        }
        
        [GeneratedCode("AR", "")]
        public IARSplittableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.IPncMappingIdent> PncMappingRefs
        {
            get
            {
                this.pncMappingRefsDescriptor = this.pncMappingRefsDescriptor
                        ?? new ARSplittableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.IPncMappingIdent>();
                if ((this.pncMappingRefsDescriptor.IsInitialized == false))
                {
                    this.pncMappingRefsDescriptor.Initialize(this, CouplingPort.PncMappingRefsStatic, true, 0, 255, false, false, false, null, null, null, null);
                }
                return this.pncMappingRefsDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic PncMappingRefsStatic
        {
            get
            {
                IListDescriptorStatic result = CouplingPortStatic.PncMappingRefs;
                if ((result == null))
                {
                    result = new ListDescriptorStatic("PncMappingRefs");
                    CouplingPortStatic.PncMappingRefs = result;
                }
                return result;
            }
        }
        
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.EthernetSwitchVlanIngressTagEnum> ReceiveActivity
        {
            get
            {
                this.receiveActivityDescriptor = this.receiveActivityDescriptor
                        ?? new PrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.EthernetSwitchVlanIngressTagEnum>();
                if ((this.receiveActivityDescriptor.IsInitialized == false))
                {
                    this.receiveActivityDescriptor.Initialize(this, CouplingPort.ReceiveActivityStatic, true, false, null);
                }
                return this.receiveActivityDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ReceiveActivityStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = CouplingPortStatic.ReceiveActivity;
                if ((result == null))
                {
                    result = new PrimitiveDescriptorStatic("ReceiveActivity");
                    CouplingPortStatic.ReceiveActivity = result;
                }
                return result;
            }
        }
        
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IVlanMembership> VlanMemberships
        {
            get
            {
                this.vlanMembershipsDescriptor = this.vlanMembershipsDescriptor
                        ?? new CreateableListDescriptor<IVlanMembership, VlanMembership>();
                if ((this.vlanMembershipsDescriptor.IsInitialized == false))
                {
                    this.vlanMembershipsDescriptor.Initialize(this, CouplingPort.VlanMembershipsStatic, () => new VlanMembership(this), true, 0, 255, false, null, null, null, null);
                }
                return this.vlanMembershipsDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic VlanMembershipsStatic
        {
            get
            {
                IListDescriptorStatic result = CouplingPortStatic.VlanMemberships;
                if ((result == null))
                {
                    result = new ListDescriptorStatic("VlanMemberships");
                    CouplingPortStatic.VlanMemberships = result;
                }
                return result;
            }
        }
        
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IEthernetPhysicalChannel> VlanModifierRef
        {
            get
            {
                this.vlanModifierRefDescriptor = this.vlanModifierRefDescriptor
                        ?? new ARPropertyDescriptor<IEthernetPhysicalChannel>();
                if ((this.vlanModifierRefDescriptor.IsInitialized == false))
                {
                    this.vlanModifierRefDescriptor.Initialize(this, CouplingPort.VlanModifierRefStatic, true, false, false, false, null, null);
                }
                return this.vlanModifierRefDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VlanModifierRefStatic
        {
            get
            {
                IPropertyDescriptorStatic result = CouplingPortStatic.VlanModifierRef;
                if ((result == null))
                {
                    result = new PropertyDescriptorStatic("VlanModifierRef");
                    CouplingPortStatic.VlanModifierRef = result;
                }
                return result;
            }
        }
        
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthernetWakeupSleepOnDatalineConfig> WakeupSleepOnDatalineConfigRef
        {
            get
            {
                this.wakeupSleepOnDatalineConfigRefDescriptor = this.wakeupSleepOnDatalineConfigRefDescriptor
                        ?? new ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthernetWakeupSleepOnDatalineConfig>();
                if ((this.wakeupSleepOnDatalineConfigRefDescriptor.IsInitialized == false))
                {
                    this.wakeupSleepOnDatalineConfigRefDescriptor.Initialize(this, CouplingPort.WakeupSleepOnDatalineConfigRefStatic, true, false, false, false, null, null);
                }
                return this.wakeupSleepOnDatalineConfigRefDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic WakeupSleepOnDatalineConfigRefStatic
        {
            get
            {
                IPropertyDescriptorStatic result = CouplingPortStatic.WakeupSleepOnDatalineConfigRef;
                if ((result == null))
                {
                    result = new PropertyDescriptorStatic("WakeupSleepOnDatalineConfigRef");
                    CouplingPortStatic.WakeupSleepOnDatalineConfigRef = result;
                }
                return result;
            }
        }
        
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
        {
            get
            {
                this.variationPointDescriptor = this.variationPointDescriptor
                        ?? new CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint>();
                if ((this.variationPointDescriptor.IsInitialized == false))
                {
                    this.variationPointDescriptor.Initialize(this, CouplingPort.VariationPointStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint(this), true, false, null, null);
                }
                return this.variationPointDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get
            {
                IPropertyDescriptorStatic result = CouplingPortStatic.VariationPoint;
                if ((result == null))
                {
                    result = new PropertyDescriptorStatic("VariationPoint");
                    CouplingPortStatic.VariationPoint = result;
                }
                return result;
            }
        }
        #endregion
        #region Methods

        /// <inheritdoc/>
        public override System.Collections.Generic.IEnumerable<IARSplittableDescriptor> GetSplittableReferenceDescriptors()
        {
            foreach (IARSplittableDescriptor item in base.GetSplittableReferenceDescriptors())
            {
                yield return item;
            }
            yield return this.PncMappingRefs;
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CouplingPort(this, newOwner, copyProtocol);
        }
        
        /// <summary>
        /// Reads the <code>&lt;COUPLING-PORT&gt;</code> XML node using the given reading protocol.
        /// </summary>
        /// <param name="node">XML node representing this <code>COUPLING-PORT</code></param>
        /// <param name="atElement">The index of the next <code>&lt;COUPLING-PORT&gt;</code> element</param>
        /// <param name="protocol">An instance of XmlReadProtocol</param>
        /// <param name="clearNonSplits">Whether to clear non-splits before reading or not</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            int listIndex = 0;
            XElement childNode;
            childNode = node.Element(node.Name.Namespace + "CONNECTION-NEGOTIATION-BEHAVIOR");
            if ((childNode != null))
            {
                switch (childNode.Value)
                {
                    case "AUTO":
                        this.ConnectionNegotiationBehavior.Set(EthernetConnectionNegotiationEnum.AUTO);
                        break;
                    case "MASTER":
                        this.ConnectionNegotiationBehavior.Set(EthernetConnectionNegotiationEnum.MASTER);
                        break;
                    case "SLAVE":
                        this.ConnectionNegotiationBehavior.Set(EthernetConnectionNegotiationEnum.SLAVE);
                        break;
                }
            }
            else
            {
                if ((clearNonSplits == true))
                {
                    this.ConnectionNegotiationBehavior.Set(EthernetConnectionNegotiationEnum.INVALID);
                }
            }
            childNode = node.Element(node.Name.Namespace + "COUPLING-PORT-DETAILS");
            if ((childNode != null))
            {
                if ((this.CouplingPortDetails.Value == null))
                {
                    this.CouplingPortDetails.SetNew(false);
                }
                this.CouplingPortDetails.Value.ReadFromXml(childNode, ref atElement, protocol, true);
            }
            else
            {
                if (((clearNonSplits == true) 
                            && (this.CouplingPortDetails.Value != null)))
                {
                    this.CouplingPortDetails.Clear();
                }
            }
            childNode = node.Element(node.Name.Namespace + "COUPLING-PORT-ROLE");
            if ((childNode != null))
            {
                switch (childNode.Value)
                {
                    case "HOST-PORT":
                        this.CouplingPortRole.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.CouplingPortRoleEnum.HOST_PORT);
                        break;
                    case "STANDARD-PORT":
                        this.CouplingPortRole.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.CouplingPortRoleEnum.STANDARD_PORT);
                        break;
                    case "UP-LINK-PORT":
                        this.CouplingPortRole.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.CouplingPortRoleEnum.UP_LINK_PORT);
                        break;
                }
            }
            else
            {
                if ((clearNonSplits == true))
                {
                    this.CouplingPortRole.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.CouplingPortRoleEnum.INVALID);
                }
            }
            childNode = node.Element(node.Name.Namespace + "DEFAULT-VLAN-REF");
            if ((childNode != null))
            {
                string itemPath1;
                string itemPath2;
                string itemPath3;
                uint? itemPathSegmentType1;
                string itemPathSegmentValue;
                itemPath1 = XmlReaderHelper.ReadObjectReferenceContent(childNode, out itemPath2, out itemPath3, out itemPathSegmentType1, out itemPathSegmentValue);
                this.DefaultVlanRef.Set(itemPath1, itemPath2, itemPath3, itemPathSegmentType1, itemPathSegmentValue);
            }
            else
            {
                if (((clearNonSplits == true) 
                            && (this.DefaultVlanRef.Value != null)))
                {
                    this.DefaultVlanRef.Clear();
                }
            }
            childNode = node.Element(node.Name.Namespace + "MAC-LAYER-TYPE");
            if ((childNode != null))
            {
                switch (childNode.Value)
                {
                    case "X-MII":
                        this.MacLayerType.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.EthernetMacLayerTypeEnum.X_MII);
                        break;
                    case "XG-MII":
                        this.MacLayerType.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.EthernetMacLayerTypeEnum.XG_MII);
                        break;
                    case "XXG-MII":
                        this.MacLayerType.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.EthernetMacLayerTypeEnum.XXG_MII);
                        break;
                }
            }
            else
            {
                if ((clearNonSplits == true))
                {
                    this.MacLayerType.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.EthernetMacLayerTypeEnum.INVALID);
                }
            }
            if ((clearNonSplits == true))
            {
                this.MacMulticastAddressRefs.Clear();
            }
            childNode = node.Element(node.Name.Namespace + "MAC-MULTICAST-ADDRESS-REFS");
            if ((childNode != null))
            {
                foreach (var c in childNode.Elements(childNode.Name.Namespace + "MAC-MULTICAST-ADDRESS-REF"))
                {
                    string itemPath1;
                    string itemPath2;
                    string itemPath3;
                    uint? itemPathSegmentType1;
                    string itemPathSegmentValue;
                    itemPath1 = XmlReaderHelper.ReadObjectReferenceContent(c, out itemPath2, out itemPath3, out itemPathSegmentType1, out itemPathSegmentValue);
                    this.MacMulticastAddressRefs.Add(itemPath1, itemPath2, itemPath3, itemPathSegmentType1, itemPathSegmentValue);
                }
            }
            childNode = node.Element(node.Name.Namespace + "MAC-SEC-PROPSS");
            if ((childNode != null))
            {
                listIndex = ((clearNonSplits == true) 
                            ? 0 : this.MacSecPropss.Count);
                foreach (var c in childNode.Elements(childNode.Name.Namespace + "MAC-SEC-PROPS"))
                {
                    if ((this.MacSecPropss.Count == listIndex))
                    {
                        this.MacSecPropss.AddNew(false).ReadFromXml(c, ref atElement, protocol, true);
                    }
                    else
                    {
                        this.MacSecPropss.ElementAt(listIndex).ReadFromXml(c, ref atElement, protocol, true);
                    }
                    listIndex++;
                }
            }
            while (((clearNonSplits == true) 
                        && (this.MacSecPropss.Count > listIndex)))
            {
                this.MacSecPropss.Last().Delete();
            }
            childNode = node.Element(node.Name.Namespace + "PHYSICAL-LAYER-TYPE");
            if ((childNode != null))
            {
                switch (childNode.Value)
                {
                    case "1000BASE-T":
                        this.PhysicalLayerType.Set(EthernetPhysicalLayerTypeEnum._1000BASE_T);
                        break;
                    case "1000BASE-T1":
                        this.PhysicalLayerType.Set(EthernetPhysicalLayerTypeEnum._1000BASE_T1);
                        break;
                    case "100BASE-T1":
                        this.PhysicalLayerType.Set(EthernetPhysicalLayerTypeEnum._100BASE_T1);
                        break;
                    case "100BASE-TX":
                        this.PhysicalLayerType.Set(EthernetPhysicalLayerTypeEnum._100BASE_TX);
                        break;
                    case "10BASE-T1S":
                        this.PhysicalLayerType.Set(EthernetPhysicalLayerTypeEnum._10BASE_T1S);
                        break;
                    case "IEEE802-11P":
                        this.PhysicalLayerType.Set(EthernetPhysicalLayerTypeEnum.IEEE802_11P);
                        break;
                }
            }
            else
            {
                if ((clearNonSplits == true))
                {
                    this.PhysicalLayerType.Set(EthernetPhysicalLayerTypeEnum.INVALID);
                }
            }
            childNode = node.Element(node.Name.Namespace + "PLCA-PROPS");
            if ((childNode != null))
            {
                if ((this.PlcaProps.Value == null))
                {
                    this.PlcaProps.SetNew(false);
                }
                this.PlcaProps.Value.ReadFromXml(childNode, ref atElement, protocol, true);
            }
            else
            {
                if (((clearNonSplits == true) 
                            && (this.PlcaProps.Value != null)))
                {
                    this.PlcaProps.Clear();
                }
            }
            if (((protocol.ImportMode() == true) 
                        || (this.IsSplitable == false)))
            {
                this.PncMappingRefs.Clear();
            }
            childNode = node.Element(node.Name.Namespace + "PNC-MAPPING-REFS");
            if ((childNode != null))
            {
                foreach (var c in childNode.Elements(childNode.Name.Namespace + "PNC-MAPPING-REF"))
                {
                    protocol.HandleAutosarReference(c, this.PncMappingRefs);
                }
            }
            childNode = node.Element(node.Name.Namespace + "RECEIVE-ACTIVITY");
            if ((childNode != null))
            {
                switch (childNode.Value)
                {
                    case "DROP-UNTAGGED":
                        this.ReceiveActivity.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.EthernetSwitchVlanIngressTagEnum.DROP_UNTAGGED);
                        break;
                    case "FORWARD-AS-IS":
                        this.ReceiveActivity.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.EthernetSwitchVlanIngressTagEnum.FORWARD_AS_IS);
                        break;
                }
            }
            else
            {
                if ((clearNonSplits == true))
                {
                    this.ReceiveActivity.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.EthernetSwitchVlanIngressTagEnum.INVALID);
                }
            }
            childNode = node.Element(node.Name.Namespace + "VLAN-MEMBERSHIPS");
            if ((childNode != null))
            {
                listIndex = ((clearNonSplits == true) 
                            ? 0 : this.VlanMemberships.Count);
                foreach (var c in childNode.Elements(childNode.Name.Namespace + "VLAN-MEMBERSHIP"))
                {
                    if ((this.VlanMemberships.Count == listIndex))
                    {
                        this.VlanMemberships.AddNew(false).ReadFromXml(c, ref atElement, protocol, true);
                    }
                    else
                    {
                        this.VlanMemberships.ElementAt(listIndex).ReadFromXml(c, ref atElement, protocol, true);
                    }
                    listIndex++;
                }
            }
            while (((clearNonSplits == true) 
                        && (this.VlanMemberships.Count > listIndex)))
            {
                this.VlanMemberships.Last().Delete();
            }
            childNode = node.Element(node.Name.Namespace + "VLAN-MODIFIER-REF");
            if ((childNode != null))
            {
                string itemPath1;
                string itemPath2;
                string itemPath3;
                uint? itemPathSegmentType1;
                string itemPathSegmentValue;
                itemPath1 = XmlReaderHelper.ReadObjectReferenceContent(childNode, out itemPath2, out itemPath3, out itemPathSegmentType1, out itemPathSegmentValue);
                this.VlanModifierRef.Set(itemPath1, itemPath2, itemPath3, itemPathSegmentType1, itemPathSegmentValue);
            }
            else
            {
                if (((clearNonSplits == true) 
                            && (this.VlanModifierRef.Value != null)))
                {
                    this.VlanModifierRef.Clear();
                }
            }
            childNode = node.Element(node.Name.Namespace + "WAKEUP-SLEEP-ON-DATALINE-CONFIG-REF");
            if ((childNode != null))
            {
                string itemPath1;
                string itemPath2;
                string itemPath3;
                uint? itemPathSegmentType1;
                string itemPathSegmentValue;
                itemPath1 = XmlReaderHelper.ReadObjectReferenceContent(childNode, out itemPath2, out itemPath3, out itemPathSegmentType1, out itemPathSegmentValue);
                this.WakeupSleepOnDatalineConfigRef.Set(itemPath1, itemPath2, itemPath3, itemPathSegmentType1, itemPathSegmentValue);
            }
            else
            {
                if (((clearNonSplits == true) 
                            && (this.WakeupSleepOnDatalineConfigRef.Value != null)))
                {
                    this.WakeupSleepOnDatalineConfigRef.Clear();
                }
            }
            childNode = node.Element(node.Name.Namespace + "VARIATION-POINT");
            if ((childNode != null))
            {
                if ((this.VariationPoint.Value == null))
                {
                    this.VariationPoint.SetNew(false);
                }
                this.VariationPoint.Value.ReadFromXml(childNode, ref atElement, protocol, true);
            }
            else
            {
                if (((clearNonSplits == true) 
                            && (this.VariationPoint.Value != null)))
                {
                    this.VariationPoint.Clear();
                }
            }
        }
        
        /// <summary>
        /// Writes to the given XmlWriter.
        /// </summary>
        /// <param name="writer">Valid <see cref="System.Xml.XmlWriter">XmlWriter</see> to write.</param>
        /// <param name="autosarProjectFile">Determines which split to write</param>
        /// <param name="writeNonSplits">Whether to write non-splits</param>
        /// <param name="splitKeyList">Determines which splits to write based on key</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = ((autosarProjectFile == null)
                        || ((this.MainSplitCarrierRef.Value == autosarProjectFile)
                        || (this.IsSplitable == false)));
            splitKeyList = new HashSet<IBaseDescriptor>();
            this.FillSplitKeyList(splitKeyList);
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if ((writeNonSplits == true))
            {
                switch (this.ConnectionNegotiationBehavior.Value)
                {
                    case EthernetConnectionNegotiationEnum.AUTO:
                        writer.WriteElementString("CONNECTION-NEGOTIATION-BEHAVIOR", "AUTO");
                        break;
                    case EthernetConnectionNegotiationEnum.MASTER:
                        writer.WriteElementString("CONNECTION-NEGOTIATION-BEHAVIOR", "MASTER");
                        break;
                    case EthernetConnectionNegotiationEnum.SLAVE:
                        writer.WriteElementString("CONNECTION-NEGOTIATION-BEHAVIOR", "SLAVE");
                        break;
                }
            }
            if ((this.CouplingPortDetails.Value != null))
            {
                if (((writeNonSplits == true) 
                            || ((splitKeyList != null) 
                            && splitKeyList.Contains(this.CouplingPortDetails))))
                {
                    writer.WriteStartElement("COUPLING-PORT-DETAILS");
                    this.CouplingPortDetails.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            if ((writeNonSplits == true))
            {
                switch (this.CouplingPortRole.Value)
                {
                    case torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.CouplingPortRoleEnum.HOST_PORT:
                        writer.WriteElementString("COUPLING-PORT-ROLE", "HOST-PORT");
                        break;
                    case torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.CouplingPortRoleEnum.STANDARD_PORT:
                        writer.WriteElementString("COUPLING-PORT-ROLE", "STANDARD-PORT");
                        break;
                    case torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.CouplingPortRoleEnum.UP_LINK_PORT:
                        writer.WriteElementString("COUPLING-PORT-ROLE", "UP-LINK-PORT");
                        break;
                }
            }
            if ((string.IsNullOrEmpty(this.DefaultVlanRef.AUTOSARReference.ExportInformation.Path) == false))
            {
                if (((writeNonSplits == true) 
                            || ((splitKeyList != null) 
                            && splitKeyList.Contains(this.DefaultVlanRef))))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.DefaultVlanRef.AUTOSARReference, "DEFAULT-VLAN-REF");
                }
            }
            if ((writeNonSplits == true))
            {
                switch (this.MacLayerType.Value)
                {
                    case torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.EthernetMacLayerTypeEnum.X_MII:
                        writer.WriteElementString("MAC-LAYER-TYPE", "X-MII");
                        break;
                    case torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.EthernetMacLayerTypeEnum.XG_MII:
                        writer.WriteElementString("MAC-LAYER-TYPE", "XG-MII");
                        break;
                    case torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.EthernetMacLayerTypeEnum.XXG_MII:
                        writer.WriteElementString("MAC-LAYER-TYPE", "XXG-MII");
                        break;
                }
            }
            if (this.MacMulticastAddressRefs.AUTOSARReferences.Any())
            {
                if (((writeNonSplits == true) 
                            || ((splitKeyList != null) 
                            && splitKeyList.Contains(this.MacMulticastAddressRefs))))
                {
                    writer.WriteStartElement("MAC-MULTICAST-ADDRESS-REFS");
                    foreach (var c in this.MacMulticastAddressRefs.AUTOSARReferences)
                    {
                        if ((string.IsNullOrEmpty(c.ExportInformation.Path) == false))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, c, "MAC-MULTICAST-ADDRESS-REF");
                        }
                    }
                    writer.WriteEndElement();
                }
            }
            if (((this.MacSecPropss.Count > 0) 
                        && (writeNonSplits == true)))
            {
                writer.WriteStartElement("MAC-SEC-PROPSS");
                foreach (var c in this.MacSecPropss)
                {
                    writer.WriteStartElement("MAC-SEC-PROPS");
                    c.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            if ((writeNonSplits == true))
            {
                switch (this.PhysicalLayerType.Value)
                {
                    case EthernetPhysicalLayerTypeEnum._1000BASE_T:
                        writer.WriteElementString("PHYSICAL-LAYER-TYPE", "1000BASE-T");
                        break;
                    case EthernetPhysicalLayerTypeEnum._1000BASE_T1:
                        writer.WriteElementString("PHYSICAL-LAYER-TYPE", "1000BASE-T1");
                        break;
                    case EthernetPhysicalLayerTypeEnum._100BASE_T1:
                        writer.WriteElementString("PHYSICAL-LAYER-TYPE", "100BASE-T1");
                        break;
                    case EthernetPhysicalLayerTypeEnum._100BASE_TX:
                        writer.WriteElementString("PHYSICAL-LAYER-TYPE", "100BASE-TX");
                        break;
                    case EthernetPhysicalLayerTypeEnum._10BASE_T1S:
                        writer.WriteElementString("PHYSICAL-LAYER-TYPE", "10BASE-T1S");
                        break;
                    case EthernetPhysicalLayerTypeEnum.IEEE802_11P:
                        writer.WriteElementString("PHYSICAL-LAYER-TYPE", "IEEE802-11P");
                        break;
                }
            }
            if ((this.PlcaProps.Value != null))
            {
                if (((writeNonSplits == true) 
                            || ((splitKeyList != null) 
                            && splitKeyList.Contains(this.PlcaProps))))
                {
                    writer.WriteStartElement("PLCA-PROPS");
                    this.PlcaProps.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            if ((this.PncMappingRefs.AUTOSARReferences.Any() 
                        && Splittables.WriteReference(this.PncMappingRefs, autosarProjectFile)))
            {
                writer.WriteStartElement("PNC-MAPPING-REFS");
                foreach (var c in this.PncMappingRefs.SplittableAutosarReferences)
                {
                    if ((string.IsNullOrEmpty(c.ExportInformation.Path) == false))
                    {
                        if (((autosarProjectFile == null) 
                                    || ((this.IsSplitable == false) 
                                    || c.BelongsToAutosarProjectFile(autosarProjectFile))))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, c, "PNC-MAPPING-REF");
                        }
                    }
                }
                writer.WriteEndElement();
            }
            if ((writeNonSplits == true))
            {
                switch (this.ReceiveActivity.Value)
                {
                    case torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.EthernetSwitchVlanIngressTagEnum.DROP_UNTAGGED:
                        writer.WriteElementString("RECEIVE-ACTIVITY", "DROP-UNTAGGED");
                        break;
                    case torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.EthernetSwitchVlanIngressTagEnum.FORWARD_AS_IS:
                        writer.WriteElementString("RECEIVE-ACTIVITY", "FORWARD-AS-IS");
                        break;
                }
            }
            if (((this.VlanMemberships.Count > 0) 
                        && (writeNonSplits == true)))
            {
                writer.WriteStartElement("VLAN-MEMBERSHIPS");
                foreach (var c in this.VlanMemberships)
                {
                    writer.WriteStartElement("VLAN-MEMBERSHIP");
                    c.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            if ((string.IsNullOrEmpty(this.VlanModifierRef.AUTOSARReference.ExportInformation.Path) == false))
            {
                if (((writeNonSplits == true) 
                            || ((splitKeyList != null) 
                            && splitKeyList.Contains(this.VlanModifierRef))))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.VlanModifierRef.AUTOSARReference, "VLAN-MODIFIER-REF");
                }
            }
            if ((string.IsNullOrEmpty(this.WakeupSleepOnDatalineConfigRef.AUTOSARReference.ExportInformation.Path) == false))
            {
                if (((writeNonSplits == true) 
                            || ((splitKeyList != null) 
                            && splitKeyList.Contains(this.WakeupSleepOnDatalineConfigRef))))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.WakeupSleepOnDatalineConfigRef.AUTOSARReference, "WAKEUP-SLEEP-ON-DATALINE-CONFIG-REF");
                }
            }
            if ((this.VariationPoint.Value != null))
            {
                if (((writeNonSplits == true) 
                            || ((splitKeyList != null) 
                            && splitKeyList.Contains(this.VariationPoint))))
                {
                    writer.WriteStartElement("VARIATION-POINT");
                    this.VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }

        protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, System.Collections.Specialized.NotifyCollectionChangedAction action, object item)
        {
            base.NotifyOwnerAfterCollectionChanged(descriptor,action,item);
            if (action == NotifyCollectionChangedAction.Reset && descriptor == this.PncMappingRefs)
            {
                this.InternalFireStructureChangedToAutosarProjectFiles();
            }
        }
        #endregion
    }
}
