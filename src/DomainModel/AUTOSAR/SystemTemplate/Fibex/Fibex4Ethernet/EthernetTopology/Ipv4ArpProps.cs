namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
  using System;
  using System.Collections.Generic;
  using System.CodeDom.Compiler;
  using System.Linq;
  using System.Runtime.Serialization;
  using System.Xml.Linq;
  using System.Xml.Schema;

  [DataContract(IsReference=true)]
  [ContextIDAttribute(101, 800, 433)]
  public class Ipv4ArpProps : ARObject, IIpv4ArpProps {
    /// <summary>
    /// This property sets the number of gratuitous ARP (see [RFC 826]) which are sent during the ethernet driver startup.
    /// </summary>
    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    [GeneratedCode("AR", "")]
    
    private PrimitiveDescriptor<uint?> tcpIpArpNumGratuitousArpOnStartupDescriptor;

    /// <summary>
    /// If this flag is enabled, each newly sent unicast packet is queued until an ARP response is available.
    /// </summary>
    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    [GeneratedCode("AR", "")]
    
    private PrimitiveDescriptor<bool?> tcpIpArpPacketQueueEnabledDescriptor;

    /// <summary>
    /// This property is the time in seconds until the next ARP request is sent.
    /// </summary>
    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    [GeneratedCode("AR", "")]
    
    private PrimitiveDescriptor<double?> tcpIpArpRequestTimeoutDescriptor;

    /// <summary>
    /// This property defines the time in seconds after which an entry in the ARP table becomes invalid.
    /// </summary>
    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    [GeneratedCode("AR", "")]
    
    private PrimitiveDescriptor<double?> tcpIpArpTableEntryTimeoutDescriptor;

    /// <summary>
    /// Initializes a new instance of the <see cref="Ipv4ArpProps"/> class.
    /// </summary>
    /// <param name="owner">the owner context object</param>
    [GeneratedCode("AR", "")]
    public Ipv4ArpProps(BaseElement owner) : 
        base(owner)
    {
      
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="Ipv4ArpProps"/> class.
    /// Replacement for CopyTo.
    /// </summary>
    /// <param name="source">the source context object</param>
    /// <param name="newOwner">the new owner</param>
    /// <param name="copyProtocol">contains instructions how to make the copy</param>
    [GeneratedCode("AR", "")]
    protected Ipv4ArpProps (Ipv4ArpProps source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
        base(source, newOwner, copyProtocol)
    {}

    #region Primitives

    /// <summary>
    /// This property sets the number of gratuitous ARP (see [RFC 826]) which are sent during the ethernet driver startup.
    /// </summary>
    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<uint?> TcpIpArpNumGratuitousArpOnStartup { 
      get {
        this.tcpIpArpNumGratuitousArpOnStartupDescriptor = this.tcpIpArpNumGratuitousArpOnStartupDescriptor ?? new PrimitiveDescriptor<uint?>();
        if (!this.tcpIpArpNumGratuitousArpOnStartupDescriptor.IsInitialized) {
                      
          
          this.tcpIpArpNumGratuitousArpOnStartupDescriptor.Initialize(this, TcpIpArpNumGratuitousArpOnStartupStatic, true);
        }
        return this.tcpIpArpNumGratuitousArpOnStartupDescriptor;
      }
    }

    /// <summary>
    /// This property sets the number of gratuitous ARP (see [RFC 826]) which are sent during the ethernet driver startup.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TcpIpArpNumGratuitousArpOnStartupStatic { 
      get {
        return Ipv4ArpPropsStatic.TcpIpArpNumGratuitousArpOnStartup ?? (Ipv4ArpPropsStatic.TcpIpArpNumGratuitousArpOnStartup = 
          new PrimitiveDescriptorStatic("TcpIpArpNumGratuitousArpOnStartup"));
      }
    }

    /// <summary>
    /// If this flag is enabled, each newly sent unicast packet is queued until an ARP response is available.
    /// </summary>
    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<bool?> TcpIpArpPacketQueueEnabled { 
      get {
        this.tcpIpArpPacketQueueEnabledDescriptor = this.tcpIpArpPacketQueueEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
        if (!this.tcpIpArpPacketQueueEnabledDescriptor.IsInitialized) {
                      
          
          this.tcpIpArpPacketQueueEnabledDescriptor.Initialize(this, TcpIpArpPacketQueueEnabledStatic, true);
        }
        return this.tcpIpArpPacketQueueEnabledDescriptor;
      }
    }

    /// <summary>
    /// If this flag is enabled, each newly sent unicast packet is queued until an ARP response is available.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TcpIpArpPacketQueueEnabledStatic { 
      get {
        return Ipv4ArpPropsStatic.TcpIpArpPacketQueueEnabled ?? (Ipv4ArpPropsStatic.TcpIpArpPacketQueueEnabled = 
          new PrimitiveDescriptorStatic("TcpIpArpPacketQueueEnabled"));
      }
    }

    /// <summary>
    /// This property is the time in seconds until the next ARP request is sent.
    /// </summary>
    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<double?> TcpIpArpRequestTimeout { 
      get {
        this.tcpIpArpRequestTimeoutDescriptor = this.tcpIpArpRequestTimeoutDescriptor ?? new PrimitiveDescriptor<double?>();
        if (!this.tcpIpArpRequestTimeoutDescriptor.IsInitialized) {
                      
          
          this.tcpIpArpRequestTimeoutDescriptor.Initialize(this, TcpIpArpRequestTimeoutStatic, true);
        }
        return this.tcpIpArpRequestTimeoutDescriptor;
      }
    }

    /// <summary>
    /// This property is the time in seconds until the next ARP request is sent.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TcpIpArpRequestTimeoutStatic { 
      get {
        return Ipv4ArpPropsStatic.TcpIpArpRequestTimeout ?? (Ipv4ArpPropsStatic.TcpIpArpRequestTimeout = 
          new PrimitiveDescriptorStatic("TcpIpArpRequestTimeout"));
      }
    }

    /// <summary>
    /// This property defines the time in seconds after which an entry in the ARP table becomes invalid.
    /// </summary>
    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<double?> TcpIpArpTableEntryTimeout { 
      get {
        this.tcpIpArpTableEntryTimeoutDescriptor = this.tcpIpArpTableEntryTimeoutDescriptor ?? new PrimitiveDescriptor<double?>();
        if (!this.tcpIpArpTableEntryTimeoutDescriptor.IsInitialized) {
                      
          
          this.tcpIpArpTableEntryTimeoutDescriptor.Initialize(this, TcpIpArpTableEntryTimeoutStatic, true);
        }
        return this.tcpIpArpTableEntryTimeoutDescriptor;
      }
    }

    /// <summary>
    /// This property defines the time in seconds after which an entry in the ARP table becomes invalid.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TcpIpArpTableEntryTimeoutStatic { 
      get {
        return Ipv4ArpPropsStatic.TcpIpArpTableEntryTimeout ?? (Ipv4ArpPropsStatic.TcpIpArpTableEntryTimeout = 
          new PrimitiveDescriptorStatic("TcpIpArpTableEntryTimeout"));
      }
    }

    #endregion

    /// <summary>
    /// creates a copy of the given element. 
    /// This is a template method and was generated for each concrete class which participates in a copy protocol.
    /// </summary>
    /// <param name="newOwner">the new owner of the element. This parameter can be null if DigestableId parameter is set.</param>
    /// <param name="copyProtocol">contains instructions how to make the copy. here digests are expected.</param>
    /// <returns>Instance of copy object.</returns>
    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) {
      Ipv4ArpProps newObject = new Ipv4ArpProps(this, newOwner, copyProtocol);
      return newObject;
    }

    /// <inheritdoc/>
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true) {
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      XElement element;
      // read child element: TCP-IP-ARP-NUM-GRATUITOUS-ARP-ON-STARTUP
      element = node.Element(node.Name.Namespace + "TCP-IP-ARP-NUM-GRATUITOUS-ARP-ON-STARTUP");
      if (element is not null) { 
        this.TcpIpArpNumGratuitousArpOnStartup.Set(XmlReaderHelper.ReadCustomUInt(element, this));
      } else if(clearNonSplits) {
        this.TcpIpArpNumGratuitousArpOnStartup.Set(default);
      }
      // read child element: TCP-IP-ARP-PACKET-QUEUE-ENABLED
      element = node.Element(node.Name.Namespace + "TCP-IP-ARP-PACKET-QUEUE-ENABLED");
      if (element is not null) { 
        this.TcpIpArpPacketQueueEnabled.Set((bool)element);
      } else if(clearNonSplits) {
        this.TcpIpArpPacketQueueEnabled.Set(default);
      }
      // read child element: TCP-IP-ARP-REQUEST-TIMEOUT
      element = node.Element(node.Name.Namespace + "TCP-IP-ARP-REQUEST-TIMEOUT");
      if (element is not null) { 
        this.TcpIpArpRequestTimeout.Set(XmlReaderHelper.ReadCustomDouble(element, this));
      } else if(clearNonSplits) {
        this.TcpIpArpRequestTimeout.Set(default);
      }
      // read child element: TCP-IP-ARP-TABLE-ENTRY-TIMEOUT
      element = node.Element(node.Name.Namespace + "TCP-IP-ARP-TABLE-ENTRY-TIMEOUT");
      if (element is not null) { 
        this.TcpIpArpTableEntryTimeout.Set(XmlReaderHelper.ReadCustomDouble(element, this));
      } else if(clearNonSplits) {
        this.TcpIpArpTableEntryTimeout.Set(default);
      }
    }

    /// <inheritdoc/>
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(System.Xml.XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList) {
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if (this.TcpIpArpNumGratuitousArpOnStartup.Value.HasValue  & writeNonSplits) {
        // write child element: TCP-IP-ARP-NUM-GRATUITOUS-ARP-ON-STARTUP
        writer.WriteElementString("TCP-IP-ARP-NUM-GRATUITOUS-ARP-ON-STARTUP", this.TcpIpArpNumGratuitousArpOnStartup.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
      }
      
      if (this.TcpIpArpPacketQueueEnabled.Value.HasValue  & writeNonSplits) {
        // write child element: TCP-IP-ARP-PACKET-QUEUE-ENABLED
        writer.WriteElementString("TCP-IP-ARP-PACKET-QUEUE-ENABLED", this.TcpIpArpPacketQueueEnabled.Value.Value ? "true" : "false");
      }
      
      if (this.TcpIpArpRequestTimeout.Value.HasValue  & writeNonSplits) {
        // write child element: TCP-IP-ARP-REQUEST-TIMEOUT
        writer.WriteElementString("TCP-IP-ARP-REQUEST-TIMEOUT", XmlReaderHelper.GetCustomDoubleString(this.TcpIpArpRequestTimeout.Value.Value));
      }
      
      if (this.TcpIpArpTableEntryTimeout.Value.HasValue  & writeNonSplits) {
        // write child element: TCP-IP-ARP-TABLE-ENTRY-TIMEOUT
        writer.WriteElementString("TCP-IP-ARP-TABLE-ENTRY-TIMEOUT", XmlReaderHelper.GetCustomDoubleString(this.TcpIpArpTableEntryTimeout.Value.Value));
      }
    }
    /// <inheritdoc/>
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList) {
      base.InternalDeleteNonSplitProperties(splitKeyList);
        
      // delete child element: TCP-IP-ARP-NUM-GRATUITOUS-ARP-ON-STARTUP
      if (!splitKeyList.Contains(this.TcpIpArpNumGratuitousArpOnStartup)) {
        this.TcpIpArpNumGratuitousArpOnStartup.Set(default);
      }
      // delete child element: TCP-IP-ARP-PACKET-QUEUE-ENABLED
      if (!splitKeyList.Contains(this.TcpIpArpPacketQueueEnabled)) {
        this.TcpIpArpPacketQueueEnabled.Set(default);
      }
      // delete child element: TCP-IP-ARP-REQUEST-TIMEOUT
      if (!splitKeyList.Contains(this.TcpIpArpRequestTimeout)) {
        this.TcpIpArpRequestTimeout.Set(default);
      }
      // delete child element: TCP-IP-ARP-TABLE-ENTRY-TIMEOUT
      if (!splitKeyList.Contains(this.TcpIpArpTableEntryTimeout)) {
        this.TcpIpArpTableEntryTimeout.Set(default);
      }
    }

    #pragma warning disable CS0234
    /// <inheritdoc/>
    protected override bool HasNonSplits(XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }

      if (
        (!splitKeyList.Contains("TCP-IP-ARP-NUM-GRATUITOUS-ARP-ON-STARTUP") && (node.Element(node.Name.Namespace + "TCP-IP-ARP-NUM-GRATUITOUS-ARP-ON-STARTUP") != null)) ||
        (!splitKeyList.Contains("TCP-IP-ARP-PACKET-QUEUE-ENABLED") && (node.Element(node.Name.Namespace + "TCP-IP-ARP-PACKET-QUEUE-ENABLED") != null)) ||
        (!splitKeyList.Contains("TCP-IP-ARP-REQUEST-TIMEOUT") && (node.Element(node.Name.Namespace + "TCP-IP-ARP-REQUEST-TIMEOUT") != null)) ||
        (!splitKeyList.Contains("TCP-IP-ARP-TABLE-ENTRY-TIMEOUT") && (node.Element(node.Name.Namespace + "TCP-IP-ARP-TABLE-ENTRY-TIMEOUT") != null))
        )
      {
        return true;
      }

      return false;
    }

    /// <inheritdoc/>
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList) )
      {
        return true;
      }

      if ((!splitKeyList.Contains(this.TcpIpArpNumGratuitousArpOnStartup) && this.TcpIpArpNumGratuitousArpOnStartup.Value.HasValue) ||
        (!splitKeyList.Contains(this.TcpIpArpPacketQueueEnabled) && this.TcpIpArpPacketQueueEnabled.Value.HasValue) ||
        (!splitKeyList.Contains(this.TcpIpArpRequestTimeout) && this.TcpIpArpRequestTimeout.Value.HasValue) ||
        (!splitKeyList.Contains(this.TcpIpArpTableEntryTimeout) && this.TcpIpArpTableEntryTimeout.Value.HasValue)  )
      {
        return true;
      }

      return false;
    }
    #pragma warning restore CS0234
  }
}
