using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
/// <summary>
/// Metaclass representing the class IPv6NdpProps.
/// </summary>
    [DataContract(IsReference=true)]
    [ContextID(101, 800, 536)]
    public class Ipv6NdpProps : ARObject, IIpv6NdpProps
    {
        #region Descriptors
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<Nullable<double>> tcpIpNdpDefaultReachableTimeDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<Nullable<double>> tcpIpNdpDefaultRetransTimerDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<Nullable<uint>> tcpIpNdpDefaultRouterListSizeDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<Nullable<bool>> tcpIpNdpDefensiveProcessingDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<Nullable<double>> tcpIpNdpDelayFirstProbeTimeValueDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<Nullable<uint>> tcpIpNdpDestinationCacheSizeDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<Nullable<bool>> tcpIpNdpDynamicHopLimitEnabledDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<Nullable<bool>> tcpIpNdpDynamicMtuEnabledDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<Nullable<bool>> tcpIpNdpDynamicReachableTimeEnabledDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<Nullable<bool>> tcpIpNdpDynamicRetransTimeEnabledDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<Nullable<uint>> tcpIpNdpMaxRandomFactorDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<Nullable<double>> tcpIpNdpMaxRtrSolicitationDelayDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<Nullable<uint>> tcpIpNdpMaxRtrSolicitationsDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<Nullable<uint>> tcpIpNdpMinRandomFactorDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<Nullable<bool>> tcpIpNdpNeighborUnreachabilityDetectionEnabledDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<Nullable<uint>> tcpIpNdpNumMulticastSolicitationsDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<Nullable<uint>> tcpIpNdpNumUnicastSolicitationsDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<Nullable<bool>> tcpIpNdpPacketQueueEnabledDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<Nullable<uint>> tcpIpNdpPrefixListSizeDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<Nullable<bool>> tcpIpNdpRandomReachableTimeEnabledDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<Nullable<bool>> tcpIpNdpRndRtrSolicitationDelayEnabledDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<Nullable<double>> tcpIpNdpRtrSolicitationIntervalDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<Nullable<uint>> tcpIpNdpSlaacDadNumberOfTransmissionsDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<Nullable<double>> tcpIpNdpSlaacDadRetransmissionDelayDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<Nullable<bool>> tcpIpNdpSlaacDelayEnabledDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<Nullable<bool>> tcpIpNdpSlaacOptimisticDadEnabledDescriptor;
        
        #endregion
        
        /// <summary>
        /// Constructor for a BaseEntity.
        /// </summary>
        /// <param name="owner">
        /// The owner.
        /// </param>
        [GeneratedCode("AR", "")]
        public Ipv6NdpProps(BaseElement owner) :
                base(owner)
        {
        }
        
        /// <summary>
        /// Copy constructor for a BaseEntity
        /// </summary>
        /// <param name="source">
        /// The original element.
        /// </param>
        /// <param name="newOwner">
        /// The component that owns this element.
        /// </param>
        /// <param name="copyProtocol">
        /// The copy protocol.
        /// </param>
        [GeneratedCode("AR", "")]
        protected Ipv6NdpProps(Ipv6NdpProps source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }

        #region Properties
        /// <summary>
        /// Gets the descriptor for feature TcpIpNdpDefaultReachableTime.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<Nullable<double>> TcpIpNdpDefaultReachableTime
        {
            get
            {
                tcpIpNdpDefaultReachableTimeDescriptor = tcpIpNdpDefaultReachableTimeDescriptor ?? new PrimitiveDescriptor<Nullable<double>>();
                if (!tcpIpNdpDefaultReachableTimeDescriptor.IsInitialized)
                {
                    tcpIpNdpDefaultReachableTimeDescriptor.Initialize(this, Ipv6NdpProps.TcpIpNdpDefaultReachableTimeStatic, true, false, null);
                }
                return tcpIpNdpDefaultReachableTimeDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for feature TcpIpNdpDefaultReachableTime.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpDefaultReachableTimeStatic
        {
            get
            {
                IPrimitiveDescriptorStatic tmp = Ipv6NdpPropsStatic.TcpIpNdpDefaultReachableTime;
                if (tmp == null)
                {
                    tmp = new PrimitiveDescriptorStatic("TcpIpNdpDefaultReachableTime");
                    Ipv6NdpPropsStatic.TcpIpNdpDefaultReachableTime = tmp;
                }
                return tmp;
            }
        }
        
        /// <summary>
        /// Gets the descriptor for feature TcpIpNdpDefaultRetransTimer.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<Nullable<double>> TcpIpNdpDefaultRetransTimer
        {
            get
            {
                tcpIpNdpDefaultRetransTimerDescriptor = tcpIpNdpDefaultRetransTimerDescriptor ?? new PrimitiveDescriptor<Nullable<double>>();
                if (!tcpIpNdpDefaultRetransTimerDescriptor.IsInitialized)
                {
                    tcpIpNdpDefaultRetransTimerDescriptor.Initialize(this, Ipv6NdpProps.TcpIpNdpDefaultRetransTimerStatic, true, false, null);
                }
                return tcpIpNdpDefaultRetransTimerDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for feature TcpIpNdpDefaultRetransTimer.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpDefaultRetransTimerStatic
        {
            get
            {
                IPrimitiveDescriptorStatic tmp = Ipv6NdpPropsStatic.TcpIpNdpDefaultRetransTimer;
                if (tmp == null)
                {
                    tmp = new PrimitiveDescriptorStatic("TcpIpNdpDefaultRetransTimer");
                    Ipv6NdpPropsStatic.TcpIpNdpDefaultRetransTimer = tmp;
                }
                return tmp;
            }
        }
        
        /// <summary>
        /// Gets the descriptor for feature TcpIpNdpDefaultRouterListSize.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<Nullable<uint>> TcpIpNdpDefaultRouterListSize
        {
            get
            {
                tcpIpNdpDefaultRouterListSizeDescriptor = tcpIpNdpDefaultRouterListSizeDescriptor ?? new PrimitiveDescriptor<Nullable<uint>>();
                if (!tcpIpNdpDefaultRouterListSizeDescriptor.IsInitialized)
                {
                    tcpIpNdpDefaultRouterListSizeDescriptor.Initialize(this, Ipv6NdpProps.TcpIpNdpDefaultRouterListSizeStatic, true, false, null);
                }
                return tcpIpNdpDefaultRouterListSizeDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for feature TcpIpNdpDefaultRouterListSize.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpDefaultRouterListSizeStatic
        {
            get
            {
                IPrimitiveDescriptorStatic tmp = Ipv6NdpPropsStatic.TcpIpNdpDefaultRouterListSize;
                if (tmp == null)
                {
                    tmp = new PrimitiveDescriptorStatic("TcpIpNdpDefaultRouterListSize");
                    Ipv6NdpPropsStatic.TcpIpNdpDefaultRouterListSize = tmp;
                }
                return tmp;
            }
        }
        
        /// <summary>
        /// Gets the descriptor for feature TcpIpNdpDefensiveProcessing.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<Nullable<bool>> TcpIpNdpDefensiveProcessing
        {
            get
            {
                tcpIpNdpDefensiveProcessingDescriptor = tcpIpNdpDefensiveProcessingDescriptor ?? new PrimitiveDescriptor<Nullable<bool>>();
                if (!tcpIpNdpDefensiveProcessingDescriptor.IsInitialized)
                {
                    tcpIpNdpDefensiveProcessingDescriptor.Initialize(this, Ipv6NdpProps.TcpIpNdpDefensiveProcessingStatic, true, false, null);
                }
                return tcpIpNdpDefensiveProcessingDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for feature TcpIpNdpDefensiveProcessing.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpDefensiveProcessingStatic
        {
            get
            {
                IPrimitiveDescriptorStatic tmp = Ipv6NdpPropsStatic.TcpIpNdpDefensiveProcessing;
                if (tmp == null)
                {
                    tmp = new PrimitiveDescriptorStatic("TcpIpNdpDefensiveProcessing");
                    Ipv6NdpPropsStatic.TcpIpNdpDefensiveProcessing = tmp;
                }
                return tmp;
            }
        }
        
        /// <summary>
        /// Gets the descriptor for feature TcpIpNdpDelayFirstProbeTimeValue.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<Nullable<double>> TcpIpNdpDelayFirstProbeTimeValue
        {
            get
            {
                tcpIpNdpDelayFirstProbeTimeValueDescriptor = tcpIpNdpDelayFirstProbeTimeValueDescriptor ?? new PrimitiveDescriptor<Nullable<double>>();
                if (!tcpIpNdpDelayFirstProbeTimeValueDescriptor.IsInitialized)
                {
                    tcpIpNdpDelayFirstProbeTimeValueDescriptor.Initialize(this, Ipv6NdpProps.TcpIpNdpDelayFirstProbeTimeValueStatic, true, false, null);
                }
                return tcpIpNdpDelayFirstProbeTimeValueDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for feature TcpIpNdpDelayFirstProbeTimeValue.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpDelayFirstProbeTimeValueStatic
        {
            get
            {
                IPrimitiveDescriptorStatic tmp = Ipv6NdpPropsStatic.TcpIpNdpDelayFirstProbeTimeValue;
                if (tmp == null)
                {
                    tmp = new PrimitiveDescriptorStatic("TcpIpNdpDelayFirstProbeTimeValue");
                    Ipv6NdpPropsStatic.TcpIpNdpDelayFirstProbeTimeValue = tmp;
                }
                return tmp;
            }
        }
        
        /// <summary>
        /// Gets the descriptor for feature TcpIpNdpDestinationCacheSize.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<Nullable<uint>> TcpIpNdpDestinationCacheSize
        {
            get
            {
                tcpIpNdpDestinationCacheSizeDescriptor = tcpIpNdpDestinationCacheSizeDescriptor ?? new PrimitiveDescriptor<Nullable<uint>>();
                if (!tcpIpNdpDestinationCacheSizeDescriptor.IsInitialized)
                {
                    tcpIpNdpDestinationCacheSizeDescriptor.Initialize(this, Ipv6NdpProps.TcpIpNdpDestinationCacheSizeStatic, true, false, null);
                }
                return tcpIpNdpDestinationCacheSizeDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for feature TcpIpNdpDestinationCacheSize.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpDestinationCacheSizeStatic
        {
            get
            {
                IPrimitiveDescriptorStatic tmp = Ipv6NdpPropsStatic.TcpIpNdpDestinationCacheSize;
                if (tmp == null)
                {
                    tmp = new PrimitiveDescriptorStatic("TcpIpNdpDestinationCacheSize");
                    Ipv6NdpPropsStatic.TcpIpNdpDestinationCacheSize = tmp;
                }
                return tmp;
            }
        }
        
        /// <summary>
        /// Gets the descriptor for feature TcpIpNdpDynamicHopLimitEnabled.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<Nullable<bool>> TcpIpNdpDynamicHopLimitEnabled
        {
            get
            {
                tcpIpNdpDynamicHopLimitEnabledDescriptor = tcpIpNdpDynamicHopLimitEnabledDescriptor ?? new PrimitiveDescriptor<Nullable<bool>>();
                if (!tcpIpNdpDynamicHopLimitEnabledDescriptor.IsInitialized)
                {
                    tcpIpNdpDynamicHopLimitEnabledDescriptor.Initialize(this, Ipv6NdpProps.TcpIpNdpDynamicHopLimitEnabledStatic, true, false, null);
                }
                return tcpIpNdpDynamicHopLimitEnabledDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for feature TcpIpNdpDynamicHopLimitEnabled.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpDynamicHopLimitEnabledStatic
        {
            get
            {
                IPrimitiveDescriptorStatic tmp = Ipv6NdpPropsStatic.TcpIpNdpDynamicHopLimitEnabled;
                if (tmp == null)
                {
                    tmp = new PrimitiveDescriptorStatic("TcpIpNdpDynamicHopLimitEnabled");
                    Ipv6NdpPropsStatic.TcpIpNdpDynamicHopLimitEnabled = tmp;
                }
                return tmp;
            }
        }
        
        /// <summary>
        /// Gets the descriptor for feature TcpIpNdpDynamicMtuEnabled.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<Nullable<bool>> TcpIpNdpDynamicMtuEnabled
        {
            get
            {
                tcpIpNdpDynamicMtuEnabledDescriptor = tcpIpNdpDynamicMtuEnabledDescriptor ?? new PrimitiveDescriptor<Nullable<bool>>();
                if (!tcpIpNdpDynamicMtuEnabledDescriptor.IsInitialized)
                {
                    tcpIpNdpDynamicMtuEnabledDescriptor.Initialize(this, Ipv6NdpProps.TcpIpNdpDynamicMtuEnabledStatic, true, false, null);
                }
                return tcpIpNdpDynamicMtuEnabledDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for feature TcpIpNdpDynamicMtuEnabled.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpDynamicMtuEnabledStatic
        {
            get
            {
                IPrimitiveDescriptorStatic tmp = Ipv6NdpPropsStatic.TcpIpNdpDynamicMtuEnabled;
                if (tmp == null)
                {
                    tmp = new PrimitiveDescriptorStatic("TcpIpNdpDynamicMtuEnabled");
                    Ipv6NdpPropsStatic.TcpIpNdpDynamicMtuEnabled = tmp;
                }
                return tmp;
            }
        }
        
        /// <summary>
        /// Gets the descriptor for feature TcpIpNdpDynamicReachableTimeEnabled.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<Nullable<bool>> TcpIpNdpDynamicReachableTimeEnabled
        {
            get
            {
                tcpIpNdpDynamicReachableTimeEnabledDescriptor = tcpIpNdpDynamicReachableTimeEnabledDescriptor ?? new PrimitiveDescriptor<Nullable<bool>>();
                if (!tcpIpNdpDynamicReachableTimeEnabledDescriptor.IsInitialized)
                {
                    tcpIpNdpDynamicReachableTimeEnabledDescriptor.Initialize(this, Ipv6NdpProps.TcpIpNdpDynamicReachableTimeEnabledStatic, true, false, null);
                }
                return tcpIpNdpDynamicReachableTimeEnabledDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for feature TcpIpNdpDynamicReachableTimeEnabled.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpDynamicReachableTimeEnabledStatic
        {
            get
            {
                IPrimitiveDescriptorStatic tmp = Ipv6NdpPropsStatic.TcpIpNdpDynamicReachableTimeEnabled;
                if (tmp == null)
                {
                    tmp = new PrimitiveDescriptorStatic("TcpIpNdpDynamicReachableTimeEnabled");
                    Ipv6NdpPropsStatic.TcpIpNdpDynamicReachableTimeEnabled = tmp;
                }
                return tmp;
            }
        }
        
        /// <summary>
        /// Gets the descriptor for feature TcpIpNdpDynamicRetransTimeEnabled.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<Nullable<bool>> TcpIpNdpDynamicRetransTimeEnabled
        {
            get
            {
                tcpIpNdpDynamicRetransTimeEnabledDescriptor = tcpIpNdpDynamicRetransTimeEnabledDescriptor ?? new PrimitiveDescriptor<Nullable<bool>>();
                if (!tcpIpNdpDynamicRetransTimeEnabledDescriptor.IsInitialized)
                {
                    tcpIpNdpDynamicRetransTimeEnabledDescriptor.Initialize(this, Ipv6NdpProps.TcpIpNdpDynamicRetransTimeEnabledStatic, true, false, null);
                }
                return tcpIpNdpDynamicRetransTimeEnabledDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for feature TcpIpNdpDynamicRetransTimeEnabled.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpDynamicRetransTimeEnabledStatic
        {
            get
            {
                IPrimitiveDescriptorStatic tmp = Ipv6NdpPropsStatic.TcpIpNdpDynamicRetransTimeEnabled;
                if (tmp == null)
                {
                    tmp = new PrimitiveDescriptorStatic("TcpIpNdpDynamicRetransTimeEnabled");
                    Ipv6NdpPropsStatic.TcpIpNdpDynamicRetransTimeEnabled = tmp;
                }
                return tmp;
            }
        }
        
        /// <summary>
        /// Gets the descriptor for feature TcpIpNdpMaxRandomFactor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<Nullable<uint>> TcpIpNdpMaxRandomFactor
        {
            get
            {
                tcpIpNdpMaxRandomFactorDescriptor = tcpIpNdpMaxRandomFactorDescriptor ?? new PrimitiveDescriptor<Nullable<uint>>();
                if (!tcpIpNdpMaxRandomFactorDescriptor.IsInitialized)
                {
                    tcpIpNdpMaxRandomFactorDescriptor.Initialize(this, Ipv6NdpProps.TcpIpNdpMaxRandomFactorStatic, true, false, null);
                }
                return tcpIpNdpMaxRandomFactorDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for feature TcpIpNdpMaxRandomFactor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpMaxRandomFactorStatic
        {
            get
            {
                IPrimitiveDescriptorStatic tmp = Ipv6NdpPropsStatic.TcpIpNdpMaxRandomFactor;
                if (tmp == null)
                {
                    tmp = new PrimitiveDescriptorStatic("TcpIpNdpMaxRandomFactor");
                    Ipv6NdpPropsStatic.TcpIpNdpMaxRandomFactor = tmp;
                }
                return tmp;
            }
        }
        
        /// <summary>
        /// Gets the descriptor for feature TcpIpNdpMaxRtrSolicitationDelay.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<Nullable<double>> TcpIpNdpMaxRtrSolicitationDelay
        {
            get
            {
                tcpIpNdpMaxRtrSolicitationDelayDescriptor = tcpIpNdpMaxRtrSolicitationDelayDescriptor ?? new PrimitiveDescriptor<Nullable<double>>();
                if (!tcpIpNdpMaxRtrSolicitationDelayDescriptor.IsInitialized)
                {
                    tcpIpNdpMaxRtrSolicitationDelayDescriptor.Initialize(this, Ipv6NdpProps.TcpIpNdpMaxRtrSolicitationDelayStatic, true, false, null);
                }
                return tcpIpNdpMaxRtrSolicitationDelayDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for feature TcpIpNdpMaxRtrSolicitationDelay.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpMaxRtrSolicitationDelayStatic
        {
            get
            {
                IPrimitiveDescriptorStatic tmp = Ipv6NdpPropsStatic.TcpIpNdpMaxRtrSolicitationDelay;
                if (tmp == null)
                {
                    tmp = new PrimitiveDescriptorStatic("TcpIpNdpMaxRtrSolicitationDelay");
                    Ipv6NdpPropsStatic.TcpIpNdpMaxRtrSolicitationDelay = tmp;
                }
                return tmp;
            }
        }
        
        /// <summary>
        /// Gets the descriptor for feature TcpIpNdpMaxRtrSolicitations.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<Nullable<uint>> TcpIpNdpMaxRtrSolicitations
        {
            get
            {
                tcpIpNdpMaxRtrSolicitationsDescriptor = tcpIpNdpMaxRtrSolicitationsDescriptor ?? new PrimitiveDescriptor<Nullable<uint>>();
                if (!tcpIpNdpMaxRtrSolicitationsDescriptor.IsInitialized)
                {
                    tcpIpNdpMaxRtrSolicitationsDescriptor.Initialize(this, Ipv6NdpProps.TcpIpNdpMaxRtrSolicitationsStatic, true, false, null);
                }
                return tcpIpNdpMaxRtrSolicitationsDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for feature TcpIpNdpMaxRtrSolicitations.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpMaxRtrSolicitationsStatic
        {
            get
            {
                IPrimitiveDescriptorStatic tmp = Ipv6NdpPropsStatic.TcpIpNdpMaxRtrSolicitations;
                if (tmp == null)
                {
                    tmp = new PrimitiveDescriptorStatic("TcpIpNdpMaxRtrSolicitations");
                    Ipv6NdpPropsStatic.TcpIpNdpMaxRtrSolicitations = tmp;
                }
                return tmp;
            }
        }
        
        /// <summary>
        /// Gets the descriptor for feature TcpIpNdpMinRandomFactor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<Nullable<uint>> TcpIpNdpMinRandomFactor
        {
            get
            {
                tcpIpNdpMinRandomFactorDescriptor = tcpIpNdpMinRandomFactorDescriptor ?? new PrimitiveDescriptor<Nullable<uint>>();
                if (!tcpIpNdpMinRandomFactorDescriptor.IsInitialized)
                {
                    tcpIpNdpMinRandomFactorDescriptor.Initialize(this, Ipv6NdpProps.TcpIpNdpMinRandomFactorStatic, true, false, null);
                }
                return tcpIpNdpMinRandomFactorDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for feature TcpIpNdpMinRandomFactor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpMinRandomFactorStatic
        {
            get
            {
                IPrimitiveDescriptorStatic tmp = Ipv6NdpPropsStatic.TcpIpNdpMinRandomFactor;
                if (tmp == null)
                {
                    tmp = new PrimitiveDescriptorStatic("TcpIpNdpMinRandomFactor");
                    Ipv6NdpPropsStatic.TcpIpNdpMinRandomFactor = tmp;
                }
                return tmp;
            }
        }
        
        /// <summary>
        /// Gets the descriptor for feature TcpIpNdpNeighborUnreachabilityDetectionEnabled.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<Nullable<bool>> TcpIpNdpNeighborUnreachabilityDetectionEnabled
        {
            get
            {
                tcpIpNdpNeighborUnreachabilityDetectionEnabledDescriptor = tcpIpNdpNeighborUnreachabilityDetectionEnabledDescriptor ?? new PrimitiveDescriptor<Nullable<bool>>();
                if (!tcpIpNdpNeighborUnreachabilityDetectionEnabledDescriptor.IsInitialized)
                {
                    tcpIpNdpNeighborUnreachabilityDetectionEnabledDescriptor.Initialize(this, Ipv6NdpProps.TcpIpNdpNeighborUnreachabilityDetectionEnabledStatic, true, false, null);
                }
                return tcpIpNdpNeighborUnreachabilityDetectionEnabledDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for feature TcpIpNdpNeighborUnreachabilityDetectionEnabled.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpNeighborUnreachabilityDetectionEnabledStatic
        {
            get
            {
                IPrimitiveDescriptorStatic tmp = Ipv6NdpPropsStatic.TcpIpNdpNeighborUnreachabilityDetectionEnabled;
                if (tmp == null)
                {
                    tmp = new PrimitiveDescriptorStatic("TcpIpNdpNeighborUnreachabilityDetectionEnabled");
                    Ipv6NdpPropsStatic.TcpIpNdpNeighborUnreachabilityDetectionEnabled = tmp;
                }
                return tmp;
            }
        }
        
        /// <summary>
        /// Gets the descriptor for feature TcpIpNdpNumMulticastSolicitations.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<Nullable<uint>> TcpIpNdpNumMulticastSolicitations
        {
            get
            {
                tcpIpNdpNumMulticastSolicitationsDescriptor = tcpIpNdpNumMulticastSolicitationsDescriptor ?? new PrimitiveDescriptor<Nullable<uint>>();
                if (!tcpIpNdpNumMulticastSolicitationsDescriptor.IsInitialized)
                {
                    tcpIpNdpNumMulticastSolicitationsDescriptor.Initialize(this, Ipv6NdpProps.TcpIpNdpNumMulticastSolicitationsStatic, true, false, null);
                }
                return tcpIpNdpNumMulticastSolicitationsDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for feature TcpIpNdpNumMulticastSolicitations.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpNumMulticastSolicitationsStatic
        {
            get
            {
                IPrimitiveDescriptorStatic tmp = Ipv6NdpPropsStatic.TcpIpNdpNumMulticastSolicitations;
                if (tmp == null)
                {
                    tmp = new PrimitiveDescriptorStatic("TcpIpNdpNumMulticastSolicitations");
                    Ipv6NdpPropsStatic.TcpIpNdpNumMulticastSolicitations = tmp;
                }
                return tmp;
            }
        }
        
        /// <summary>
        /// Gets the descriptor for feature TcpIpNdpNumUnicastSolicitations.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<Nullable<uint>> TcpIpNdpNumUnicastSolicitations
        {
            get
            {
                tcpIpNdpNumUnicastSolicitationsDescriptor = tcpIpNdpNumUnicastSolicitationsDescriptor ?? new PrimitiveDescriptor<Nullable<uint>>();
                if (!tcpIpNdpNumUnicastSolicitationsDescriptor.IsInitialized)
                {
                    tcpIpNdpNumUnicastSolicitationsDescriptor.Initialize(this, Ipv6NdpProps.TcpIpNdpNumUnicastSolicitationsStatic, true, false, null);
                }
                return tcpIpNdpNumUnicastSolicitationsDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for feature TcpIpNdpNumUnicastSolicitations.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpNumUnicastSolicitationsStatic
        {
            get
            {
                IPrimitiveDescriptorStatic tmp = Ipv6NdpPropsStatic.TcpIpNdpNumUnicastSolicitations;
                if (tmp == null)
                {
                    tmp = new PrimitiveDescriptorStatic("TcpIpNdpNumUnicastSolicitations");
                    Ipv6NdpPropsStatic.TcpIpNdpNumUnicastSolicitations = tmp;
                }
                return tmp;
            }
        }
        
        /// <summary>
        /// Gets the descriptor for feature TcpIpNdpPacketQueueEnabled.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<Nullable<bool>> TcpIpNdpPacketQueueEnabled
        {
            get
            {
                tcpIpNdpPacketQueueEnabledDescriptor = tcpIpNdpPacketQueueEnabledDescriptor ?? new PrimitiveDescriptor<Nullable<bool>>();
                if (!tcpIpNdpPacketQueueEnabledDescriptor.IsInitialized)
                {
                    tcpIpNdpPacketQueueEnabledDescriptor.Initialize(this, Ipv6NdpProps.TcpIpNdpPacketQueueEnabledStatic, true, false, null);
                }
                return tcpIpNdpPacketQueueEnabledDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for feature TcpIpNdpPacketQueueEnabled.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpPacketQueueEnabledStatic
        {
            get
            {
                IPrimitiveDescriptorStatic tmp = Ipv6NdpPropsStatic.TcpIpNdpPacketQueueEnabled;
                if (tmp == null)
                {
                    tmp = new PrimitiveDescriptorStatic("TcpIpNdpPacketQueueEnabled");
                    Ipv6NdpPropsStatic.TcpIpNdpPacketQueueEnabled = tmp;
                }
                return tmp;
            }
        }
        
        /// <summary>
        /// Gets the descriptor for feature TcpIpNdpPrefixListSize.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<Nullable<uint>> TcpIpNdpPrefixListSize
        {
            get
            {
                tcpIpNdpPrefixListSizeDescriptor = tcpIpNdpPrefixListSizeDescriptor ?? new PrimitiveDescriptor<Nullable<uint>>();
                if (!tcpIpNdpPrefixListSizeDescriptor.IsInitialized)
                {
                    tcpIpNdpPrefixListSizeDescriptor.Initialize(this, Ipv6NdpProps.TcpIpNdpPrefixListSizeStatic, true, false, null);
                }
                return tcpIpNdpPrefixListSizeDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for feature TcpIpNdpPrefixListSize.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpPrefixListSizeStatic
        {
            get
            {
                IPrimitiveDescriptorStatic tmp = Ipv6NdpPropsStatic.TcpIpNdpPrefixListSize;
                if (tmp == null)
                {
                    tmp = new PrimitiveDescriptorStatic("TcpIpNdpPrefixListSize");
                    Ipv6NdpPropsStatic.TcpIpNdpPrefixListSize = tmp;
                }
                return tmp;
            }
        }
        
        /// <summary>
        /// Gets the descriptor for feature TcpIpNdpRandomReachableTimeEnabled.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<Nullable<bool>> TcpIpNdpRandomReachableTimeEnabled
        {
            get
            {
                tcpIpNdpRandomReachableTimeEnabledDescriptor = tcpIpNdpRandomReachableTimeEnabledDescriptor ?? new PrimitiveDescriptor<Nullable<bool>>();
                if (!tcpIpNdpRandomReachableTimeEnabledDescriptor.IsInitialized)
                {
                    tcpIpNdpRandomReachableTimeEnabledDescriptor.Initialize(this, Ipv6NdpProps.TcpIpNdpRandomReachableTimeEnabledStatic, true, false, null);
                }
                return tcpIpNdpRandomReachableTimeEnabledDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for feature TcpIpNdpRandomReachableTimeEnabled.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpRandomReachableTimeEnabledStatic
        {
            get
            {
                IPrimitiveDescriptorStatic tmp = Ipv6NdpPropsStatic.TcpIpNdpRandomReachableTimeEnabled;
                if (tmp == null)
                {
                    tmp = new PrimitiveDescriptorStatic("TcpIpNdpRandomReachableTimeEnabled");
                    Ipv6NdpPropsStatic.TcpIpNdpRandomReachableTimeEnabled = tmp;
                }
                return tmp;
            }
        }
        
        /// <summary>
        /// Gets the descriptor for feature TcpIpNdpRndRtrSolicitationDelayEnabled.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<Nullable<bool>> TcpIpNdpRndRtrSolicitationDelayEnabled
        {
            get
            {
                tcpIpNdpRndRtrSolicitationDelayEnabledDescriptor = tcpIpNdpRndRtrSolicitationDelayEnabledDescriptor ?? new PrimitiveDescriptor<Nullable<bool>>();
                if (!tcpIpNdpRndRtrSolicitationDelayEnabledDescriptor.IsInitialized)
                {
                    tcpIpNdpRndRtrSolicitationDelayEnabledDescriptor.Initialize(this, Ipv6NdpProps.TcpIpNdpRndRtrSolicitationDelayEnabledStatic, true, false, null);
                }
                return tcpIpNdpRndRtrSolicitationDelayEnabledDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for feature TcpIpNdpRndRtrSolicitationDelayEnabled.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpRndRtrSolicitationDelayEnabledStatic
        {
            get
            {
                IPrimitiveDescriptorStatic tmp = Ipv6NdpPropsStatic.TcpIpNdpRndRtrSolicitationDelayEnabled;
                if (tmp == null)
                {
                    tmp = new PrimitiveDescriptorStatic("TcpIpNdpRndRtrSolicitationDelayEnabled");
                    Ipv6NdpPropsStatic.TcpIpNdpRndRtrSolicitationDelayEnabled = tmp;
                }
                return tmp;
            }
        }
        
        /// <summary>
        /// Gets the descriptor for feature TcpIpNdpRtrSolicitationInterval.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<Nullable<double>> TcpIpNdpRtrSolicitationInterval
        {
            get
            {
                tcpIpNdpRtrSolicitationIntervalDescriptor = tcpIpNdpRtrSolicitationIntervalDescriptor ?? new PrimitiveDescriptor<Nullable<double>>();
                if (!tcpIpNdpRtrSolicitationIntervalDescriptor.IsInitialized)
                {
                    tcpIpNdpRtrSolicitationIntervalDescriptor.Initialize(this, Ipv6NdpProps.TcpIpNdpRtrSolicitationIntervalStatic, true, false, null);
                }
                return tcpIpNdpRtrSolicitationIntervalDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for feature TcpIpNdpRtrSolicitationInterval.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpRtrSolicitationIntervalStatic
        {
            get
            {
                IPrimitiveDescriptorStatic tmp = Ipv6NdpPropsStatic.TcpIpNdpRtrSolicitationInterval;
                if (tmp == null)
                {
                    tmp = new PrimitiveDescriptorStatic("TcpIpNdpRtrSolicitationInterval");
                    Ipv6NdpPropsStatic.TcpIpNdpRtrSolicitationInterval = tmp;
                }
                return tmp;
            }
        }
        
        /// <summary>
        /// Gets the descriptor for feature TcpIpNdpSlaacDadNumberOfTransmissions.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<Nullable<uint>> TcpIpNdpSlaacDadNumberOfTransmissions
        {
            get
            {
                tcpIpNdpSlaacDadNumberOfTransmissionsDescriptor = tcpIpNdpSlaacDadNumberOfTransmissionsDescriptor ?? new PrimitiveDescriptor<Nullable<uint>>();
                if (!tcpIpNdpSlaacDadNumberOfTransmissionsDescriptor.IsInitialized)
                {
                    tcpIpNdpSlaacDadNumberOfTransmissionsDescriptor.Initialize(this, Ipv6NdpProps.TcpIpNdpSlaacDadNumberOfTransmissionsStatic, true, false, null);
                }
                return tcpIpNdpSlaacDadNumberOfTransmissionsDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for feature TcpIpNdpSlaacDadNumberOfTransmissions.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpSlaacDadNumberOfTransmissionsStatic
        {
            get
            {
                IPrimitiveDescriptorStatic tmp = Ipv6NdpPropsStatic.TcpIpNdpSlaacDadNumberOfTransmissions;
                if (tmp == null)
                {
                    tmp = new PrimitiveDescriptorStatic("TcpIpNdpSlaacDadNumberOfTransmissions");
                    Ipv6NdpPropsStatic.TcpIpNdpSlaacDadNumberOfTransmissions = tmp;
                }
                return tmp;
            }
        }
        
        /// <summary>
        /// Gets the descriptor for feature TcpIpNdpSlaacDadRetransmissionDelay.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<Nullable<double>> TcpIpNdpSlaacDadRetransmissionDelay
        {
            get
            {
                tcpIpNdpSlaacDadRetransmissionDelayDescriptor = tcpIpNdpSlaacDadRetransmissionDelayDescriptor ?? new PrimitiveDescriptor<Nullable<double>>();
                if (!tcpIpNdpSlaacDadRetransmissionDelayDescriptor.IsInitialized)
                {
                    tcpIpNdpSlaacDadRetransmissionDelayDescriptor.Initialize(this, Ipv6NdpProps.TcpIpNdpSlaacDadRetransmissionDelayStatic, true, false, null);
                }
                return tcpIpNdpSlaacDadRetransmissionDelayDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for feature TcpIpNdpSlaacDadRetransmissionDelay.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpSlaacDadRetransmissionDelayStatic
        {
            get
            {
                IPrimitiveDescriptorStatic tmp = Ipv6NdpPropsStatic.TcpIpNdpSlaacDadRetransmissionDelay;
                if (tmp == null)
                {
                    tmp = new PrimitiveDescriptorStatic("TcpIpNdpSlaacDadRetransmissionDelay");
                    Ipv6NdpPropsStatic.TcpIpNdpSlaacDadRetransmissionDelay = tmp;
                }
                return tmp;
            }
        }
        
        /// <summary>
        /// Gets the descriptor for feature TcpIpNdpSlaacDelayEnabled.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<Nullable<bool>> TcpIpNdpSlaacDelayEnabled
        {
            get
            {
                tcpIpNdpSlaacDelayEnabledDescriptor = tcpIpNdpSlaacDelayEnabledDescriptor ?? new PrimitiveDescriptor<Nullable<bool>>();
                if (!tcpIpNdpSlaacDelayEnabledDescriptor.IsInitialized)
                {
                    tcpIpNdpSlaacDelayEnabledDescriptor.Initialize(this, Ipv6NdpProps.TcpIpNdpSlaacDelayEnabledStatic, true, false, null);
                }
                return tcpIpNdpSlaacDelayEnabledDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for feature TcpIpNdpSlaacDelayEnabled.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpSlaacDelayEnabledStatic
        {
            get
            {
                IPrimitiveDescriptorStatic tmp = Ipv6NdpPropsStatic.TcpIpNdpSlaacDelayEnabled;
                if (tmp == null)
                {
                    tmp = new PrimitiveDescriptorStatic("TcpIpNdpSlaacDelayEnabled");
                    Ipv6NdpPropsStatic.TcpIpNdpSlaacDelayEnabled = tmp;
                }
                return tmp;
            }
        }
        
        /// <summary>
        /// Gets the descriptor for feature TcpIpNdpSlaacOptimisticDadEnabled.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<Nullable<bool>> TcpIpNdpSlaacOptimisticDadEnabled
        {
            get
            {
                tcpIpNdpSlaacOptimisticDadEnabledDescriptor = tcpIpNdpSlaacOptimisticDadEnabledDescriptor ?? new PrimitiveDescriptor<Nullable<bool>>();
                if (!tcpIpNdpSlaacOptimisticDadEnabledDescriptor.IsInitialized)
                {
                    tcpIpNdpSlaacOptimisticDadEnabledDescriptor.Initialize(this, Ipv6NdpProps.TcpIpNdpSlaacOptimisticDadEnabledStatic, true, false, null);
                }
                return tcpIpNdpSlaacOptimisticDadEnabledDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for feature TcpIpNdpSlaacOptimisticDadEnabled.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpSlaacOptimisticDadEnabledStatic
        {
            get
            {
                IPrimitiveDescriptorStatic tmp = Ipv6NdpPropsStatic.TcpIpNdpSlaacOptimisticDadEnabled;
                if (tmp == null)
                {
                    tmp = new PrimitiveDescriptorStatic("TcpIpNdpSlaacOptimisticDadEnabled");
                    Ipv6NdpPropsStatic.TcpIpNdpSlaacOptimisticDadEnabled = tmp;
                }
                return tmp;
            }
        }
        #endregion
        
        /// <summary>
        /// This method creates an element of this type.
        /// </summary>
        /// <param name="newOwner">
        /// The owner of the new clone.
        /// </param>
        /// <param name="copyProtocol">
        /// The copy protocol.
        /// </param>
        /// <returns>
        /// The clone.
        /// </returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new Ipv6NdpProps(this, newOwner, copyProtocol);
        }
        
        /// <summary>
        /// Reads this object and all its children from the given XML node.
        /// </summary>
        /// <param name="node">
        /// The source XML node.
        /// </param>
        /// <param name="atElement">
        /// The autosar element index.
        /// </param>
        /// <param name="protocol">
        /// Protocol giving access to management and repository functionality.
        /// </param>
        /// <param name="clearNonSplits">
        /// true, if the current content should be removed, otherwise false.
        /// </param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement tmpNode;
            if ((tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-DEFAULT-REACHABLE-TIME")) != null)
            {
                TcpIpNdpDefaultReachableTime.Set(XmlReaderHelper.ReadCustomDouble(tmpNode, this));
            }
            else if (clearNonSplits)
            {
                TcpIpNdpDefaultReachableTime.Set(null);
            }
            if ((tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-DEFAULT-RETRANS-TIMER")) != null)
            {
                TcpIpNdpDefaultRetransTimer.Set(XmlReaderHelper.ReadCustomDouble(tmpNode, this));
            }
            else if (clearNonSplits)
            {
                TcpIpNdpDefaultRetransTimer.Set(null);
            }
            if ((tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-DEFAULT-ROUTER-LIST-SIZE")) != null)
            {
                TcpIpNdpDefaultRouterListSize.Set(XmlReaderHelper.ReadCustomUInt(tmpNode, this));
            }
            else if (clearNonSplits)
            {
                TcpIpNdpDefaultRouterListSize.Set(null);
            }
            if ((tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-DEFENSIVE-PROCESSING")) != null)
            {
                TcpIpNdpDefensiveProcessing.Set((bool)tmpNode);
            }
            else if (clearNonSplits)
            {
                TcpIpNdpDefensiveProcessing.Set(null);
            }
            if ((tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-DELAY-FIRST-PROBE-TIME-VALUE")) != null)
            {
                TcpIpNdpDelayFirstProbeTimeValue.Set(XmlReaderHelper.ReadCustomDouble(tmpNode, this));
            }
            else if (clearNonSplits)
            {
                TcpIpNdpDelayFirstProbeTimeValue.Set(null);
            }
            if ((tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-DESTINATION-CACHE-SIZE")) != null)
            {
                TcpIpNdpDestinationCacheSize.Set(XmlReaderHelper.ReadCustomUInt(tmpNode, this));
            }
            else if (clearNonSplits)
            {
                TcpIpNdpDestinationCacheSize.Set(null);
            }
            if ((tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-DYNAMIC-HOP-LIMIT-ENABLED")) != null)
            {
                TcpIpNdpDynamicHopLimitEnabled.Set((bool)tmpNode);
            }
            else if (clearNonSplits)
            {
                TcpIpNdpDynamicHopLimitEnabled.Set(null);
            }
            if ((tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-DYNAMIC-MTU-ENABLED")) != null)
            {
                TcpIpNdpDynamicMtuEnabled.Set((bool)tmpNode);
            }
            else if (clearNonSplits)
            {
                TcpIpNdpDynamicMtuEnabled.Set(null);
            }
            if ((tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-DYNAMIC-REACHABLE-TIME-ENABLED")) != null)
            {
                TcpIpNdpDynamicReachableTimeEnabled.Set((bool)tmpNode);
            }
            else if (clearNonSplits)
            {
                TcpIpNdpDynamicReachableTimeEnabled.Set(null);
            }
            if ((tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-DYNAMIC-RETRANS-TIME-ENABLED")) != null)
            {
                TcpIpNdpDynamicRetransTimeEnabled.Set((bool)tmpNode);
            }
            else if (clearNonSplits)
            {
                TcpIpNdpDynamicRetransTimeEnabled.Set(null);
            }
            if ((tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-MAX-RANDOM-FACTOR")) != null)
            {
                TcpIpNdpMaxRandomFactor.Set(XmlReaderHelper.ReadCustomUInt(tmpNode, this));
            }
            else if (clearNonSplits)
            {
                TcpIpNdpMaxRandomFactor.Set(null);
            }
            if ((tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-MAX-RTR-SOLICITATION-DELAY")) != null)
            {
                TcpIpNdpMaxRtrSolicitationDelay.Set(XmlReaderHelper.ReadCustomDouble(tmpNode, this));
            }
            else if (clearNonSplits)
            {
                TcpIpNdpMaxRtrSolicitationDelay.Set(null);
            }
            if ((tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-MAX-RTR-SOLICITATIONS")) != null)
            {
                TcpIpNdpMaxRtrSolicitations.Set(XmlReaderHelper.ReadCustomUInt(tmpNode, this));
            }
            else if (clearNonSplits)
            {
                TcpIpNdpMaxRtrSolicitations.Set(null);
            }
            if ((tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-MIN-RANDOM-FACTOR")) != null)
            {
                TcpIpNdpMinRandomFactor.Set(XmlReaderHelper.ReadCustomUInt(tmpNode, this));
            }
            else if (clearNonSplits)
            {
                TcpIpNdpMinRandomFactor.Set(null);
            }
            if ((tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-NEIGHBOR-UNREACHABILITY-DETECTION-ENABLED")) != null)
            {
                TcpIpNdpNeighborUnreachabilityDetectionEnabled.Set((bool)tmpNode);
            }
            else if (clearNonSplits)
            {
                TcpIpNdpNeighborUnreachabilityDetectionEnabled.Set(null);
            }
            if ((tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-NUM-MULTICAST-SOLICITATIONS")) != null)
            {
                TcpIpNdpNumMulticastSolicitations.Set(XmlReaderHelper.ReadCustomUInt(tmpNode, this));
            }
            else if (clearNonSplits)
            {
                TcpIpNdpNumMulticastSolicitations.Set(null);
            }
            if ((tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-NUM-UNICAST-SOLICITATIONS")) != null)
            {
                TcpIpNdpNumUnicastSolicitations.Set(XmlReaderHelper.ReadCustomUInt(tmpNode, this));
            }
            else if (clearNonSplits)
            {
                TcpIpNdpNumUnicastSolicitations.Set(null);
            }
            if ((tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-PACKET-QUEUE-ENABLED")) != null)
            {
                TcpIpNdpPacketQueueEnabled.Set((bool)tmpNode);
            }
            else if (clearNonSplits)
            {
                TcpIpNdpPacketQueueEnabled.Set(null);
            }
            if ((tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-PREFIX-LIST-SIZE")) != null)
            {
                TcpIpNdpPrefixListSize.Set(XmlReaderHelper.ReadCustomUInt(tmpNode, this));
            }
            else if (clearNonSplits)
            {
                TcpIpNdpPrefixListSize.Set(null);
            }
            if ((tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-RANDOM-REACHABLE-TIME-ENABLED")) != null)
            {
                TcpIpNdpRandomReachableTimeEnabled.Set((bool)tmpNode);
            }
            else if (clearNonSplits)
            {
                TcpIpNdpRandomReachableTimeEnabled.Set(null);
            }
            if ((tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-RND-RTR-SOLICITATION-DELAY-ENABLED")) != null)
            {
                TcpIpNdpRndRtrSolicitationDelayEnabled.Set((bool)tmpNode);
            }
            else if (clearNonSplits)
            {
                TcpIpNdpRndRtrSolicitationDelayEnabled.Set(null);
            }
            if ((tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-RTR-SOLICITATION-INTERVAL")) != null)
            {
                TcpIpNdpRtrSolicitationInterval.Set(XmlReaderHelper.ReadCustomDouble(tmpNode, this));
            }
            else if (clearNonSplits)
            {
                TcpIpNdpRtrSolicitationInterval.Set(null);
            }
            if ((tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-SLAAC-DAD-NUMBER-OF-TRANSMISSIONS")) != null)
            {
                TcpIpNdpSlaacDadNumberOfTransmissions.Set(XmlReaderHelper.ReadCustomUInt(tmpNode, this));
            }
            else if (clearNonSplits)
            {
                TcpIpNdpSlaacDadNumberOfTransmissions.Set(null);
            }
            if ((tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-SLAAC-DAD-RETRANSMISSION-DELAY")) != null)
            {
                TcpIpNdpSlaacDadRetransmissionDelay.Set(XmlReaderHelper.ReadCustomDouble(tmpNode, this));
            }
            else if (clearNonSplits)
            {
                TcpIpNdpSlaacDadRetransmissionDelay.Set(null);
            }
            if ((tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-SLAAC-DELAY-ENABLED")) != null)
            {
                TcpIpNdpSlaacDelayEnabled.Set((bool)tmpNode);
            }
            else if (clearNonSplits)
            {
                TcpIpNdpSlaacDelayEnabled.Set(null);
            }
            if ((tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-SLAAC-OPTIMISTIC-DAD-ENABLED")) != null)
            {
                TcpIpNdpSlaacOptimisticDadEnabled.Set((bool)tmpNode);
            }
            else if (clearNonSplits)
            {
                TcpIpNdpSlaacOptimisticDadEnabled.Set(null);
            }
        }
        
        /// <summary>
        /// This method exports an entity instance into the given ARXML writer.
        /// </summary>
        /// <param name="writer">
        /// The destination ARXML writer.
        /// </param>
        /// <param name="autosarProjectFile">
        /// Protocol giving access to management and repository functionality.
        /// </param>
        /// <param name="writeNonSplits">
        /// States whether to write non-split properties.
        /// </param>
        /// <param name="splitKeyList">
        /// Set of BaseDescriptors which define the scope of the split file.
        /// </param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (TcpIpNdpDefaultReachableTime.Value != null & writeNonSplits)
            {
                writer.WriteElementString(@"TCP-IP-NDP-DEFAULT-REACHABLE-TIME", XmlReaderHelper.GetCustomDoubleString((double)TcpIpNdpDefaultReachableTime.Value));
            }
            if (TcpIpNdpDefaultRetransTimer.Value != null & writeNonSplits)
            {
                writer.WriteElementString(@"TCP-IP-NDP-DEFAULT-RETRANS-TIMER", XmlReaderHelper.GetCustomDoubleString((double)TcpIpNdpDefaultRetransTimer.Value));
            }
            if (TcpIpNdpDefaultRouterListSize.Value != null & writeNonSplits)
            {
                writer.WriteElementString(@"TCP-IP-NDP-DEFAULT-ROUTER-LIST-SIZE", ((uint)TcpIpNdpDefaultRouterListSize.Value).ToString((IFormatProvider)System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (TcpIpNdpDefensiveProcessing.Value != null & writeNonSplits)
            {
                writer.WriteElementString(@"TCP-IP-NDP-DEFENSIVE-PROCESSING", (bool)TcpIpNdpDefensiveProcessing.Value == true ? "true" : "false");
            }
            if (TcpIpNdpDelayFirstProbeTimeValue.Value != null & writeNonSplits)
            {
                writer.WriteElementString(@"TCP-IP-NDP-DELAY-FIRST-PROBE-TIME-VALUE", XmlReaderHelper.GetCustomDoubleString((double)TcpIpNdpDelayFirstProbeTimeValue.Value));
            }
            if (TcpIpNdpDestinationCacheSize.Value != null & writeNonSplits)
            {
                writer.WriteElementString(@"TCP-IP-NDP-DESTINATION-CACHE-SIZE", ((uint)TcpIpNdpDestinationCacheSize.Value).ToString((IFormatProvider)System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (TcpIpNdpDynamicHopLimitEnabled.Value != null & writeNonSplits)
            {
                writer.WriteElementString(@"TCP-IP-NDP-DYNAMIC-HOP-LIMIT-ENABLED", (bool)TcpIpNdpDynamicHopLimitEnabled.Value == true ? "true" : "false");
            }
            if (TcpIpNdpDynamicMtuEnabled.Value != null & writeNonSplits)
            {
                writer.WriteElementString(@"TCP-IP-NDP-DYNAMIC-MTU-ENABLED", (bool)TcpIpNdpDynamicMtuEnabled.Value == true ? "true" : "false");
            }
            if (TcpIpNdpDynamicReachableTimeEnabled.Value != null & writeNonSplits)
            {
                writer.WriteElementString(@"TCP-IP-NDP-DYNAMIC-REACHABLE-TIME-ENABLED", (bool)TcpIpNdpDynamicReachableTimeEnabled.Value == true ? "true" : "false");
            }
            if (TcpIpNdpDynamicRetransTimeEnabled.Value != null & writeNonSplits)
            {
                writer.WriteElementString(@"TCP-IP-NDP-DYNAMIC-RETRANS-TIME-ENABLED", (bool)TcpIpNdpDynamicRetransTimeEnabled.Value == true ? "true" : "false");
            }
            if (TcpIpNdpMaxRandomFactor.Value != null & writeNonSplits)
            {
                writer.WriteElementString(@"TCP-IP-NDP-MAX-RANDOM-FACTOR", ((uint)TcpIpNdpMaxRandomFactor.Value).ToString((IFormatProvider)System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (TcpIpNdpMaxRtrSolicitationDelay.Value != null & writeNonSplits)
            {
                writer.WriteElementString(@"TCP-IP-NDP-MAX-RTR-SOLICITATION-DELAY", XmlReaderHelper.GetCustomDoubleString((double)TcpIpNdpMaxRtrSolicitationDelay.Value));
            }
            if (TcpIpNdpMaxRtrSolicitations.Value != null & writeNonSplits)
            {
                writer.WriteElementString(@"TCP-IP-NDP-MAX-RTR-SOLICITATIONS", ((uint)TcpIpNdpMaxRtrSolicitations.Value).ToString((IFormatProvider)System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (TcpIpNdpMinRandomFactor.Value != null & writeNonSplits)
            {
                writer.WriteElementString(@"TCP-IP-NDP-MIN-RANDOM-FACTOR", ((uint)TcpIpNdpMinRandomFactor.Value).ToString((IFormatProvider)System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (TcpIpNdpNeighborUnreachabilityDetectionEnabled.Value != null & writeNonSplits)
            {
                writer.WriteElementString(@"TCP-IP-NDP-NEIGHBOR-UNREACHABILITY-DETECTION-ENABLED", (bool)TcpIpNdpNeighborUnreachabilityDetectionEnabled.Value == true ? "true" : "false");
            }
            if (TcpIpNdpNumMulticastSolicitations.Value != null & writeNonSplits)
            {
                writer.WriteElementString(@"TCP-IP-NDP-NUM-MULTICAST-SOLICITATIONS", ((uint)TcpIpNdpNumMulticastSolicitations.Value).ToString((IFormatProvider)System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (TcpIpNdpNumUnicastSolicitations.Value != null & writeNonSplits)
            {
                writer.WriteElementString(@"TCP-IP-NDP-NUM-UNICAST-SOLICITATIONS", ((uint)TcpIpNdpNumUnicastSolicitations.Value).ToString((IFormatProvider)System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (TcpIpNdpPacketQueueEnabled.Value != null & writeNonSplits)
            {
                writer.WriteElementString(@"TCP-IP-NDP-PACKET-QUEUE-ENABLED", (bool)TcpIpNdpPacketQueueEnabled.Value == true ? "true" : "false");
            }
            if (TcpIpNdpPrefixListSize.Value != null & writeNonSplits)
            {
                writer.WriteElementString(@"TCP-IP-NDP-PREFIX-LIST-SIZE", ((uint)TcpIpNdpPrefixListSize.Value).ToString((IFormatProvider)System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (TcpIpNdpRandomReachableTimeEnabled.Value != null & writeNonSplits)
            {
                writer.WriteElementString(@"TCP-IP-NDP-RANDOM-REACHABLE-TIME-ENABLED", (bool)TcpIpNdpRandomReachableTimeEnabled.Value == true ? "true" : "false");
            }
            if (TcpIpNdpRndRtrSolicitationDelayEnabled.Value != null & writeNonSplits)
            {
                writer.WriteElementString(@"TCP-IP-NDP-RND-RTR-SOLICITATION-DELAY-ENABLED", (bool)TcpIpNdpRndRtrSolicitationDelayEnabled.Value == true ? "true" : "false");
            }
            if (TcpIpNdpRtrSolicitationInterval.Value != null & writeNonSplits)
            {
                writer.WriteElementString(@"TCP-IP-NDP-RTR-SOLICITATION-INTERVAL", XmlReaderHelper.GetCustomDoubleString((double)TcpIpNdpRtrSolicitationInterval.Value));
            }
            if (TcpIpNdpSlaacDadNumberOfTransmissions.Value != null & writeNonSplits)
            {
                writer.WriteElementString(@"TCP-IP-NDP-SLAAC-DAD-NUMBER-OF-TRANSMISSIONS", ((uint)TcpIpNdpSlaacDadNumberOfTransmissions.Value).ToString((IFormatProvider)System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (TcpIpNdpSlaacDadRetransmissionDelay.Value != null & writeNonSplits)
            {
                writer.WriteElementString(@"TCP-IP-NDP-SLAAC-DAD-RETRANSMISSION-DELAY", XmlReaderHelper.GetCustomDoubleString((double)TcpIpNdpSlaacDadRetransmissionDelay.Value));
            }
            if (TcpIpNdpSlaacDelayEnabled.Value != null & writeNonSplits)
            {
                writer.WriteElementString(@"TCP-IP-NDP-SLAAC-DELAY-ENABLED", (bool)TcpIpNdpSlaacDelayEnabled.Value == true ? "true" : "false");
            }
            if (TcpIpNdpSlaacOptimisticDadEnabled.Value != null & writeNonSplits)
            {
                writer.WriteElementString(@"TCP-IP-NDP-SLAAC-OPTIMISTIC-DAD-ENABLED", (bool)TcpIpNdpSlaacOptimisticDadEnabled.Value == true ? "true" : "false");
            }
        }
        
        /// <summary>
        /// Delete all non-split properties.
        /// </summary>
        /// <param name="splitKeyList">
        /// Set of BaseDescriptors which define the scope of the split file.
        /// </param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(TcpIpNdpDefaultReachableTime))
            {
                TcpIpNdpDefaultReachableTime.Set(null);
            }
            if (!splitKeyList.Contains(TcpIpNdpDefaultRetransTimer))
            {
                TcpIpNdpDefaultRetransTimer.Set(null);
            }
            if (!splitKeyList.Contains(TcpIpNdpDefaultRouterListSize))
            {
                TcpIpNdpDefaultRouterListSize.Set(null);
            }
            if (!splitKeyList.Contains(TcpIpNdpDefensiveProcessing))
            {
                TcpIpNdpDefensiveProcessing.Set(null);
            }
            if (!splitKeyList.Contains(TcpIpNdpDelayFirstProbeTimeValue))
            {
                TcpIpNdpDelayFirstProbeTimeValue.Set(null);
            }
            if (!splitKeyList.Contains(TcpIpNdpDestinationCacheSize))
            {
                TcpIpNdpDestinationCacheSize.Set(null);
            }
            if (!splitKeyList.Contains(TcpIpNdpDynamicHopLimitEnabled))
            {
                TcpIpNdpDynamicHopLimitEnabled.Set(null);
            }
            if (!splitKeyList.Contains(TcpIpNdpDynamicMtuEnabled))
            {
                TcpIpNdpDynamicMtuEnabled.Set(null);
            }
            if (!splitKeyList.Contains(TcpIpNdpDynamicReachableTimeEnabled))
            {
                TcpIpNdpDynamicReachableTimeEnabled.Set(null);
            }
            if (!splitKeyList.Contains(TcpIpNdpDynamicRetransTimeEnabled))
            {
                TcpIpNdpDynamicRetransTimeEnabled.Set(null);
            }
            if (!splitKeyList.Contains(TcpIpNdpMaxRandomFactor))
            {
                TcpIpNdpMaxRandomFactor.Set(null);
            }
            if (!splitKeyList.Contains(TcpIpNdpMaxRtrSolicitationDelay))
            {
                TcpIpNdpMaxRtrSolicitationDelay.Set(null);
            }
            if (!splitKeyList.Contains(TcpIpNdpMaxRtrSolicitations))
            {
                TcpIpNdpMaxRtrSolicitations.Set(null);
            }
            if (!splitKeyList.Contains(TcpIpNdpMinRandomFactor))
            {
                TcpIpNdpMinRandomFactor.Set(null);
            }
            if (!splitKeyList.Contains(TcpIpNdpNeighborUnreachabilityDetectionEnabled))
            {
                TcpIpNdpNeighborUnreachabilityDetectionEnabled.Set(null);
            }
            if (!splitKeyList.Contains(TcpIpNdpNumMulticastSolicitations))
            {
                TcpIpNdpNumMulticastSolicitations.Set(null);
            }
            if (!splitKeyList.Contains(TcpIpNdpNumUnicastSolicitations))
            {
                TcpIpNdpNumUnicastSolicitations.Set(null);
            }
            if (!splitKeyList.Contains(TcpIpNdpPacketQueueEnabled))
            {
                TcpIpNdpPacketQueueEnabled.Set(null);
            }
            if (!splitKeyList.Contains(TcpIpNdpPrefixListSize))
            {
                TcpIpNdpPrefixListSize.Set(null);
            }
            if (!splitKeyList.Contains(TcpIpNdpRandomReachableTimeEnabled))
            {
                TcpIpNdpRandomReachableTimeEnabled.Set(null);
            }
            if (!splitKeyList.Contains(TcpIpNdpRndRtrSolicitationDelayEnabled))
            {
                TcpIpNdpRndRtrSolicitationDelayEnabled.Set(null);
            }
            if (!splitKeyList.Contains(TcpIpNdpRtrSolicitationInterval))
            {
                TcpIpNdpRtrSolicitationInterval.Set(null);
            }
            if (!splitKeyList.Contains(TcpIpNdpSlaacDadNumberOfTransmissions))
            {
                TcpIpNdpSlaacDadNumberOfTransmissions.Set(null);
            }
            if (!splitKeyList.Contains(TcpIpNdpSlaacDadRetransmissionDelay))
            {
                TcpIpNdpSlaacDadRetransmissionDelay.Set(null);
            }
            if (!splitKeyList.Contains(TcpIpNdpSlaacDelayEnabled))
            {
                TcpIpNdpSlaacDelayEnabled.Set(null);
            }
            if (!splitKeyList.Contains(TcpIpNdpSlaacOptimisticDadEnabled))
            {
                TcpIpNdpSlaacOptimisticDadEnabled.Set(null);
            }
        }
        
        /// <summary>
        /// Check, whether there are some non-split properties at this object
        /// </summary>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            XElement tmpNode;
            if (splitKeyList.Contains(@"TCP-IP-NDP-DEFAULT-REACHABLE-TIME") == false && (tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-DEFAULT-REACHABLE-TIME")) != null)
            {
                return true;
            }
            if (splitKeyList.Contains(@"TCP-IP-NDP-DEFAULT-RETRANS-TIMER") == false && (tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-DEFAULT-RETRANS-TIMER")) != null)
            {
                return true;
            }
            if (splitKeyList.Contains(@"TCP-IP-NDP-DEFAULT-ROUTER-LIST-SIZE") == false && (tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-DEFAULT-ROUTER-LIST-SIZE")) != null)
            {
                return true;
            }
            if (splitKeyList.Contains(@"TCP-IP-NDP-DEFENSIVE-PROCESSING") == false && (tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-DEFENSIVE-PROCESSING")) != null)
            {
                return true;
            }
            if (splitKeyList.Contains(@"TCP-IP-NDP-DELAY-FIRST-PROBE-TIME-VALUE") == false && (tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-DELAY-FIRST-PROBE-TIME-VALUE")) != null)
            {
                return true;
            }
            if (splitKeyList.Contains(@"TCP-IP-NDP-DESTINATION-CACHE-SIZE") == false && (tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-DESTINATION-CACHE-SIZE")) != null)
            {
                return true;
            }
            if (splitKeyList.Contains(@"TCP-IP-NDP-DYNAMIC-HOP-LIMIT-ENABLED") == false && (tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-DYNAMIC-HOP-LIMIT-ENABLED")) != null)
            {
                return true;
            }
            if (splitKeyList.Contains(@"TCP-IP-NDP-DYNAMIC-MTU-ENABLED") == false && (tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-DYNAMIC-MTU-ENABLED")) != null)
            {
                return true;
            }
            if (splitKeyList.Contains(@"TCP-IP-NDP-DYNAMIC-REACHABLE-TIME-ENABLED") == false && (tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-DYNAMIC-REACHABLE-TIME-ENABLED")) != null)
            {
                return true;
            }
            if (splitKeyList.Contains(@"TCP-IP-NDP-DYNAMIC-RETRANS-TIME-ENABLED") == false && (tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-DYNAMIC-RETRANS-TIME-ENABLED")) != null)
            {
                return true;
            }
            if (splitKeyList.Contains(@"TCP-IP-NDP-MAX-RANDOM-FACTOR") == false && (tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-MAX-RANDOM-FACTOR")) != null)
            {
                return true;
            }
            if (splitKeyList.Contains(@"TCP-IP-NDP-MAX-RTR-SOLICITATION-DELAY") == false && (tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-MAX-RTR-SOLICITATION-DELAY")) != null)
            {
                return true;
            }
            if (splitKeyList.Contains(@"TCP-IP-NDP-MAX-RTR-SOLICITATIONS") == false && (tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-MAX-RTR-SOLICITATIONS")) != null)
            {
                return true;
            }
            if (splitKeyList.Contains(@"TCP-IP-NDP-MIN-RANDOM-FACTOR") == false && (tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-MIN-RANDOM-FACTOR")) != null)
            {
                return true;
            }
            if (splitKeyList.Contains(@"TCP-IP-NDP-NEIGHBOR-UNREACHABILITY-DETECTION-ENABLED") == false && (tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-NEIGHBOR-UNREACHABILITY-DETECTION-ENABLED")) != null)
            {
                return true;
            }
            if (splitKeyList.Contains(@"TCP-IP-NDP-NUM-MULTICAST-SOLICITATIONS") == false && (tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-NUM-MULTICAST-SOLICITATIONS")) != null)
            {
                return true;
            }
            if (splitKeyList.Contains(@"TCP-IP-NDP-NUM-UNICAST-SOLICITATIONS") == false && (tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-NUM-UNICAST-SOLICITATIONS")) != null)
            {
                return true;
            }
            if (splitKeyList.Contains(@"TCP-IP-NDP-PACKET-QUEUE-ENABLED") == false && (tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-PACKET-QUEUE-ENABLED")) != null)
            {
                return true;
            }
            if (splitKeyList.Contains(@"TCP-IP-NDP-PREFIX-LIST-SIZE") == false && (tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-PREFIX-LIST-SIZE")) != null)
            {
                return true;
            }
            if (splitKeyList.Contains(@"TCP-IP-NDP-RANDOM-REACHABLE-TIME-ENABLED") == false && (tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-RANDOM-REACHABLE-TIME-ENABLED")) != null)
            {
                return true;
            }
            if (splitKeyList.Contains(@"TCP-IP-NDP-RND-RTR-SOLICITATION-DELAY-ENABLED") == false && (tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-RND-RTR-SOLICITATION-DELAY-ENABLED")) != null)
            {
                return true;
            }
            if (splitKeyList.Contains(@"TCP-IP-NDP-RTR-SOLICITATION-INTERVAL") == false && (tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-RTR-SOLICITATION-INTERVAL")) != null)
            {
                return true;
            }
            if (splitKeyList.Contains(@"TCP-IP-NDP-SLAAC-DAD-NUMBER-OF-TRANSMISSIONS") == false && (tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-SLAAC-DAD-NUMBER-OF-TRANSMISSIONS")) != null)
            {
                return true;
            }
            if (splitKeyList.Contains(@"TCP-IP-NDP-SLAAC-DAD-RETRANSMISSION-DELAY") == false && (tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-SLAAC-DAD-RETRANSMISSION-DELAY")) != null)
            {
                return true;
            }
            if (splitKeyList.Contains(@"TCP-IP-NDP-SLAAC-DELAY-ENABLED") == false && (tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-SLAAC-DELAY-ENABLED")) != null)
            {
                return true;
            }
            if (splitKeyList.Contains(@"TCP-IP-NDP-SLAAC-OPTIMISTIC-DAD-ENABLED") == false && (tmpNode = node.Element(node.Name.Namespace + @"TCP-IP-NDP-SLAAC-OPTIMISTIC-DAD-ENABLED")) != null)
            {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Check, whether there are some non-split properties at this object
        /// </summary>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains(TcpIpNdpDefaultReachableTime) && TcpIpNdpDefaultReachableTime.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(TcpIpNdpDefaultRetransTimer) && TcpIpNdpDefaultRetransTimer.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(TcpIpNdpDefaultRouterListSize) && TcpIpNdpDefaultRouterListSize.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(TcpIpNdpDefensiveProcessing) && TcpIpNdpDefensiveProcessing.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(TcpIpNdpDelayFirstProbeTimeValue) && TcpIpNdpDelayFirstProbeTimeValue.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(TcpIpNdpDestinationCacheSize) && TcpIpNdpDestinationCacheSize.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(TcpIpNdpDynamicHopLimitEnabled) && TcpIpNdpDynamicHopLimitEnabled.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(TcpIpNdpDynamicMtuEnabled) && TcpIpNdpDynamicMtuEnabled.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(TcpIpNdpDynamicReachableTimeEnabled) && TcpIpNdpDynamicReachableTimeEnabled.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(TcpIpNdpDynamicRetransTimeEnabled) && TcpIpNdpDynamicRetransTimeEnabled.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(TcpIpNdpMaxRandomFactor) && TcpIpNdpMaxRandomFactor.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(TcpIpNdpMaxRtrSolicitationDelay) && TcpIpNdpMaxRtrSolicitationDelay.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(TcpIpNdpMaxRtrSolicitations) && TcpIpNdpMaxRtrSolicitations.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(TcpIpNdpMinRandomFactor) && TcpIpNdpMinRandomFactor.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(TcpIpNdpNeighborUnreachabilityDetectionEnabled) && TcpIpNdpNeighborUnreachabilityDetectionEnabled.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(TcpIpNdpNumMulticastSolicitations) && TcpIpNdpNumMulticastSolicitations.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(TcpIpNdpNumUnicastSolicitations) && TcpIpNdpNumUnicastSolicitations.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(TcpIpNdpPacketQueueEnabled) && TcpIpNdpPacketQueueEnabled.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(TcpIpNdpPrefixListSize) && TcpIpNdpPrefixListSize.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(TcpIpNdpRandomReachableTimeEnabled) && TcpIpNdpRandomReachableTimeEnabled.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(TcpIpNdpRndRtrSolicitationDelayEnabled) && TcpIpNdpRndRtrSolicitationDelayEnabled.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(TcpIpNdpRtrSolicitationInterval) && TcpIpNdpRtrSolicitationInterval.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(TcpIpNdpSlaacDadNumberOfTransmissions) && TcpIpNdpSlaacDadNumberOfTransmissions.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(TcpIpNdpSlaacDadRetransmissionDelay) && TcpIpNdpSlaacDadRetransmissionDelay.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(TcpIpNdpSlaacDelayEnabled) && TcpIpNdpSlaacDelayEnabled.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(TcpIpNdpSlaacOptimisticDadEnabled) && TcpIpNdpSlaacOptimisticDadEnabled.Value != null)
            {
                return true;
            }
            return false;
        }
    }
}
