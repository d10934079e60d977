namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore {
    public partial class EcuInstance : FibexElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISupportsDependencyDeletion, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, IEcuInstance, IFibexElement, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmANamespace, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmNamedUniquely, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredArElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedArElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedPackageElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredFibexElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedFibexElementRefs, FibexElementRefConditionalSubtypes.IFibexElementRef {
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ChannelSynchronousWakeupStatic {
            get {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic parameter0 = EcuInstance.EcuInstanceStatic.ChannelSynchronousWakeup;
                if ((parameter0 == null)) {
                    parameter0 = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("ChannelSynchronousWakeup");
                    EcuInstance.EcuInstanceStatic.ChannelSynchronousWakeup = parameter0;
                }
                return parameter0;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IClientIdRange> ClientIdRange {
            get {
                clientIdRangeDescriptor = (clientIdRangeDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IClientIdRange, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ClientIdRange>());
                if ((clientIdRangeDescriptor.IsInitialized == false)) {
                    clientIdRangeDescriptor.Initialize(this, ClientIdRangeStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ClientIdRange(this), true, false, null, null);
                }
                return clientIdRangeDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ClientIdRangeStatic {
            get {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic parameter0_1 = EcuInstance.EcuInstanceStatic.ClientIdRange;
                if ((parameter0_1 == null)) {
                    parameter0_1 = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("ClientIdRange");
                    EcuInstance.EcuInstanceStatic.ClientIdRange = parameter0_1;
                }
                return parameter0_1;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Double>> ComConfigurationGwTimeBase {
            get {
                comConfigurationGwTimeBaseDescriptor = (comConfigurationGwTimeBaseDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<System.Double>>());
                if ((comConfigurationGwTimeBaseDescriptor.IsInitialized == false)) {
                    comConfigurationGwTimeBaseDescriptor.Initialize(this, ComConfigurationGwTimeBaseStatic, true, false, null);
                }
                return comConfigurationGwTimeBaseDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ComConfigurationGwTimeBaseStatic {
            get {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic parameter0_2 = EcuInstance.EcuInstanceStatic.ComConfigurationGwTimeBase;
                if ((parameter0_2 == null)) {
                    parameter0_2 = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("ComConfigurationGwTimeBase");
                    EcuInstance.EcuInstanceStatic.ComConfigurationGwTimeBase = parameter0_2;
                }
                return parameter0_2;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Double>> ComConfigurationRxTimeBase {
            get {
                comConfigurationRxTimeBaseDescriptor = (comConfigurationRxTimeBaseDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<System.Double>>());
                if ((comConfigurationRxTimeBaseDescriptor.IsInitialized == false)) {
                    comConfigurationRxTimeBaseDescriptor.Initialize(this, ComConfigurationRxTimeBaseStatic, true, false, null);
                }
                return comConfigurationRxTimeBaseDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ComConfigurationRxTimeBaseStatic {
            get {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic parameter0_3 = EcuInstance.EcuInstanceStatic.ComConfigurationRxTimeBase;
                if ((parameter0_3 == null)) {
                    parameter0_3 = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("ComConfigurationRxTimeBase");
                    EcuInstance.EcuInstanceStatic.ComConfigurationRxTimeBase = parameter0_3;
                }
                return parameter0_3;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Double>> ComConfigurationTxTimeBase {
            get {
                comConfigurationTxTimeBaseDescriptor = (comConfigurationTxTimeBaseDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<System.Double>>());
                if ((comConfigurationTxTimeBaseDescriptor.IsInitialized == false)) {
                    comConfigurationTxTimeBaseDescriptor.Initialize(this, ComConfigurationTxTimeBaseStatic, true, false, null);
                }
                return comConfigurationTxTimeBaseDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ComConfigurationTxTimeBaseStatic {
            get {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic parameter0_4 = EcuInstance.EcuInstanceStatic.ComConfigurationTxTimeBase;
                if ((parameter0_4 == null)) {
                    parameter0_4 = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("ComConfigurationTxTimeBase");
                    EcuInstance.EcuInstanceStatic.ComConfigurationTxTimeBase = parameter0_4;
                }
                return parameter0_4;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Boolean>> ComEnableMdtForCyclicTransmission {
            get {
                comEnableMdtForCyclicTransmissionDescriptor = (comEnableMdtForCyclicTransmissionDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<System.Boolean>>());
                if ((comEnableMdtForCyclicTransmissionDescriptor.IsInitialized == false)) {
                    comEnableMdtForCyclicTransmissionDescriptor.Initialize(this, ComEnableMdtForCyclicTransmissionStatic, true, false, null);
                }
                return comEnableMdtForCyclicTransmissionDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ComEnableMdtForCyclicTransmissionStatic {
            get {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic parameter0_5 = EcuInstance.EcuInstanceStatic.ComEnableMdtForCyclicTransmission;
                if ((parameter0_5 == null)) {
                    parameter0_5 = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("ComEnableMdtForCyclicTransmission");
                    EcuInstance.EcuInstanceStatic.ComEnableMdtForCyclicTransmission = parameter0_5;
                }
                return parameter0_5;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.EcuInstanceDescriptors.ICommControllersDescriptor CommControllers {
            get {
                commControllersDescriptor = (commControllersDescriptor ?? new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.EcuInstance.CommControllersDescriptor());
                if ((commControllersDescriptor.IsInitialized == false)) {
                    commControllersDescriptor.Initialize(this, CommControllersStatic, true, 0, 255, false, null, null, null);
                }
                return commControllersDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic CommControllersStatic {
            get {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic parameter0_6 = EcuInstance.EcuInstanceStatic.CommControllers;
                if ((parameter0_6 == null)) {
                    parameter0_6 = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptorStatic("CommControllers");
                    EcuInstance.EcuInstanceStatic.CommControllers = parameter0_6;
                }
                return parameter0_6;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.EcuInstanceDescriptors.IConnectorsDescriptor Connectors {
            get {
                connectorsDescriptor = (connectorsDescriptor ?? new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.EcuInstance.ConnectorsDescriptor());
                if ((connectorsDescriptor.IsInitialized == false)) {
                    connectorsDescriptor.Initialize(this, ConnectorsStatic, true, 0, 255, false, null, null, null);
                }
                return connectorsDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ConnectorsStatic {
            get {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic parameter0_7 = EcuInstance.EcuInstanceStatic.Connectors;
                if ((parameter0_7 == null)) {
                    parameter0_7 = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptorStatic("Connectors");
                    EcuInstance.EcuInstanceStatic.Connectors = parameter0_7;
                }
                return parameter0_7;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt.IDltConfig> DltConfig {
            get {
                dltConfigDescriptor = (dltConfigDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt.IDltConfig, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt.DltConfig>());
                if ((dltConfigDescriptor.IsInitialized == false)) {
                    dltConfigDescriptor.Initialize(this, DltConfigStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt.DltConfig(this), true, false, null, null);
                }
                return dltConfigDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic DltConfigStatic {
            get {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic parameter0_8 = EcuInstance.EcuInstanceStatic.DltConfig;
                if ((parameter0_8 == null)) {
                    parameter0_8 = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("DltConfig");
                    EcuInstance.EcuInstanceStatic.DltConfig = parameter0_8;
                }
                return parameter0_8;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP.IDoIpConfig> DoIpConfig {
            get {
                doIpConfigDescriptor = (doIpConfigDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP.IDoIpConfig, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP.DoIpConfig>());
                if ((doIpConfigDescriptor.IsInitialized == false)) {
                    doIpConfigDescriptor.Initialize(this, DoIpConfigStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP.DoIpConfig(this), true, false, null, null);
                }
                return doIpConfigDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic DoIpConfigStatic {
            get {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic parameter0_9 = EcuInstance.EcuInstanceStatic.DoIpConfig;
                if ((parameter0_9 == null)) {
                    parameter0_9 = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("DoIpConfig");
                    EcuInstance.EcuInstanceStatic.DoIpConfig = parameter0_9;
                }
                return parameter0_9;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARSplittableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.IOsTaskProxy> EcuTaskProxyRefs {
            get {
                ecuTaskProxyRefsDescriptor = (ecuTaskProxyRefsDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARSplittableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.IOsTaskProxy>());
                if ((ecuTaskProxyRefsDescriptor.IsInitialized == false)) {
                    ecuTaskProxyRefsDescriptor.Initialize(this, EcuTaskProxyRefsStatic, true, 0, 255, false, false, false, null, null, null, null);
                }
                return ecuTaskProxyRefsDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic EcuTaskProxyRefsStatic {
            get {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic parameter0_10 = EcuInstance.EcuInstanceStatic.EcuTaskProxyRefs;
                if ((parameter0_10 == null)) {
                    parameter0_10 = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptorStatic("EcuTaskProxyRefs");
                    EcuInstance.EcuInstanceStatic.EcuTaskProxyRefs = parameter0_10;
                }
                return parameter0_10;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Boolean>> EthSwitchPortGroupDerivation {
            get {
                ethSwitchPortGroupDerivationDescriptor = (ethSwitchPortGroupDerivationDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<System.Boolean>>());
                if ((ethSwitchPortGroupDerivationDescriptor.IsInitialized == false)) {
                    ethSwitchPortGroupDerivationDescriptor.Initialize(this, EthSwitchPortGroupDerivationStatic, true, false, null);
                }
                return ethSwitchPortGroupDerivationDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic EthSwitchPortGroupDerivationStatic {
            get {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic parameter0_11 = EcuInstance.EcuInstanceStatic.EthSwitchPortGroupDerivation;
                if ((parameter0_11 == null)) {
                    parameter0_11 = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("EthSwitchPortGroupDerivation");
                    EcuInstance.EcuInstanceStatic.EthSwitchPortGroupDerivation = parameter0_11;
                }
                return parameter0_11;
            }
        }
    }
}
