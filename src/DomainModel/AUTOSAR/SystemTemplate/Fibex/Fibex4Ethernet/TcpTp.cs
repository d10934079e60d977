using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Xml.Linq;
using System.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{

  [DataContract(IsReference=true)]
  [ContextID(101, 800, 322)]
  public partial class TcpTp : TcpUdpConfig, ITcpTp
  {
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false,
                IsRequired = false)]
    private PrimitiveDescriptor<double?> keepAliveIntervalDescriptor;
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false,
                IsRequired = false)]
    private PrimitiveDescriptor<uint?> keepAliveProbesMaxDescriptor;
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false,
                IsRequired = false)]
    private PrimitiveDescriptor<double?> keepAliveTimeDescriptor;
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false,
                IsRequired = false)]
    private PrimitiveDescriptor<bool?> keepAlivesDescriptor;
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false,
                IsRequired = false)]
    private PrimitiveDescriptor<bool?> naglesAlgorithmDescriptor;
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false,
                IsRequired = false)]
    private PrimitiveDescriptor<uint?> receiveWindowMinDescriptor;
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false,
                IsRequired = false)]
    private PrimitiveDescriptor<double?> tcpRetransmissionTimeoutDescriptor;
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false,
                IsRequired = false)]
    private CreateablePropertyDescriptor<ITpPort, TpPort> tcpTpPortDescriptor;

    [GeneratedCode("AR", "")]
    public TcpTp(BaseElement owner)
      : base(owner)
    {
    }

    [GeneratedCode("AR", "")]
    protected TcpTp(TcpTp source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base((TcpUdpConfig)source, newOwner, copyProtocol)
    {
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<double?> KeepAliveInterval
    {
      get
      {
        this.keepAliveIntervalDescriptor = this.keepAliveIntervalDescriptor ?? new PrimitiveDescriptor<double?>();
        if (!this.keepAliveIntervalDescriptor.IsInitialized)
        {
          this.keepAliveIntervalDescriptor.Initialize((BaseElement) this, (IPrimitiveDescriptorStatic) TcpTp.KeepAliveIntervalStatic, true, false);
        }
        return (IPrimitiveDescriptor<double?>) this.keepAliveIntervalDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic KeepAliveIntervalStatic
    {
      get
      {
        IPrimitiveDescriptorStatic x = TcpTp.TcpTpStatic.KeepAliveInterval;
        if (x == null)
        {
          x = (IPrimitiveDescriptorStatic) new PrimitiveDescriptorStatic("KeepAliveInterval");
          TcpTp.TcpTpStatic.KeepAliveInterval = x;
        }
        return x;
      }
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<uint?> KeepAliveProbesMax
    {
      get
      {
        this.keepAliveProbesMaxDescriptor = this.keepAliveProbesMaxDescriptor ?? new PrimitiveDescriptor<uint?>();
        if (!this.keepAliveProbesMaxDescriptor.IsInitialized)
        {
          this.keepAliveProbesMaxDescriptor.Initialize((BaseElement) this, (IPrimitiveDescriptorStatic) TcpTp.KeepAliveProbesMaxStatic, true, false);
        }
        return (IPrimitiveDescriptor<uint?>) this.keepAliveProbesMaxDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic KeepAliveProbesMaxStatic
    {
      get
      {
        IPrimitiveDescriptorStatic x = TcpTp.TcpTpStatic.KeepAliveProbesMax;
        if (x == null)
        {
          x = (IPrimitiveDescriptorStatic) new PrimitiveDescriptorStatic("KeepAliveProbesMax");
          TcpTp.TcpTpStatic.KeepAliveProbesMax = x;
        }
        return x;
      }
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<double?> KeepAliveTime
    {
      get
      {
        this.keepAliveTimeDescriptor = this.keepAliveTimeDescriptor ?? new PrimitiveDescriptor<double?>();
        if (!this.keepAliveTimeDescriptor.IsInitialized)
        {
          this.keepAliveTimeDescriptor.Initialize((BaseElement) this, (IPrimitiveDescriptorStatic) TcpTp.KeepAliveTimeStatic, true, false);
        }
        return (IPrimitiveDescriptor<double?>) this.keepAliveTimeDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic KeepAliveTimeStatic
    {
      get
      {
        IPrimitiveDescriptorStatic x = TcpTp.TcpTpStatic.KeepAliveTime;
        if (x == null)
        {
          x = (IPrimitiveDescriptorStatic) new PrimitiveDescriptorStatic("KeepAliveTime");
          TcpTp.TcpTpStatic.KeepAliveTime = x;
        }
        return x;
      }
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<bool?> KeepAlives
    {
      get
      {
        this.keepAlivesDescriptor = this.keepAlivesDescriptor ?? new PrimitiveDescriptor<bool?>();
        if (!this.keepAlivesDescriptor.IsInitialized)
        {
          this.keepAlivesDescriptor.Initialize((BaseElement) this, (IPrimitiveDescriptorStatic) TcpTp.KeepAlivesStatic, true, false);
        }
        return (IPrimitiveDescriptor<bool?>) this.keepAlivesDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic KeepAlivesStatic
    {
      get
      {
        IPrimitiveDescriptorStatic x = TcpTp.TcpTpStatic.KeepAlives;
        if (x == null)
        {
          x = (IPrimitiveDescriptorStatic) new PrimitiveDescriptorStatic("KeepAlives");
          TcpTp.TcpTpStatic.KeepAlives = x;
        }
        return x;
      }
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<bool?> NaglesAlgorithm
    {
      get
      {
        this.naglesAlgorithmDescriptor = this.naglesAlgorithmDescriptor ?? new PrimitiveDescriptor<bool?>();
        if (!this.naglesAlgorithmDescriptor.IsInitialized)
        {
          this.naglesAlgorithmDescriptor.Initialize((BaseElement) this, (IPrimitiveDescriptorStatic) TcpTp.NaglesAlgorithmStatic, true, false);
        }
        return (IPrimitiveDescriptor<bool?>) this.naglesAlgorithmDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic NaglesAlgorithmStatic
    {
      get
      {
        IPrimitiveDescriptorStatic x = TcpTp.TcpTpStatic.NaglesAlgorithm;
        if (x == null)
        {
          x = (IPrimitiveDescriptorStatic) new PrimitiveDescriptorStatic("NaglesAlgorithm");
          TcpTp.TcpTpStatic.NaglesAlgorithm = x;
        }
        return x;
      }
    }

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<uint?> ReceiveWindowMin
    {
      get
      {
        this.receiveWindowMinDescriptor = this.receiveWindowMinDescriptor ?? new PrimitiveDescriptor<uint?>();
        if (!this.receiveWindowMinDescriptor.IsInitialized)
        {
          this.receiveWindowMinDescriptor.Initialize((BaseElement) this, (IPrimitiveDescriptorStatic) TcpTp.ReceiveWindowMinStatic, true, false);
        }
        return (IPrimitiveDescriptor<uint?>) this.receiveWindowMinDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ReceiveWindowMinStatic
    {
      get
      {
        IPrimitiveDescriptorStatic x = TcpTp.TcpTpStatic.ReceiveWindowMin;
        if (x == null)
        {
          x = (IPrimitiveDescriptorStatic) new PrimitiveDescriptorStatic("ReceiveWindowMin");
          TcpTp.TcpTpStatic.ReceiveWindowMin = x;
        }
        return x;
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
          this.tcpRetransmissionTimeoutDescriptor.Initialize((BaseElement) this, (IPrimitiveDescriptorStatic) TcpTp.TcpRetransmissionTimeoutStatic, true, false);
        }
        return (IPrimitiveDescriptor<double?>) this.tcpRetransmissionTimeoutDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TcpRetransmissionTimeoutStatic
    {
      get
      {
        IPrimitiveDescriptorStatic x = TcpTp.TcpTpStatic.TcpRetransmissionTimeout;
        if (x == null)
        {
          x = (IPrimitiveDescriptorStatic) new PrimitiveDescriptorStatic("TcpRetransmissionTimeout");
          TcpTp.TcpTpStatic.TcpRetransmissionTimeout = x;
        }
        return x;
      }
    }

    [GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<ITpPort> TcpTpPort
    {
      get
      {
        this.tcpTpPortDescriptor = this.tcpTpPortDescriptor ?? new CreateablePropertyDescriptor<ITpPort, TpPort>();
        if (!this.tcpTpPortDescriptor.IsInitialized)
        {
          this.tcpTpPortDescriptor.Initialize((BaseElement) this, TcpTp.TcpTpPortStatic, (Func<TpPort>) (() => new TpPort((BaseElement) this)), true, false, (Func<ElementCheckResult>) null);
        }
        return (ICreateablePropertyDescriptor<ITpPort>) this.tcpTpPortDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TcpTpPortStatic
    {
      get
      {
        IPropertyDescriptorStatic x = TcpTp.TcpTpStatic.TcpTpPort;
        if (x == null)
        {
          x = (IPropertyDescriptorStatic) new PropertyDescriptorStatic("TcpTpPort");
          TcpTp.TcpTpStatic.TcpTpPort = x;
        }
        return x;
      }
    }

    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return (BaseElement) new TcpTp(this, newOwner, copyProtocol);
    }

    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      XElement x;
      if ((x = node.Element(node.Name.Namespace + "KEEP-ALIVE-INTERVAL")) != null)
      {
        this.KeepAliveInterval.Set(XmlReaderHelper.ReadCustomDouble(x, (IBaseElement) this));
      }
      else if (clearNonSplits)
      {
        this.KeepAliveInterval.Set((double?) null);
      }
      if ((x = node.Element(node.Name.Namespace + "KEEP-ALIVE-PROBES-MAX")) != null)
      {
        this.KeepAliveProbesMax.Set(XmlReaderHelper.ReadCustomUInt(x, (IBaseElement) this));
      }
      else if (clearNonSplits)
      {
        this.KeepAliveProbesMax.Set((uint?) null);
      }
      if ((x = node.Element(node.Name.Namespace + "KEEP-ALIVE-TIME")) != null)
      {
        this.KeepAliveTime.Set(XmlReaderHelper.ReadCustomDouble(x, (IBaseElement) this));
      }
      else if (clearNonSplits)
      {
        this.KeepAliveTime.Set((double?) null);
      }
      if ((x = node.Element(node.Name.Namespace + "KEEP-ALIVES")) != null)
      {
        this.KeepAlives.Set((bool?) (x)); //Bool Read
      }
      else if (clearNonSplits)
      {
        this.KeepAlives.Set((bool?) null);
      }
      if ((x = node.Element(node.Name.Namespace + "NAGLES-ALGORITHM")) != null)
      {
        this.NaglesAlgorithm.Set((bool?) (x)); //Bool Read
      }
      else if (clearNonSplits)
      {
        this.NaglesAlgorithm.Set((bool?) null);
      }
      if ((x = node.Element(node.Name.Namespace + "RECEIVE-WINDOW-MIN")) != null)
      {
        this.ReceiveWindowMin.Set(XmlReaderHelper.ReadCustomUInt(x, (IBaseElement) this));
      }
      else if (clearNonSplits)
      {
        this.ReceiveWindowMin.Set((uint?) null);
      }
      if ((x = node.Element(node.Name.Namespace + "TCP-RETRANSMISSION-TIMEOUT")) != null)
      {
        this.TcpRetransmissionTimeout.Set(XmlReaderHelper.ReadCustomDouble(x, (IBaseElement) this));
      }
      else if (clearNonSplits)
      {
        this.TcpRetransmissionTimeout.Set((double?) null);
      }
      if ((x = node.Element(node.Name.Namespace + "TCP-TP-PORT")) != null)
      {
        //Reference is Aggregation && not Element
        if (this.TcpTpPort.Value == null)
        {
          ((ICreateablePropertyDescriptor<ITpPort>) this.TcpTpPort).SetNew();
        }
        ((ARObject) this.TcpTpPort.Value).ReadFromXml(x, ref atElement, protocol);
        return;
      }
      if (clearNonSplits && this.TcpTpPort.Value != null)
      {
        this.TcpTpPort.Clear();
      }
    }

    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if (this.KeepAliveInterval.Value.HasValue & writeNonSplits)
      {
        writer.WriteElementString("KEEP-ALIVE-INTERVAL", XmlReaderHelper.GetCustomDoubleString(this.KeepAliveInterval.Value.Value));
      }
      if (this.KeepAliveProbesMax.Value.HasValue & writeNonSplits)
      {
        writer.WriteElementString("KEEP-ALIVE-PROBES-MAX", ((IFormattable) this.KeepAliveProbesMax.Value.Value).ToString((string) null, (IFormatProvider) System.Globalization.NumberFormatInfo.InvariantInfo));
      }
      if (this.KeepAliveTime.Value.HasValue & writeNonSplits)
      {
        writer.WriteElementString("KEEP-ALIVE-TIME", XmlReaderHelper.GetCustomDoubleString(this.KeepAliveTime.Value.Value));
      }
      if (this.KeepAlives.Value.HasValue & writeNonSplits)
      {
        writer.WriteElementString("KEEP-ALIVES", this.KeepAlives.Value.Value ? "true" : "false");
      }
      if (this.NaglesAlgorithm.Value.HasValue & writeNonSplits)
      {
        writer.WriteElementString("NAGLES-ALGORITHM", this.NaglesAlgorithm.Value.Value ? "true" : "false");
      }
      if (this.ReceiveWindowMin.Value.HasValue & writeNonSplits)
      {
        writer.WriteElementString("RECEIVE-WINDOW-MIN", ((IFormattable) this.ReceiveWindowMin.Value.Value).ToString((string) null, (IFormatProvider) System.Globalization.NumberFormatInfo.InvariantInfo));
      }
      if (this.TcpRetransmissionTimeout.Value.HasValue & writeNonSplits)
      {
        writer.WriteElementString("TCP-RETRANSMISSION-TIMEOUT", XmlReaderHelper.GetCustomDoubleString(this.TcpRetransmissionTimeout.Value.Value));
      }
      //Reference is Aggregation && not Element
      if (this.TcpTpPort.Value != null)
      {
        if (writeNonSplits || splitKeyList != null && splitKeyList.Contains((IBaseDescriptor) this.TcpTpPort))
        {
          writer.WriteStartElement("TCP-TP-PORT");
          ((IARObject) this.TcpTpPort.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, (HashSet<IBaseDescriptor>) null);
          writer.WriteEndElement();
        }
      }
    }

    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if (!splitKeyList.Contains((IBaseDescriptor) this.KeepAliveInterval))
      {
        this.KeepAliveInterval.Set((double?) null);
      }
      if (!splitKeyList.Contains((IBaseDescriptor) this.KeepAliveProbesMax))
      {
        this.KeepAliveProbesMax.Set((uint?) null);
      }
      if (!splitKeyList.Contains((IBaseDescriptor) this.KeepAliveTime))
      {
        this.KeepAliveTime.Set((double?) null);
      }
      if (!splitKeyList.Contains((IBaseDescriptor) this.KeepAlives))
      {
        this.KeepAlives.Set((bool?) null);
      }
      if (!splitKeyList.Contains((IBaseDescriptor) this.NaglesAlgorithm))
      {
        this.NaglesAlgorithm.Set((bool?) null);
      }
      if (!splitKeyList.Contains((IBaseDescriptor) this.ReceiveWindowMin))
      {
        this.ReceiveWindowMin.Set((uint?) null);
      }
      if (!splitKeyList.Contains((IBaseDescriptor) this.TcpRetransmissionTimeout))
      {
        this.TcpRetransmissionTimeout.Set((double?) null);
      }
      if (!splitKeyList.Contains((IBaseDescriptor) this.TcpTpPort))
      {
        this.TcpTpPort.Clear();
      }
    }

    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }
      if (!splitKeyList.Contains("KEEP-ALIVE-INTERVAL") && node.Element(node.Name.Namespace + "KEEP-ALIVE-INTERVAL") != null || (!splitKeyList.Contains("KEEP-ALIVE-PROBES-MAX") && node.Element(node.Name.Namespace + "KEEP-ALIVE-PROBES-MAX") != null || (!splitKeyList.Contains("KEEP-ALIVE-TIME") && node.Element(node.Name.Namespace + "KEEP-ALIVE-TIME") != null)) || (!splitKeyList.Contains("KEEP-ALIVES") && node.Element(node.Name.Namespace + "KEEP-ALIVES") != null || (!splitKeyList.Contains("NAGLES-ALGORITHM") && node.Element(node.Name.Namespace + "NAGLES-ALGORITHM") != null || (!splitKeyList.Contains("RECEIVE-WINDOW-MIN") && node.Element(node.Name.Namespace + "RECEIVE-WINDOW-MIN") != null || (!splitKeyList.Contains("TCP-RETRANSMISSION-TIMEOUT") && node.Element(node.Name.Namespace + "TCP-RETRANSMISSION-TIMEOUT") != null || (!splitKeyList.Contains("TCP-TP-PORT") && node.Element(node.Name.Namespace + "TCP-TP-PORT") != null))))))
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
      if (!splitKeyList.Contains((IBaseDescriptor) this.KeepAliveInterval) && this.KeepAliveInterval.Value.HasValue || (!splitKeyList.Contains((IBaseDescriptor) this.KeepAliveProbesMax) && this.KeepAliveProbesMax.Value.HasValue || (!splitKeyList.Contains((IBaseDescriptor) this.KeepAliveTime) && this.KeepAliveTime.Value.HasValue)) || (!splitKeyList.Contains((IBaseDescriptor) this.KeepAlives) && this.KeepAlives.Value.HasValue || (!splitKeyList.Contains((IBaseDescriptor) this.NaglesAlgorithm) && this.NaglesAlgorithm.Value.HasValue || (!splitKeyList.Contains((IBaseDescriptor) this.ReceiveWindowMin) && this.ReceiveWindowMin.Value.HasValue || (!splitKeyList.Contains((IBaseDescriptor) this.TcpRetransmissionTimeout) && this.TcpRetransmissionTimeout.Value.HasValue || (!splitKeyList.Contains((IBaseDescriptor) this.TcpTpPort) && this.TcpTpPort.Value != null))))))
      {
        return true;
      }
      return false;
    }
  }
}
