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
  [ContextIDAttribute(101, 800, 532)]
  public class Ipv4AutoIpProps : ARObject, IIpv4AutoIpProps {
    /// <summary>
    /// This property sets the time in s which the AUTOIP driver waits until this time stamp in order to give other IP select mechanisms such as static or DHCP a chance. The default values is 0, i.e. there is no waiting.
    /// </summary>
    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    [GeneratedCode("AR", "")]
    
    private PrimitiveDescriptor<double?> tcpIpAutoIpInitTimeoutDescriptor;

    /// <summary>
    /// Initializes a new instance of the <see cref="Ipv4AutoIpProps"/> class.
    /// </summary>
    /// <param name="owner">the owner context object</param>
    [GeneratedCode("AR", "")]
    public Ipv4AutoIpProps(BaseElement owner) : 
        base(owner)
    {
      
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="Ipv4AutoIpProps"/> class.
    /// Replacement for CopyTo.
    /// </summary>
    /// <param name="source">the source context object</param>
    /// <param name="newOwner">the new owner</param>
    /// <param name="copyProtocol">contains instructions how to make the copy</param>
    [GeneratedCode("AR", "")]
    protected Ipv4AutoIpProps (Ipv4AutoIpProps source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
        base(source, newOwner, copyProtocol)
    {}

    #region Primitives

    /// <summary>
    /// This property sets the time in s which the AUTOIP driver waits until this time stamp in order to give other IP select mechanisms such as static or DHCP a chance. The default values is 0, i.e. there is no waiting.
    /// </summary>
    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<double?> TcpIpAutoIpInitTimeout { 
      get {
        this.tcpIpAutoIpInitTimeoutDescriptor = this.tcpIpAutoIpInitTimeoutDescriptor ?? new PrimitiveDescriptor<double?>();
        if (!this.tcpIpAutoIpInitTimeoutDescriptor.IsInitialized) {
                      
          
          this.tcpIpAutoIpInitTimeoutDescriptor.Initialize(this, TcpIpAutoIpInitTimeoutStatic, true);
        }
        return this.tcpIpAutoIpInitTimeoutDescriptor;
      }
    }

    /// <summary>
    /// This property sets the time in s which the AUTOIP driver waits until this time stamp in order to give other IP select mechanisms such as static or DHCP a chance. The default values is 0, i.e. there is no waiting.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TcpIpAutoIpInitTimeoutStatic { 
      get {
        return Ipv4AutoIpPropsStatic.TcpIpAutoIpInitTimeout ?? (Ipv4AutoIpPropsStatic.TcpIpAutoIpInitTimeout = 
          new PrimitiveDescriptorStatic("TcpIpAutoIpInitTimeout"));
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
      Ipv4AutoIpProps newObject = new Ipv4AutoIpProps(this, newOwner, copyProtocol);
      return newObject;
    }

    /// <inheritdoc/>
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true) {
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      XElement element;
      // read child element: TCP-IP-AUTO-IP-INIT-TIMEOUT
      element = node.Element(node.Name.Namespace + "TCP-IP-AUTO-IP-INIT-TIMEOUT");
      if (element is not null) { 
        this.TcpIpAutoIpInitTimeout.Set(XmlReaderHelper.ReadCustomDouble(element, this));
      } else if(clearNonSplits) {
        this.TcpIpAutoIpInitTimeout.Set(default);
      }
    }

    /// <inheritdoc/>
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(System.Xml.XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList) {
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if (this.TcpIpAutoIpInitTimeout.Value.HasValue  & writeNonSplits) {
        // write child element: TCP-IP-AUTO-IP-INIT-TIMEOUT
        writer.WriteElementString("TCP-IP-AUTO-IP-INIT-TIMEOUT", XmlReaderHelper.GetCustomDoubleString(this.TcpIpAutoIpInitTimeout.Value.Value));
      }
    }
    /// <inheritdoc/>
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList) {
      base.InternalDeleteNonSplitProperties(splitKeyList);
        
      // delete child element: TCP-IP-AUTO-IP-INIT-TIMEOUT
      if (!splitKeyList.Contains(this.TcpIpAutoIpInitTimeout)) {
        this.TcpIpAutoIpInitTimeout.Set(default);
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
        (!splitKeyList.Contains("TCP-IP-AUTO-IP-INIT-TIMEOUT") && (node.Element(node.Name.Namespace + "TCP-IP-AUTO-IP-INIT-TIMEOUT") != null))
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

      if ((!splitKeyList.Contains(this.TcpIpAutoIpInitTimeout) && this.TcpIpAutoIpInitTimeout.Value.HasValue)  )
      {
        return true;
      }

      return false;
    }
    #pragma warning restore CS0234
  }
}
