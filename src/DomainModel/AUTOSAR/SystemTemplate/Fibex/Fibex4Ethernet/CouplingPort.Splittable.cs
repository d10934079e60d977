namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Runtime.InteropServices;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology;

    public partial class CouplingPort
    {
        #region AutosarProjectFile Attribute

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
                if (!autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true, null, null, null);
                }

                return autosarProjectFileRefsDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get
            {
                var result = CouplingPortStatic.AutosarProjectFileRefs;
                if (result == null)
                {
                    result = new ListDescriptorStatic("AutosarProjectFileRefs");
                    CouplingPortStatic.AutosarProjectFileRefs = result;
                }

                return result;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get
            {
                var result = CouplingPortStatic.ActiveSplitCarrierRef;
                if (result == null)
                {
                    result = new PropertyDescriptorStatic("ActiveSplitCarrierRef");
                    CouplingPortStatic.ActiveSplitCarrierRef = result;
                }

                return result;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef);
                }

                return mainSplitCarrierRefDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get
            {
                var result = CouplingPortStatic.MainSplitCarrierRef;
                if (result == null)
                {
                    result = new PropertyDescriptorStatic("MainSplitCarrierRef");
                    CouplingPortStatic.MainSplitCarrierRef = result;
                }

                return result;
            }
        }

        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get
            {
                var result = CouplingPortStatic.ReadableSplitKey;
                if (result == null)
                {
                    result = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
                    CouplingPortStatic.ReadableSplitKey = result;
                }

                return result;
            }
        }

        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
                if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false, null);
                }

                return uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            get
            {
                var result = AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment;
                if (result == null)
                {
                    result = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");
                    AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment = result;
                }

                return result;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            if (AutosarProjectFileRefs.Any() || !this.IsSplitable)
            {
                return AutosarProjectFileRefs;
            }

            return base.GetAutosarProjectFileRefs();
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return GetAutosarProjectFileRefs().Contains(file);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile((ISplitCarrier)this, source, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile((ISplitCarrier)this, source, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly((ISplitCarrier)this, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly((ISplittable)this, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            Splittables.AddSplitToAutosarProjectFile((ISplitCarrier)this, target, (ISplittable)null, default(System.Guid));
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile((ISplitCarrier)this, target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable((ISplitCarrier)this);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier
        {
            get
            {
                return base.Owner as ISplitCarrier;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Add(target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Remove(target);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return AutosarProjectFileRefs;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            if (this.IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile((ISplittable)this, suppressEvent);
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach (var file in this.GetAutosarProjectFileRefs())
            {
                file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
            }

            base.DeleteElement();
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            AutosarProjectFileRefs.Clear();
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            if (Owner != null && this.IsSplitable)
            {
                Splittables.StoreForMove((ISplitCarrier)this);
            }

            return base.TrySetOwner(value);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (this.IsSplitable)
            {
                Splittables.FireStructureChangedToAutosarProjectFiles((ISplitCarrier)this);
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;
        #endregion

        #region Non splits deletion

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(this.ConnectionNegotiationBehavior))
            {
                this.ConnectionNegotiationBehavior.Set(EthernetConnectionNegotiationEnum.INVALID);
            }

            if (!splitKeyList.Contains(this.CouplingPortDetails))
            {
                this.CouplingPortDetails.Clear();
            }

            if (!splitKeyList.Contains(this.CouplingPortRole))
            {
                this.CouplingPortRole.Set(CouplingPortRoleEnum.INVALID);
            }

            if (!splitKeyList.Contains(this.DefaultVlanRef))
            {
                this.DefaultVlanRef.Clear();
            }

            if (!splitKeyList.Contains(this.MacLayerType))
            {
                this.MacLayerType.Set(EthernetMacLayerTypeEnum.INVALID);
            }

            if (!splitKeyList.Contains(this.MacMulticastAddressRefs))
            {
                this.MacMulticastAddressRefs.Clear();
            }

            if (!splitKeyList.Contains(this.MacSecPropss))
            {
                this.MacSecPropss.Clear();
            }

            if (!splitKeyList.Contains(this.PhysicalLayerType))
            {
                this.PhysicalLayerType.Set(EthernetPhysicalLayerTypeEnum.INVALID);
            }

            if (!splitKeyList.Contains(this.PlcaProps))
            {
                this.PlcaProps.Clear();
            }

            if (!splitKeyList.Contains(this.ReceiveActivity))
            {
                this.ReceiveActivity.Set(EthernetSwitchVlanIngressTagEnum.INVALID);
            }

            if (!splitKeyList.Contains(this.VlanMemberships))
            {
                this.VlanMemberships.Clear();
            }

            if (!splitKeyList.Contains(this.VlanModifierRef))
            {
                this.VlanModifierRef.Clear();
            }

            if (!splitKeyList.Contains(this.WakeupSleepOnDatalineConfigRef))
            {
                this.WakeupSleepOnDatalineConfigRef.Clear();
            }

            if (!splitKeyList.Contains(this.VariationPoint))
            {
                this.VariationPoint.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (!(splitKeyList.Contains("CONNECTION-NEGOTIATION-BEHAVIOR") || node.Element(node.Name.Namespace + "CONNECTION-NEGOTIATION-BEHAVIOR") == null))
            {
                return true;
            }

            if (!(splitKeyList.Contains("COUPLING-PORT-DETAILS") || node.Element(node.Name.Namespace + "COUPLING-PORT-DETAILS") == null))
            {
                return true;
            }

            if (!(splitKeyList.Contains("COUPLING-PORT-ROLE") || node.Element(node.Name.Namespace + "COUPLING-PORT-ROLE") == null))
            {
                return true;
            }

            if (!(splitKeyList.Contains("DEFAULT-VLAN-REF") || node.Element(node.Name.Namespace + "DEFAULT-VLAN-REF") == null))
            {
                return true;
            }

            if (!(splitKeyList.Contains("MAC-LAYER-TYPE") || node.Element(node.Name.Namespace + "MAC-LAYER-TYPE") == null))
            {
                return true;
            }

            if (!(splitKeyList.Contains("MAC-MULTICAST-ADDRESS-REFS") || node.Element(node.Name.Namespace + "MAC-MULTICAST-ADDRESS-REFS")?.IsEmpty != false))
            {
                return true;
            }

            if (!(splitKeyList.Contains("MAC-SEC-PROPSS") || node.Element(node.Name.Namespace + "MAC-SEC-PROPSS")?.IsEmpty != false))
            {
                return true;
            }

            if (!(splitKeyList.Contains("PHYSICAL-LAYER-TYPE") || node.Element(node.Name.Namespace + "PHYSICAL-LAYER-TYPE") == null))
            {
                return true;
            }

            if (!(splitKeyList.Contains("PLCA-PROPS") || node.Element(node.Name.Namespace + "PLCA-PROPS") == null))
            {
                return true;
            }

            if (!(splitKeyList.Contains("RECEIVE-ACTIVITY") || node.Element(node.Name.Namespace + "RECEIVE-ACTIVITY") == null))
            {
                return true;
            }

            if (!(splitKeyList.Contains("VLAN-MEMBERSHIPS") || node.Element(node.Name.Namespace + "VLAN-MEMBERSHIPS")?.IsEmpty != false))
            {
                return true;
            }

            if (!(splitKeyList.Contains("VLAN-MODIFIER-REF") || node.Element(node.Name.Namespace + "VLAN-MODIFIER-REF") == null))
            {
                return true;
            }

            if (!(splitKeyList.Contains("WAKEUP-SLEEP-ON-DATALINE-CONFIG-REF") || node.Element(node.Name.Namespace + "WAKEUP-SLEEP-ON-DATALINE-CONFIG-REF") == null))
            {
                return true;
            }

            if (!(splitKeyList.Contains("VARIATION-POINT") || node.Element(node.Name.Namespace + "VARIATION-POINT") == null))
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

            if (!(splitKeyList.Contains(this.ConnectionNegotiationBehavior) || this.ConnectionNegotiationBehavior.Value == EthernetConnectionNegotiationEnum.INVALID))
            {
                return true;
            }

            if (!(splitKeyList.Contains(this.CouplingPortDetails) || this.CouplingPortDetails.Value == null))
            {
                return true;
            }

            if (!(splitKeyList.Contains(this.CouplingPortRole) || this.CouplingPortRole.Value == CouplingPortRoleEnum.INVALID))
            {
                return true;
            }

            if (!(splitKeyList.Contains(this.DefaultVlanRef) || this.DefaultVlanRef.Value == null))
            {
                return true;
            }

            if (!(splitKeyList.Contains(this.MacLayerType) || this.MacLayerType.Value == EthernetMacLayerTypeEnum.INVALID))
            {
                return true;
            }

            if (!(splitKeyList.Contains(this.MacMulticastAddressRefs) || !this.MacMulticastAddressRefs.Any()))
            {
                return true;
            }

            if (!(splitKeyList.Contains(this.MacSecPropss) || !this.MacSecPropss.Any()))
            {
                return true;
            }

            if (!(splitKeyList.Contains(this.PhysicalLayerType) || this.PhysicalLayerType.Value == EthernetPhysicalLayerTypeEnum.INVALID))
            {
                return true;
            }

            if (!(splitKeyList.Contains(this.PlcaProps) || this.PlcaProps.Value == null))
            {
                return true;
            }

            if (!(splitKeyList.Contains(this.ReceiveActivity) || this.ReceiveActivity.Value == EthernetSwitchVlanIngressTagEnum.INVALID))
            {
                return true;
            }

            if (!(splitKeyList.Contains(this.VlanMemberships) || !this.VlanMemberships.Any()))
            {
                return true;
            }

            if (!(splitKeyList.Contains(this.VlanModifierRef) || this.VlanModifierRef.Value == null))
            {
                return true;
            }

            if (!(splitKeyList.Contains(this.WakeupSleepOnDatalineConfigRef) || this.WakeupSleepOnDatalineConfigRef.Value == null))
            {
                return true;
            }

            if (!(splitKeyList.Contains(this.VariationPoint) || this.VariationPoint.Value == null))
            {
                return true;
            }

            return false;
        }

        #endregion

        #region Split attribute

        public override bool IsSplitable => Owner != null && Owner is ICouplingElement && ((BaseElement)Owner).IsSplitable;

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        public static string ParseSplitKey(AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject owner, XElement node)
        {
            var splitKey = string.Empty;

            if (!string.IsNullOrEmpty(node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
            {
                splitKey = node.Element(node.Name.Namespace + "SHORT-NAME").Value;
            }

            if (!string.IsNullOrEmpty(node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
            {
                splitKey += "," + node.Element(node.Name.Namespace + "VARIATION-POINT").Element(node.Name.Namespace + "SHORT-LABEL").Value;
            }

            return splitKey;
        }

        public override string SplitKey()
        {
            var splitKey = string.Empty;

            if (!string.IsNullOrEmpty(ShortName.Value))
            {
                splitKey = ShortName.Value;
            }

            if (!string.IsNullOrEmpty(VariationPoint.Value?.ShortLabel.Value))
            {
                splitKey += "," + VariationPoint.Value.ShortLabel.Value;
            }

            return splitKey;
        }

        #endregion

        #region Split methods

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();

            VariationPoint.Value?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                descriptors.Add(VariationPoint.Value.ShortLabel);
            }

            return descriptors;
        }

        public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
        {
            get
            {
                foreach (var item in base.SplittableListDescriptors)
                {
                    yield return item;
                }

                yield return PncMappingRefs;
            }
        }

        #endregion
    }
}
