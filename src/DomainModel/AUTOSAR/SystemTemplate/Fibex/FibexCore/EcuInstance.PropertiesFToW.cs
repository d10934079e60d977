namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using torneTec;
    using torneTec.SystemDesk;
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreTopology;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public partial class EcuInstance : FibexElement, IEcuInstance
    {
        #region complex attribute FirewallRuleRefs

        /// <see cref="IEcuInstance.FirewallRuleRefs"/>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.IStateDependentFirewall> FirewallRuleRefs
        {
            get
            {
                firewallRuleRefsDescriptor = firewallRuleRefsDescriptor ?? new ARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.IStateDependentFirewall>();
                if (!firewallRuleRefsDescriptor.IsInitialized)
                {
                    firewallRuleRefsDescriptor.Initialize(this, FirewallRuleRefsStatic, true, 0, 255, false, false, false);
                }
                return firewallRuleRefsDescriptor;
            }
        }

        /// <see cref="IEcuInstance.FirewallRuleRefsStatic"/>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic FirewallRuleRefsStatic => EcuInstanceStatic.FirewallRuleRefs = EcuInstanceStatic.FirewallRuleRefs ?? new ListDescriptorStatic("FirewallRuleRefs");
        #endregion // complex attribute FirewallRuleRefs
        #region complex attribute Partitions

        /// <see cref="IEcuInstance.Partitions"/>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping.IEcuPartition> Partitions
        {
            get
            {
                partitionsDescriptor = partitionsDescriptor ?? new CreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping.IEcuPartition, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping.EcuPartition>();
                if (!partitionsDescriptor.IsInitialized)
                {
                    partitionsDescriptor.Initialize(this, PartitionsStatic, () => new EcuPartition(ElementNameHelper.CreateNewDefaultName(this, "Partition"), this), true);
                }
                return partitionsDescriptor;
            }
        }

        /// <see cref="IEcuInstance.PartitionsStatic"/>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic PartitionsStatic => EcuInstanceStatic.Partitions = EcuInstanceStatic.Partitions ?? new ListDescriptorStatic("Partitions");
        #endregion // complex attribute Partitions
        #region primitive attribute PnResetTime

        /// <see cref="IEcuInstance.PnResetTime"/>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<double>> PnResetTime
        {
            get
            {
                pnResetTimeDescriptor = pnResetTimeDescriptor ?? new PrimitiveDescriptor<System.Nullable<double>>();
                if (!pnResetTimeDescriptor.IsInitialized)
                {
                    pnResetTimeDescriptor.Initialize(this, PnResetTimeStatic);
                }
                return pnResetTimeDescriptor;
            }
        }

        /// <see cref="IEcuInstance.PnResetTimeStatic"/>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PnResetTimeStatic => EcuInstanceStatic.PnResetTime = EcuInstanceStatic.PnResetTime ?? new PrimitiveDescriptorStatic("PnResetTime");
        #endregion // primitive attribute PnResetTime
        #region primitive attribute PncNmRequest

        /// <see cref="IEcuInstance.PncNmRequest"/>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<bool>> PncNmRequest
        {
            get
            {
                pncNmRequestDescriptor = pncNmRequestDescriptor ?? new PrimitiveDescriptor<System.Nullable<bool>>();
                if (!pncNmRequestDescriptor.IsInitialized)
                {
                    pncNmRequestDescriptor.Initialize(this, PncNmRequestStatic);
                }
                return pncNmRequestDescriptor;
            }
        }

        /// <see cref="IEcuInstance.PncNmRequestStatic"/>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PncNmRequestStatic => EcuInstanceStatic.PncNmRequest = EcuInstanceStatic.PncNmRequest ?? new PrimitiveDescriptorStatic("PncNmRequest");
        #endregion // primitive attribute PncNmRequest
        #region primitive attribute PncPrepareSleepTimer

        /// <see cref="IEcuInstance.PncPrepareSleepTimer"/>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<double>> PncPrepareSleepTimer
        {
            get
            {
                pncPrepareSleepTimerDescriptor = pncPrepareSleepTimerDescriptor ?? new PrimitiveDescriptor<System.Nullable<double>>();
                if (!pncPrepareSleepTimerDescriptor.IsInitialized)
                {
                    pncPrepareSleepTimerDescriptor.Initialize(this, PncPrepareSleepTimerStatic);
                }
                return pncPrepareSleepTimerDescriptor;
            }
        }

        /// <see cref="IEcuInstance.PncPrepareSleepTimerStatic"/>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PncPrepareSleepTimerStatic => EcuInstanceStatic.PncPrepareSleepTimer = EcuInstanceStatic.PncPrepareSleepTimer ?? new PrimitiveDescriptorStatic("PncPrepareSleepTimer");
        #endregion // primitive attribute PncPrepareSleepTimer
        #region primitive attribute PncSynchronousWakeup

        /// <see cref="IEcuInstance.PncSynchronousWakeup"/>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<bool>> PncSynchronousWakeup
        {
            get
            {
                pncSynchronousWakeupDescriptor = pncSynchronousWakeupDescriptor ?? new PrimitiveDescriptor<System.Nullable<bool>>();
                if (!pncSynchronousWakeupDescriptor.IsInitialized)
                {
                    pncSynchronousWakeupDescriptor.Initialize(this, PncSynchronousWakeupStatic);
                }
                return pncSynchronousWakeupDescriptor;
            }
        }

        /// <see cref="IEcuInstance.PncSynchronousWakeupStatic"/>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PncSynchronousWakeupStatic => EcuInstanceStatic.PncSynchronousWakeup = EcuInstanceStatic.PncSynchronousWakeup ?? new PrimitiveDescriptorStatic("PncSynchronousWakeup");
        #endregion // primitive attribute PncSynchronousWakeup
        #region primitive attribute SleepModeSupported

        /// <see cref="IEcuInstance.SleepModeSupported"/>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<bool>> SleepModeSupported
        {
            get
            {
                sleepModeSupportedDescriptor = sleepModeSupportedDescriptor ?? new PrimitiveDescriptor<System.Nullable<bool>>();
                if (!sleepModeSupportedDescriptor.IsInitialized)
                {
                    sleepModeSupportedDescriptor.Initialize(this, SleepModeSupportedStatic);
                }
                return sleepModeSupportedDescriptor;
            }
        }

        /// <see cref="IEcuInstance.SleepModeSupportedStatic"/>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SleepModeSupportedStatic => EcuInstanceStatic.SleepModeSupported = EcuInstanceStatic.SleepModeSupported ?? new PrimitiveDescriptorStatic("SleepModeSupported");
        #endregion // primitive attribute SleepModeSupported
        #region simple attribute TcpIpIcmpPropsRef

        /// <see cref="IEcuInstance.TcpIpIcmpPropsRef"/>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthTcpIpIcmpProps> TcpIpIcmpPropsRef
        {
            get
            {
                tcpIpIcmpPropsRefDescriptor = tcpIpIcmpPropsRefDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthTcpIpIcmpProps>();
                if (!tcpIpIcmpPropsRefDescriptor.IsInitialized)
                {
                    tcpIpIcmpPropsRefDescriptor.Initialize(this, TcpIpIcmpPropsRefStatic, true, false, false, false);
                }
                return tcpIpIcmpPropsRefDescriptor;
            }
        }

        /// <see cref="IEcuInstance.TcpIpIcmpPropsRefStatic"/>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TcpIpIcmpPropsRefStatic => EcuInstanceStatic.TcpIpIcmpPropsRef = EcuInstanceStatic.TcpIpIcmpPropsRef ?? new PropertyDescriptorStatic("TcpIpIcmpPropsRef");
        #endregion // simple attribute TcpIpIcmpPropsRef
        #region simple attribute TcpIpPropsRef

        /// <see cref="IEcuInstance.TcpIpPropsRef"/>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthTcpIpProps> TcpIpPropsRef
        {
            get
            {
                tcpIpPropsRefDescriptor = tcpIpPropsRefDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthTcpIpProps>();
                if (!tcpIpPropsRefDescriptor.IsInitialized)
                {
                    tcpIpPropsRefDescriptor.Initialize(this, TcpIpPropsRefStatic, true, false, false, false);
                }
                return tcpIpPropsRefDescriptor;
            }
        }

        /// <see cref="IEcuInstance.TcpIpPropsRefStatic"/>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TcpIpPropsRefStatic => EcuInstanceStatic.TcpIpPropsRef = EcuInstanceStatic.TcpIpPropsRef ?? new PropertyDescriptorStatic("TcpIpPropsRef");
        #endregion // simple attribute TcpIpPropsRef
        #region primitive attribute V2XSupported

        /// <see cref="IEcuInstance.V2XSupported"/>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreTopology.V2xSupportEnum> V2XSupported
        {
            get
            {
                v2XSupportedDescriptor = v2XSupportedDescriptor ?? new PrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreTopology.V2xSupportEnum>();
                if (!v2XSupportedDescriptor.IsInitialized)
                {
                    v2XSupportedDescriptor.Initialize(this, V2XSupportedStatic);
                }
                return v2XSupportedDescriptor;
            }
        }

        /// <see cref="IEcuInstance.V2XSupportedStatic"/>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic V2XSupportedStatic => EcuInstanceStatic.V2XSupported = EcuInstanceStatic.V2XSupported ?? new PrimitiveDescriptorStatic("V2XSupported");
        #endregion // primitive attribute V2XSupported
        #region primitive attribute WakeUpOverBusSupported

        /// <see cref="IEcuInstance.WakeUpOverBusSupported"/>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<bool>> WakeUpOverBusSupported
        {
            get
            {
                wakeUpOverBusSupportedDescriptor = wakeUpOverBusSupportedDescriptor ?? new PrimitiveDescriptor<System.Nullable<bool>>();
                if (!wakeUpOverBusSupportedDescriptor.IsInitialized)
                {
                    wakeUpOverBusSupportedDescriptor.Initialize(this, WakeUpOverBusSupportedStatic);
                }
                return wakeUpOverBusSupportedDescriptor;
            }
        }

        /// <see cref="IEcuInstance.WakeUpOverBusSupportedStatic"/>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic WakeUpOverBusSupportedStatic => EcuInstanceStatic.WakeUpOverBusSupported = EcuInstanceStatic.WakeUpOverBusSupported ?? new PrimitiveDescriptorStatic("WakeUpOverBusSupported");
        #endregion // primitive attribute WakeUpOverBusSupported

        /// <inheritdoc />
        public override IEnumerable<ISplittable> GetSplittables()
        {
            foreach (var e in base.GetSplittables())
            {
                yield return e;
            }
            foreach (var e in AssociatedConsumedProvidedServiceInstanceGroups.Concat<object>(CommControllers).Concat(Connectors).OfType<ISplittable>())
            {
                yield return e;
            }
        }

        /// <inheritdoc />
        public override IEnumerable<IARSplittableDescriptor> GetSplittableReferenceDescriptors()
        {
            foreach (var e in base.GetSplittableReferenceDescriptors())
            {
                yield return e;
            }
            yield return EcuTaskProxyRefs;
        }

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EcuInstance(this, newOwner, copyProtocol);
        }
    }
}
