using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
  [DataContract(IsReference = true)]
  [ContextID(101, 800, 540)]
  public class TcpProps : ARObject, ITcpProps
  {
    [GeneratedCode("AR", "")]
     [DataMember(EmitDefaultValue = false, IsRequired = false)]    private PrimitiveDescriptor<bool?> tcpCongestionAvoidanceEnabledDescriptor;
    [GeneratedCode("AR", "")]
     [DataMember(EmitDefaultValue = false, IsRequired = false)]    private PrimitiveDescriptor<double?> tcpDelayedAckTimeoutDescriptor;
    [GeneratedCode("AR", "")]
     [DataMember(EmitDefaultValue = false, IsRequired = false)]    private PrimitiveDescriptor<bool?> tcpFastRecoveryEnabledDescriptor;
    [GeneratedCode("AR", "")]
     [DataMember(EmitDefaultValue = false, IsRequired = false)]    private PrimitiveDescriptor<bool?> tcpFastRetransmitEnabledDescriptor;
    [GeneratedCode("AR", "")]
     [DataMember(EmitDefaultValue = false, IsRequired = false)]    private PrimitiveDescriptor<double?> tcpFinWait2TimeoutDescriptor;
    [GeneratedCode("AR", "")]
     [DataMember(EmitDefaultValue = false, IsRequired = false)]    private PrimitiveDescriptor<bool?> tcpKeepAliveEnabledDescriptor;
    [GeneratedCode("AR", "")]
     [DataMember(EmitDefaultValue = false, IsRequired = false)]    private PrimitiveDescriptor<double?> tcpKeepAliveIntervalDescriptor;
    [GeneratedCode("AR", "")]
     [DataMember(EmitDefaultValue = false, IsRequired = false)]    private PrimitiveDescriptor<uint?> tcpKeepAliveProbesMaxDescriptor;
    [GeneratedCode("AR", "")]
     [DataMember(EmitDefaultValue = false, IsRequired = false)]    private PrimitiveDescriptor<double?> tcpKeepAliveTimeDescriptor;
    [GeneratedCode("AR", "")]
     [DataMember(EmitDefaultValue = false, IsRequired = false)]    private PrimitiveDescriptor<uint?> tcpMaxRtxDescriptor;
    [GeneratedCode("AR", "")]
     [DataMember(EmitDefaultValue = false, IsRequired = false)]    private PrimitiveDescriptor<double?> tcpMslDescriptor;
    [GeneratedCode("AR", "")]
     [DataMember(EmitDefaultValue = false, IsRequired = false)]    private PrimitiveDescriptor<bool?> tcpNagleEnabledDescriptor;
    [GeneratedCode("AR", "")]
     [DataMember(EmitDefaultValue = false, IsRequired = false)]    private PrimitiveDescriptor<uint?> tcpReceiveWindowMaxDescriptor;
    [GeneratedCode("AR", "")]
     [DataMember(EmitDefaultValue = false, IsRequired = false)]    private PrimitiveDescriptor<double?> tcpRetransmissionTimeoutDescriptor;
    [GeneratedCode("AR", "")]
     [DataMember(EmitDefaultValue = false, IsRequired = false)]    private PrimitiveDescriptor<bool?> tcpSlowStartEnabledDescriptor;
    [GeneratedCode("AR", "")]
     [DataMember(EmitDefaultValue = false, IsRequired = false)]    private PrimitiveDescriptor<uint?> tcpSynMaxRtxDescriptor;
    [GeneratedCode("AR", "")]
     [DataMember(EmitDefaultValue = false, IsRequired = false)]    private PrimitiveDescriptor<double?> tcpSynReceivedTimeoutDescriptor;
    [GeneratedCode("AR", "")]
     [DataMember(EmitDefaultValue = false, IsRequired = false)]    private PrimitiveDescriptor<uint?> tcpTtlDescriptor;
    [GeneratedCode("AR", "")]
    public TcpProps(BaseElement owner)
      : base(owner)
    {
    }

    [GeneratedCode("AR", "")]
    protected TcpProps(TcpProps source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<bool?> TcpCongestionAvoidanceEnabled
    {
      get
      {
        this.tcpCongestionAvoidanceEnabledDescriptor = this.tcpCongestionAvoidanceEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
        if (!this.tcpCongestionAvoidanceEnabledDescriptor.IsInitialized)
        {
          this.tcpCongestionAvoidanceEnabledDescriptor.Initialize(this, TcpProps.TcpCongestionAvoidanceEnabledStatic, true, false, null);
        }
        return this.tcpCongestionAvoidanceEnabledDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TcpCongestionAvoidanceEnabledStatic
    {
      get
      {
        IPrimitiveDescriptorStatic tcpCongestionAvoidanceEnabled = TcpPropsStatic.TcpCongestionAvoidanceEnabled;
        if (tcpCongestionAvoidanceEnabled == null)
        {
          tcpCongestionAvoidanceEnabled = new PrimitiveDescriptorStatic("TcpCongestionAvoidanceEnabled");
          TcpPropsStatic.TcpCongestionAvoidanceEnabled = tcpCongestionAvoidanceEnabled;
        }
        return tcpCongestionAvoidanceEnabled;
      }
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<double?> TcpDelayedAckTimeout
    {
      get
      {
        this.tcpDelayedAckTimeoutDescriptor = this.tcpDelayedAckTimeoutDescriptor ?? new PrimitiveDescriptor<double?>();
        if (!this.tcpDelayedAckTimeoutDescriptor.IsInitialized)
        {
          this.tcpDelayedAckTimeoutDescriptor.Initialize(this, TcpProps.TcpDelayedAckTimeoutStatic, true, false, null);
        }
        return this.tcpDelayedAckTimeoutDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TcpDelayedAckTimeoutStatic
    {
      get
      {
        IPrimitiveDescriptorStatic tcpDelayedAckTimeout = TcpPropsStatic.TcpDelayedAckTimeout;
        if (tcpDelayedAckTimeout == null)
        {
          tcpDelayedAckTimeout = new PrimitiveDescriptorStatic("TcpDelayedAckTimeout");
          TcpPropsStatic.TcpDelayedAckTimeout = tcpDelayedAckTimeout;
        }
        return tcpDelayedAckTimeout;
      }
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<bool?> TcpFastRecoveryEnabled
    {
      get
      {
        this.tcpFastRecoveryEnabledDescriptor = this.tcpFastRecoveryEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
        if (!this.tcpFastRecoveryEnabledDescriptor.IsInitialized)
        {
          this.tcpFastRecoveryEnabledDescriptor.Initialize(this, TcpProps.TcpFastRecoveryEnabledStatic, true, false, null);
        }
        return this.tcpFastRecoveryEnabledDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TcpFastRecoveryEnabledStatic
    {
      get
      {
        IPrimitiveDescriptorStatic tcpFastRecoveryEnabled = TcpPropsStatic.TcpFastRecoveryEnabled;
        if (tcpFastRecoveryEnabled == null)
        {
          tcpFastRecoveryEnabled = new PrimitiveDescriptorStatic("TcpFastRecoveryEnabled");
          TcpPropsStatic.TcpFastRecoveryEnabled = tcpFastRecoveryEnabled;
        }
        return tcpFastRecoveryEnabled;
      }
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<bool?> TcpFastRetransmitEnabled
    {
      get
      {
        this.tcpFastRetransmitEnabledDescriptor = this.tcpFastRetransmitEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
        if (!this.tcpFastRetransmitEnabledDescriptor.IsInitialized)
        {
          this.tcpFastRetransmitEnabledDescriptor.Initialize(this, TcpProps.TcpFastRetransmitEnabledStatic, true, false, null);
        }
        return this.tcpFastRetransmitEnabledDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TcpFastRetransmitEnabledStatic
    {
      get
      {
        IPrimitiveDescriptorStatic tcpFastRetransmitEnabled = TcpPropsStatic.TcpFastRetransmitEnabled;
        if (tcpFastRetransmitEnabled == null)
        {
          tcpFastRetransmitEnabled = new PrimitiveDescriptorStatic("TcpFastRetransmitEnabled");
          TcpPropsStatic.TcpFastRetransmitEnabled = tcpFastRetransmitEnabled;
        }
        return tcpFastRetransmitEnabled;
      }
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<double?> TcpFinWait2Timeout
    {
      get
      {
        this.tcpFinWait2TimeoutDescriptor = this.tcpFinWait2TimeoutDescriptor ?? new PrimitiveDescriptor<double?>();
        if (!this.tcpFinWait2TimeoutDescriptor.IsInitialized)
        {
          this.tcpFinWait2TimeoutDescriptor.Initialize(this, TcpProps.TcpFinWait2TimeoutStatic, true, false, null);
        }
        return this.tcpFinWait2TimeoutDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TcpFinWait2TimeoutStatic
    {
      get
      {
        IPrimitiveDescriptorStatic tcpFinWait2Timeout = TcpPropsStatic.TcpFinWait2Timeout;
        if (tcpFinWait2Timeout == null)
        {
          tcpFinWait2Timeout = new PrimitiveDescriptorStatic("TcpFinWait2Timeout");
          TcpPropsStatic.TcpFinWait2Timeout = tcpFinWait2Timeout;
        }
        return tcpFinWait2Timeout;
      }
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<bool?> TcpKeepAliveEnabled
    {
      get
      {
        this.tcpKeepAliveEnabledDescriptor = this.tcpKeepAliveEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
        if (!this.tcpKeepAliveEnabledDescriptor.IsInitialized)
        {
          this.tcpKeepAliveEnabledDescriptor.Initialize(this, TcpProps.TcpKeepAliveEnabledStatic, true, false, null);
        }
        return this.tcpKeepAliveEnabledDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TcpKeepAliveEnabledStatic
    {
      get
      {
        IPrimitiveDescriptorStatic tcpKeepAliveEnabled = TcpPropsStatic.TcpKeepAliveEnabled;
        if (tcpKeepAliveEnabled == null)
        {
          tcpKeepAliveEnabled = new PrimitiveDescriptorStatic("TcpKeepAliveEnabled");
          TcpPropsStatic.TcpKeepAliveEnabled = tcpKeepAliveEnabled;
        }
        return tcpKeepAliveEnabled;
      }
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<double?> TcpKeepAliveInterval
    {
      get
      {
        this.tcpKeepAliveIntervalDescriptor = this.tcpKeepAliveIntervalDescriptor ?? new PrimitiveDescriptor<double?>();
        if (!this.tcpKeepAliveIntervalDescriptor.IsInitialized)
        {
          this.tcpKeepAliveIntervalDescriptor.Initialize(this, TcpProps.TcpKeepAliveIntervalStatic, true, false, null);
        }
        return this.tcpKeepAliveIntervalDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TcpKeepAliveIntervalStatic
    {
      get
      {
        IPrimitiveDescriptorStatic tcpKeepAliveInterval = TcpPropsStatic.TcpKeepAliveInterval;
        if (tcpKeepAliveInterval == null)
        {
          tcpKeepAliveInterval = new PrimitiveDescriptorStatic("TcpKeepAliveInterval");
          TcpPropsStatic.TcpKeepAliveInterval = tcpKeepAliveInterval;
        }
        return tcpKeepAliveInterval;
      }
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<uint?> TcpKeepAliveProbesMax
    {
      get
      {
        this.tcpKeepAliveProbesMaxDescriptor = this.tcpKeepAliveProbesMaxDescriptor ?? new PrimitiveDescriptor<uint?>();
        if (!this.tcpKeepAliveProbesMaxDescriptor.IsInitialized)
        {
          this.tcpKeepAliveProbesMaxDescriptor.Initialize(this, TcpProps.TcpKeepAliveProbesMaxStatic, true, false, null);
        }
        return this.tcpKeepAliveProbesMaxDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TcpKeepAliveProbesMaxStatic
    {
      get
      {
        IPrimitiveDescriptorStatic tcpKeepAliveProbesMax = TcpPropsStatic.TcpKeepAliveProbesMax;
        if (tcpKeepAliveProbesMax == null)
        {
          tcpKeepAliveProbesMax = new PrimitiveDescriptorStatic("TcpKeepAliveProbesMax");
          TcpPropsStatic.TcpKeepAliveProbesMax = tcpKeepAliveProbesMax;
        }
        return tcpKeepAliveProbesMax;
      }
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<double?> TcpKeepAliveTime
    {
      get
      {
        this.tcpKeepAliveTimeDescriptor = this.tcpKeepAliveTimeDescriptor ?? new PrimitiveDescriptor<double?>();
        if (!this.tcpKeepAliveTimeDescriptor.IsInitialized)
        {
          this.tcpKeepAliveTimeDescriptor.Initialize(this, TcpProps.TcpKeepAliveTimeStatic, true, false, null);
        }
        return this.tcpKeepAliveTimeDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TcpKeepAliveTimeStatic
    {
      get
      {
        IPrimitiveDescriptorStatic tcpKeepAliveTime = TcpPropsStatic.TcpKeepAliveTime;
        if (tcpKeepAliveTime == null)
        {
          tcpKeepAliveTime = new PrimitiveDescriptorStatic("TcpKeepAliveTime");
          TcpPropsStatic.TcpKeepAliveTime = tcpKeepAliveTime;
        }
        return tcpKeepAliveTime;
      }
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<uint?> TcpMaxRtx
    {
      get
      {
        this.tcpMaxRtxDescriptor = this.tcpMaxRtxDescriptor ?? new PrimitiveDescriptor<uint?>();
        if (!this.tcpMaxRtxDescriptor.IsInitialized)
        {
          this.tcpMaxRtxDescriptor.Initialize(this, TcpProps.TcpMaxRtxStatic, true, false, null);
        }
        return this.tcpMaxRtxDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TcpMaxRtxStatic
    {
      get
      {
        IPrimitiveDescriptorStatic tcpMaxRtx = TcpPropsStatic.TcpMaxRtx;
        if (tcpMaxRtx == null)
        {
          tcpMaxRtx = new PrimitiveDescriptorStatic("TcpMaxRtx");
          TcpPropsStatic.TcpMaxRtx = tcpMaxRtx;
        }
        return tcpMaxRtx;
      }
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<double?> TcpMsl
    {
      get
      {
        this.tcpMslDescriptor = this.tcpMslDescriptor ?? new PrimitiveDescriptor<double?>();
        if (!this.tcpMslDescriptor.IsInitialized)
        {
          this.tcpMslDescriptor.Initialize(this, TcpProps.TcpMslStatic, true, false, null);
        }
        return this.tcpMslDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TcpMslStatic
    {
      get
      {
        IPrimitiveDescriptorStatic tcpMsl = TcpPropsStatic.TcpMsl;
        if (tcpMsl == null)
        {
          tcpMsl = new PrimitiveDescriptorStatic("TcpMsl");
          TcpPropsStatic.TcpMsl = tcpMsl;
        }
        return tcpMsl;
      }
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<bool?> TcpNagleEnabled
    {
      get
      {
        this.tcpNagleEnabledDescriptor = this.tcpNagleEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
        if (!this.tcpNagleEnabledDescriptor.IsInitialized)
        {
          this.tcpNagleEnabledDescriptor.Initialize(this, TcpProps.TcpNagleEnabledStatic, true, false, null);
        }
        return this.tcpNagleEnabledDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TcpNagleEnabledStatic
    {
      get
      {
        IPrimitiveDescriptorStatic tcpNagleEnabled = TcpPropsStatic.TcpNagleEnabled;
        if (tcpNagleEnabled == null)
        {
          tcpNagleEnabled = new PrimitiveDescriptorStatic("TcpNagleEnabled");
          TcpPropsStatic.TcpNagleEnabled = tcpNagleEnabled;
        }
        return tcpNagleEnabled;
      }
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<uint?> TcpReceiveWindowMax
    {
      get
      {
        this.tcpReceiveWindowMaxDescriptor = this.tcpReceiveWindowMaxDescriptor ?? new PrimitiveDescriptor<uint?>();
        if (!this.tcpReceiveWindowMaxDescriptor.IsInitialized)
        {
          this.tcpReceiveWindowMaxDescriptor.Initialize(this, TcpProps.TcpReceiveWindowMaxStatic, true, false, null);
        }
        return this.tcpReceiveWindowMaxDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TcpReceiveWindowMaxStatic
    {
      get
      {
        IPrimitiveDescriptorStatic tcpReceiveWindowMax = TcpPropsStatic.TcpReceiveWindowMax;
        if (tcpReceiveWindowMax == null)
        {
          tcpReceiveWindowMax = new PrimitiveDescriptorStatic("TcpReceiveWindowMax");
          TcpPropsStatic.TcpReceiveWindowMax = tcpReceiveWindowMax;
        }
        return tcpReceiveWindowMax;
      }
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<double?> TcpRetransmissionTimeout
    {
      get
      {
        this.tcpRetransmissionTimeoutDescriptor = this.tcpRetransmissionTimeoutDescriptor ?? new PrimitiveDescriptor<double?>();
        if (!this.tcpRetransmissionTimeoutDescriptor.IsInitialized)
        {
          this.tcpRetransmissionTimeoutDescriptor.Initialize(this, TcpProps.TcpRetransmissionTimeoutStatic, true, false, null);
        }
        return this.tcpRetransmissionTimeoutDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TcpRetransmissionTimeoutStatic
    {
      get
      {
        IPrimitiveDescriptorStatic tcpRetransmissionTimeout = TcpPropsStatic.TcpRetransmissionTimeout;
        if (tcpRetransmissionTimeout == null)
        {
          tcpRetransmissionTimeout = new PrimitiveDescriptorStatic("TcpRetransmissionTimeout");
          TcpPropsStatic.TcpRetransmissionTimeout = tcpRetransmissionTimeout;
        }
        return tcpRetransmissionTimeout;
      }
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<bool?> TcpSlowStartEnabled
    {
      get
      {
        this.tcpSlowStartEnabledDescriptor = this.tcpSlowStartEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
        if (!this.tcpSlowStartEnabledDescriptor.IsInitialized)
        {
          this.tcpSlowStartEnabledDescriptor.Initialize(this, TcpProps.TcpSlowStartEnabledStatic, true, false, null);
        }
        return this.tcpSlowStartEnabledDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TcpSlowStartEnabledStatic
    {
      get
      {
        IPrimitiveDescriptorStatic tcpSlowStartEnabled = TcpPropsStatic.TcpSlowStartEnabled;
        if (tcpSlowStartEnabled == null)
        {
          tcpSlowStartEnabled = new PrimitiveDescriptorStatic("TcpSlowStartEnabled");
          TcpPropsStatic.TcpSlowStartEnabled = tcpSlowStartEnabled;
        }
        return tcpSlowStartEnabled;
      }
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<uint?> TcpSynMaxRtx
    {
      get
      {
        this.tcpSynMaxRtxDescriptor = this.tcpSynMaxRtxDescriptor ?? new PrimitiveDescriptor<uint?>();
        if (!this.tcpSynMaxRtxDescriptor.IsInitialized)
        {
          this.tcpSynMaxRtxDescriptor.Initialize(this, TcpProps.TcpSynMaxRtxStatic, true, false, null);
        }
        return this.tcpSynMaxRtxDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TcpSynMaxRtxStatic
    {
      get
      {
        IPrimitiveDescriptorStatic tcpSynMaxRtx = TcpPropsStatic.TcpSynMaxRtx;
        if (tcpSynMaxRtx == null)
        {
          tcpSynMaxRtx = new PrimitiveDescriptorStatic("TcpSynMaxRtx");
          TcpPropsStatic.TcpSynMaxRtx = tcpSynMaxRtx;
        }
        return tcpSynMaxRtx;
      }
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<double?> TcpSynReceivedTimeout
    {
      get
      {
        this.tcpSynReceivedTimeoutDescriptor = this.tcpSynReceivedTimeoutDescriptor ?? new PrimitiveDescriptor<double?>();
        if (!this.tcpSynReceivedTimeoutDescriptor.IsInitialized)
        {
          this.tcpSynReceivedTimeoutDescriptor.Initialize(this, TcpProps.TcpSynReceivedTimeoutStatic, true, false, null);
        }
        return this.tcpSynReceivedTimeoutDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TcpSynReceivedTimeoutStatic
    {
      get
      {
        IPrimitiveDescriptorStatic tcpSynReceivedTimeout = TcpPropsStatic.TcpSynReceivedTimeout;
        if (tcpSynReceivedTimeout == null)
        {
          tcpSynReceivedTimeout = new PrimitiveDescriptorStatic("TcpSynReceivedTimeout");
          TcpPropsStatic.TcpSynReceivedTimeout = tcpSynReceivedTimeout;
        }
        return tcpSynReceivedTimeout;
      }
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<uint?> TcpTtl
    {
      get
      {
        this.tcpTtlDescriptor = this.tcpTtlDescriptor ?? new PrimitiveDescriptor<uint?>();
        if (!this.tcpTtlDescriptor.IsInitialized)
        {
          this.tcpTtlDescriptor.Initialize(this, TcpProps.TcpTtlStatic, true, false, null);
        }
        return this.tcpTtlDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TcpTtlStatic
    {
      get
      {
        IPrimitiveDescriptorStatic tcpTtl = TcpPropsStatic.TcpTtl;
        if (tcpTtl == null)
        {
          tcpTtl = new PrimitiveDescriptorStatic("TcpTtl");
          TcpPropsStatic.TcpTtl = tcpTtl;
        }
        return tcpTtl;
      }
    }

    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return (BaseElement) new TcpProps(this, newOwner, copyProtocol);
    }

    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      XElement xelement1;
      if ((xelement1 = node.Element(node.Name.Namespace + "TCP-CONGESTION-AVOIDANCE-ENABLED")) != null)
      {
        this.TcpCongestionAvoidanceEnabled.Set(new bool?((bool) xelement1));
      }
      else if (clearNonSplits)
      {
        this.TcpCongestionAvoidanceEnabled.Set(new bool?());
      }
      XElement node1;
      if ((node1 = node.Element(node.Name.Namespace + "TCP-DELAYED-ACK-TIMEOUT")) != null)
      {
        this.TcpDelayedAckTimeout.Set(XmlReaderHelper.ReadCustomDouble(node1, (IBaseElement) this));
      }
      else if (clearNonSplits)
      {
        this.TcpDelayedAckTimeout.Set(new double?());
      }
      XElement xelement2;
      if ((xelement2 = node.Element(node.Name.Namespace + "TCP-FAST-RECOVERY-ENABLED")) != null)
      {
        this.TcpFastRecoveryEnabled.Set(new bool?((bool) xelement2));
      }
      else if (clearNonSplits)
      {
        this.TcpFastRecoveryEnabled.Set(new bool?());
      }
      XElement xelement3;
      if ((xelement3 = node.Element(node.Name.Namespace + "TCP-FAST-RETRANSMIT-ENABLED")) != null)
      {
        this.TcpFastRetransmitEnabled.Set(new bool?((bool) xelement3));
      }
      else if (clearNonSplits)
      {
        this.TcpFastRetransmitEnabled.Set(new bool?());
      }
      XElement node2;
      if ((node2 = node.Element(node.Name.Namespace + "TCP-FIN-WAIT-2-TIMEOUT")) != null)
      {
        this.TcpFinWait2Timeout.Set(XmlReaderHelper.ReadCustomDouble(node2, (IBaseElement) this));
      }
      else if (clearNonSplits)
      {
        this.TcpFinWait2Timeout.Set(new double?());
      }
      XElement xelement4;
      if ((xelement4 = node.Element(node.Name.Namespace + "TCP-KEEP-ALIVE-ENABLED")) != null)
      {
        this.TcpKeepAliveEnabled.Set(new bool?((bool) xelement4));
      }
      else if (clearNonSplits)
      {
        this.TcpKeepAliveEnabled.Set(new bool?());
      }
      XElement node3;
      if ((node3 = node.Element(node.Name.Namespace + "TCP-KEEP-ALIVE-INTERVAL")) != null)
      {
        this.TcpKeepAliveInterval.Set(XmlReaderHelper.ReadCustomDouble(node3, (IBaseElement) this));
      }
      else if (clearNonSplits)
      {
        this.TcpKeepAliveInterval.Set(new double?());
      }
      XElement node4;
      if ((node4 = node.Element(node.Name.Namespace + "TCP-KEEP-ALIVE-PROBES-MAX")) != null)
      {
        this.TcpKeepAliveProbesMax.Set(XmlReaderHelper.ReadCustomUInt(node4, (IBaseElement) this));
      }
      else if (clearNonSplits)
      {
        this.TcpKeepAliveProbesMax.Set(new uint?());
      }
      XElement node5;
      if ((node5 = node.Element(node.Name.Namespace + "TCP-KEEP-ALIVE-TIME")) != null)
      {
        this.TcpKeepAliveTime.Set(XmlReaderHelper.ReadCustomDouble(node5, (IBaseElement) this));
      }
      else if (clearNonSplits)
      {
        this.TcpKeepAliveTime.Set(new double?());
      }
      XElement node6;
      if ((node6 = node.Element(node.Name.Namespace + "TCP-MAX-RTX")) != null)
      {
        this.TcpMaxRtx.Set(XmlReaderHelper.ReadCustomUInt(node6, (IBaseElement) this));
      }
      else if (clearNonSplits)
      {
        this.TcpMaxRtx.Set(new uint?());
      }
      XElement node7;
      if ((node7 = node.Element(node.Name.Namespace + "TCP-MSL")) != null)
      {
        this.TcpMsl.Set(XmlReaderHelper.ReadCustomDouble(node7, (IBaseElement) this));
      }
      else if (clearNonSplits)
      {
        this.TcpMsl.Set(new double?());
      }
      XElement xelement5;
      if ((xelement5 = node.Element(node.Name.Namespace + "TCP-NAGLE-ENABLED")) != null)
      {
        this.TcpNagleEnabled.Set(new bool?((bool) xelement5));
      }
      else if (clearNonSplits)
      {
        this.TcpNagleEnabled.Set(new bool?());
      }
      XElement node8;
      if ((node8 = node.Element(node.Name.Namespace + "TCP-RECEIVE-WINDOW-MAX")) != null)
      {
        this.TcpReceiveWindowMax.Set(XmlReaderHelper.ReadCustomUInt(node8, (IBaseElement) this));
      }
      else if (clearNonSplits)
      {
        this.TcpReceiveWindowMax.Set(new uint?());
      }
      XElement node9;
      if ((node9 = node.Element(node.Name.Namespace + "TCP-RETRANSMISSION-TIMEOUT")) != null)
      {
        this.TcpRetransmissionTimeout.Set(XmlReaderHelper.ReadCustomDouble(node9, (IBaseElement) this));
      }
      else if (clearNonSplits)
      {
        this.TcpRetransmissionTimeout.Set(new double?());
      }
      XElement xelement6;
      if ((xelement6 = node.Element(node.Name.Namespace + "TCP-SLOW-START-ENABLED")) != null)
      {
        this.TcpSlowStartEnabled.Set(new bool?((bool) xelement6));
      }
      else if (clearNonSplits)
      {
        this.TcpSlowStartEnabled.Set(new bool?());
      }
      XElement node10;
      if ((node10 = node.Element(node.Name.Namespace + "TCP-SYN-MAX-RTX")) != null)
      {
        this.TcpSynMaxRtx.Set(XmlReaderHelper.ReadCustomUInt(node10, (IBaseElement) this));
      }
      else if (clearNonSplits)
      {
        this.TcpSynMaxRtx.Set(new uint?());
      }
      XElement node11;
      if ((node11 = node.Element(node.Name.Namespace + "TCP-SYN-RECEIVED-TIMEOUT")) != null)
      {
        this.TcpSynReceivedTimeout.Set(XmlReaderHelper.ReadCustomDouble(node11, (IBaseElement) this));
      }
      else if (clearNonSplits)
      {
        this.TcpSynReceivedTimeout.Set(new double?());
      }
      XElement node12;
      if ((node12 = node.Element(node.Name.Namespace + "TCP-TTL")) != null)
      {
        this.TcpTtl.Set(XmlReaderHelper.ReadCustomUInt(node12, (IBaseElement) this));
      }
      else
      {
        if (!clearNonSplits)
          return;
        this.TcpTtl.Set(new uint?());
      }
    }

    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if (this.TcpCongestionAvoidanceEnabled.Value.HasValue && writeNonSplits)
      {
        writer.WriteElementString("TCP-CONGESTION-AVOIDANCE-ENABLED", this.TcpCongestionAvoidanceEnabled.Value.Value ? "true" : "false");
      }
      if (this.TcpDelayedAckTimeout.Value.HasValue && writeNonSplits)
      {
        writer.WriteElementString("TCP-DELAYED-ACK-TIMEOUT", XmlReaderHelper.GetCustomDoubleString(this.TcpDelayedAckTimeout.Value.Value));
      }
      if (this.TcpFastRecoveryEnabled.Value.HasValue && writeNonSplits)
      {
        writer.WriteElementString("TCP-FAST-RECOVERY-ENABLED", this.TcpFastRecoveryEnabled.Value.Value ? "true" : "false");
      }
      if (this.TcpFastRetransmitEnabled.Value.HasValue && writeNonSplits)
      {
        writer.WriteElementString("TCP-FAST-RETRANSMIT-ENABLED", this.TcpFastRetransmitEnabled.Value.Value ? "true" : "false");
      }
      if (this.TcpFinWait2Timeout.Value.HasValue && writeNonSplits)
      {
        writer.WriteElementString("TCP-FIN-WAIT-2-TIMEOUT", XmlReaderHelper.GetCustomDoubleString(this.TcpFinWait2Timeout.Value.Value));
      }
      if (this.TcpKeepAliveEnabled.Value.HasValue && writeNonSplits)
      {
        writer.WriteElementString("TCP-KEEP-ALIVE-ENABLED", this.TcpKeepAliveEnabled.Value.Value ? "true" : "false");
      }
      if (this.TcpKeepAliveInterval.Value.HasValue && writeNonSplits)
      {
        writer.WriteElementString("TCP-KEEP-ALIVE-INTERVAL", XmlReaderHelper.GetCustomDoubleString(this.TcpKeepAliveInterval.Value.Value));
      }
      if (this.TcpKeepAliveProbesMax.Value.HasValue && writeNonSplits)
      {
        writer.WriteElementString("TCP-KEEP-ALIVE-PROBES-MAX", this.TcpKeepAliveProbesMax.Value.Value.ToString((IFormatProvider) NumberFormatInfo.InvariantInfo));
      }
      if (this.TcpKeepAliveTime.Value.HasValue && writeNonSplits)
      {
        writer.WriteElementString("TCP-KEEP-ALIVE-TIME", XmlReaderHelper.GetCustomDoubleString(this.TcpKeepAliveTime.Value.Value));
      }
      if (this.TcpMaxRtx.Value.HasValue && writeNonSplits)
      {
        writer.WriteElementString("TCP-MAX-RTX", this.TcpMaxRtx.Value.Value.ToString((IFormatProvider) NumberFormatInfo.InvariantInfo));
      }
      if (this.TcpMsl.Value.HasValue && writeNonSplits)
      {
        writer.WriteElementString("TCP-MSL", XmlReaderHelper.GetCustomDoubleString(this.TcpMsl.Value.Value));
      }
      if (this.TcpNagleEnabled.Value.HasValue && writeNonSplits)
      {
        writer.WriteElementString("TCP-NAGLE-ENABLED", this.TcpNagleEnabled.Value.Value ? "true" : "false");
      }
      if (this.TcpReceiveWindowMax.Value.HasValue && writeNonSplits)
      {
        writer.WriteElementString("TCP-RECEIVE-WINDOW-MAX", this.TcpReceiveWindowMax.Value.Value.ToString((IFormatProvider) NumberFormatInfo.InvariantInfo));
      }
      if (this.TcpRetransmissionTimeout.Value.HasValue && writeNonSplits)
      {
        writer.WriteElementString("TCP-RETRANSMISSION-TIMEOUT", XmlReaderHelper.GetCustomDoubleString(this.TcpRetransmissionTimeout.Value.Value));
      }
      if (this.TcpSlowStartEnabled.Value.HasValue && writeNonSplits)
      {
        writer.WriteElementString("TCP-SLOW-START-ENABLED", this.TcpSlowStartEnabled.Value.Value ? "true" : "false");
      }
      if (this.TcpSynMaxRtx.Value.HasValue && writeNonSplits)
      {
        writer.WriteElementString("TCP-SYN-MAX-RTX", this.TcpSynMaxRtx.Value.Value.ToString((IFormatProvider) NumberFormatInfo.InvariantInfo));
      }
      if (this.TcpSynReceivedTimeout.Value.HasValue && writeNonSplits)
      {
        writer.WriteElementString("TCP-SYN-RECEIVED-TIMEOUT", XmlReaderHelper.GetCustomDoubleString(this.TcpSynReceivedTimeout.Value.Value));
      }
      if (!this.TcpTtl.Value.HasValue || !writeNonSplits)
        return;
      writer.WriteElementString("TCP-TTL", this.TcpTtl.Value.Value.ToString((IFormatProvider) NumberFormatInfo.InvariantInfo));
    }

    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if (!splitKeyList.Contains((IBaseDescriptor) this.TcpCongestionAvoidanceEnabled))
      {
        this.TcpCongestionAvoidanceEnabled.Set(new bool?());
      }
      if (!splitKeyList.Contains((IBaseDescriptor) this.TcpDelayedAckTimeout))
      {
        this.TcpDelayedAckTimeout.Set(new double?());
      }
      if (!splitKeyList.Contains((IBaseDescriptor) this.TcpFastRecoveryEnabled))
      {
        this.TcpFastRecoveryEnabled.Set(new bool?());
      }
      if (!splitKeyList.Contains((IBaseDescriptor) this.TcpFastRetransmitEnabled))
      {
        this.TcpFastRetransmitEnabled.Set(new bool?());
      }
      if (!splitKeyList.Contains((IBaseDescriptor) this.TcpFinWait2Timeout))
      {
        this.TcpFinWait2Timeout.Set(new double?());
      }
      if (!splitKeyList.Contains((IBaseDescriptor) this.TcpKeepAliveEnabled))
      {
        this.TcpKeepAliveEnabled.Set(new bool?());
      }
      if (!splitKeyList.Contains((IBaseDescriptor) this.TcpKeepAliveInterval))
      {
        this.TcpKeepAliveInterval.Set(new double?());
      }
      if (!splitKeyList.Contains((IBaseDescriptor) this.TcpKeepAliveProbesMax))
      {
        this.TcpKeepAliveProbesMax.Set(new uint?());
      }
      if (!splitKeyList.Contains((IBaseDescriptor) this.TcpKeepAliveTime))
      {
        this.TcpKeepAliveTime.Set(new double?());
      }
      if (!splitKeyList.Contains((IBaseDescriptor) this.TcpMaxRtx))
      {
        this.TcpMaxRtx.Set(new uint?());
      }
      if (!splitKeyList.Contains((IBaseDescriptor) this.TcpMsl))
      {
        this.TcpMsl.Set(new double?());
      }
      if (!splitKeyList.Contains((IBaseDescriptor) this.TcpNagleEnabled))
      {
        this.TcpNagleEnabled.Set(new bool?());
      }
      if (!splitKeyList.Contains((IBaseDescriptor) this.TcpReceiveWindowMax))
      {
        this.TcpReceiveWindowMax.Set(new uint?());
      }
      if (!splitKeyList.Contains((IBaseDescriptor) this.TcpRetransmissionTimeout))
      {
        this.TcpRetransmissionTimeout.Set(new double?());
      }
      if (!splitKeyList.Contains((IBaseDescriptor) this.TcpSlowStartEnabled))
      {
        this.TcpSlowStartEnabled.Set(new bool?());
      }
      if (!splitKeyList.Contains((IBaseDescriptor) this.TcpSynMaxRtx))
      {
        this.TcpSynMaxRtx.Set(new uint?());
      }
      if (!splitKeyList.Contains((IBaseDescriptor) this.TcpSynReceivedTimeout))
      {
        this.TcpSynReceivedTimeout.Set(new double?());
      }
      if (!splitKeyList.Contains((IBaseDescriptor) this.TcpTtl))
      {
        this.TcpTtl.Set(new uint?());
      }
    }

    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
        return true;
      if ((splitKeyList.Contains("TCP-CONGESTION-AVOIDANCE-ENABLED") || node.Element(node.Name.Namespace + "TCP-CONGESTION-AVOIDANCE-ENABLED") == null)
        && (splitKeyList.Contains("TCP-DELAYED-ACK-TIMEOUT") || node.Element(node.Name.Namespace + "TCP-DELAYED-ACK-TIMEOUT") == null)
        && (splitKeyList.Contains("TCP-FAST-RECOVERY-ENABLED") || node.Element(node.Name.Namespace + "TCP-FAST-RECOVERY-ENABLED") == null)
        && (splitKeyList.Contains("TCP-FAST-RETRANSMIT-ENABLED") || node.Element(node.Name.Namespace + "TCP-FAST-RETRANSMIT-ENABLED") == null)
        && (splitKeyList.Contains("TCP-FIN-WAIT-2-TIMEOUT") || node.Element(node.Name.Namespace + "TCP-FIN-WAIT-2-TIMEOUT") == null)
        && (splitKeyList.Contains("TCP-KEEP-ALIVE-ENABLED") || node.Element(node.Name.Namespace + "TCP-KEEP-ALIVE-ENABLED") == null)
        && (splitKeyList.Contains("TCP-KEEP-ALIVE-INTERVAL") || node.Element(node.Name.Namespace + "TCP-KEEP-ALIVE-INTERVAL") == null)
        && (splitKeyList.Contains("TCP-KEEP-ALIVE-PROBES-MAX") || node.Element(node.Name.Namespace + "TCP-KEEP-ALIVE-PROBES-MAX") == null)
        && (splitKeyList.Contains("TCP-KEEP-ALIVE-TIME") || node.Element(node.Name.Namespace + "TCP-KEEP-ALIVE-TIME") == null)
        && (splitKeyList.Contains("TCP-MAX-RTX") || node.Element(node.Name.Namespace + "TCP-MAX-RTX") == null)
        && (splitKeyList.Contains("TCP-MSL") || node.Element(node.Name.Namespace + "TCP-MSL") == null)
        && (splitKeyList.Contains("TCP-NAGLE-ENABLED") || node.Element(node.Name.Namespace + "TCP-NAGLE-ENABLED") == null)
        && (splitKeyList.Contains("TCP-RECEIVE-WINDOW-MAX") || node.Element(node.Name.Namespace + "TCP-RECEIVE-WINDOW-MAX") == null)
        && (splitKeyList.Contains("TCP-RETRANSMISSION-TIMEOUT") || node.Element(node.Name.Namespace + "TCP-RETRANSMISSION-TIMEOUT") == null)
        && (splitKeyList.Contains("TCP-SLOW-START-ENABLED") || node.Element(node.Name.Namespace + "TCP-SLOW-START-ENABLED") == null)
        && (splitKeyList.Contains("TCP-SYN-MAX-RTX") || node.Element(node.Name.Namespace + "TCP-SYN-MAX-RTX") == null)
        && (splitKeyList.Contains("TCP-SYN-RECEIVED-TIMEOUT") || node.Element(node.Name.Namespace + "TCP-SYN-RECEIVED-TIMEOUT") == null))
        return !splitKeyList.Contains("TCP-TTL") && node.Element(node.Name.Namespace + "TCP-TTL") != null;
      return true;
    }

    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
        return true;
      if ((splitKeyList.Contains((IBaseDescriptor) this.TcpCongestionAvoidanceEnabled) || !this.TcpCongestionAvoidanceEnabled.Value.HasValue)
        && (splitKeyList.Contains((IBaseDescriptor) this.TcpDelayedAckTimeout) || !this.TcpDelayedAckTimeout.Value.HasValue)
        && (splitKeyList.Contains((IBaseDescriptor) this.TcpFastRecoveryEnabled) || !this.TcpFastRecoveryEnabled.Value.HasValue)
        && (splitKeyList.Contains((IBaseDescriptor) this.TcpFastRetransmitEnabled) || !this.TcpFastRetransmitEnabled.Value.HasValue)
        && (splitKeyList.Contains((IBaseDescriptor) this.TcpFinWait2Timeout) || !this.TcpFinWait2Timeout.Value.HasValue)
        && (splitKeyList.Contains((IBaseDescriptor) this.TcpKeepAliveEnabled) || !this.TcpKeepAliveEnabled.Value.HasValue)
        && (splitKeyList.Contains((IBaseDescriptor) this.TcpKeepAliveInterval) || !this.TcpKeepAliveInterval.Value.HasValue)
        && (splitKeyList.Contains((IBaseDescriptor) this.TcpKeepAliveProbesMax) || !this.TcpKeepAliveProbesMax.Value.HasValue)
        && (splitKeyList.Contains((IBaseDescriptor) this.TcpKeepAliveTime) || !this.TcpKeepAliveTime.Value.HasValue)
        && (splitKeyList.Contains((IBaseDescriptor) this.TcpMaxRtx) || !this.TcpMaxRtx.Value.HasValue)
        && (splitKeyList.Contains((IBaseDescriptor) this.TcpMsl) || !this.TcpMsl.Value.HasValue)
        && (splitKeyList.Contains((IBaseDescriptor) this.TcpNagleEnabled) || !this.TcpNagleEnabled.Value.HasValue)
        && (splitKeyList.Contains((IBaseDescriptor) this.TcpReceiveWindowMax) || !this.TcpReceiveWindowMax.Value.HasValue)
        && (splitKeyList.Contains((IBaseDescriptor) this.TcpRetransmissionTimeout) || !this.TcpRetransmissionTimeout.Value.HasValue)
        && (splitKeyList.Contains((IBaseDescriptor) this.TcpSlowStartEnabled) || !this.TcpSlowStartEnabled.Value.HasValue)
        && (splitKeyList.Contains((IBaseDescriptor) this.TcpSynMaxRtx) || !this.TcpSynMaxRtx.Value.HasValue)
        && (splitKeyList.Contains((IBaseDescriptor) this.TcpSynReceivedTimeout) || !this.TcpSynReceivedTimeout.Value.HasValue))
        return !splitKeyList.Contains((IBaseDescriptor) this.TcpTtl) && this.TcpTtl.Value.HasValue;
      return true;
    }
  }
}
