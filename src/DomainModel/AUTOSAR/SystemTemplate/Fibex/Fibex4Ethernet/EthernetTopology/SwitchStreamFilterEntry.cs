/*
 * Domain entity for a switch stream filter entry. It holds three single references, one reference
 * list and three nullable primitive values (two uint, one bool), each kept in a descriptor. A
 * descriptor is created and bound to this owner the first time its public property is read,
 * against a static descriptor that all instances share. ReadFromXml and WriteToXml map the
 * descriptors to and from child elements of the entry's XML node. The split-key sets passed to the
 * write, delete and HasNonSplits methods decide which properties a call may touch, and the
 * clearNonSplits and writeNonSplits flags do the same for reading and writing. Every method
 * reaches the values through the public properties rather than the fields, so each descriptor is
 * initialized before it is used.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
  /// <summary>
  /// IsReference=true makes the data-contract serializer keep object identity, so an instance
  /// reached through several paths is written once and cycles can be serialized.
  /// </summary>
  [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
  [global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101U, 800U, 663U)]
  public class SwitchStreamFilterEntry : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamFilterEntry
  {
    /// <summary>
    /// Backing field for AsynchronousTrafficShaperRef; it stays null until that property is first
    /// read. With EmitDefaultValue=false a null field is left out of data-contract output. Members
    /// that set an Order are serialized after those without one, so the reference and list
    /// descriptors follow the primitive descriptors.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=false, Order=2147483644)]
    private global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ICouplingPortAsynchronousTrafficShaper> asynchronousTrafficShaperRefDescriptor;
    
    /// <summary>
    /// Backing field for FilterPriority. It has no Order, so data-contract serialization writes it
    /// before the ordered reference descriptors; a null field is omitted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=false)]
    private global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<uint?> filterPriorityDescriptor;
    
    /// <summary>
    /// Backing field for FlowMeteringRef, created lazily by that property and omitted from
    /// data-contract output while null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=false, Order=2147483644)]
    private global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchFlowMeteringEntry> flowMeteringRefDescriptor;
    
    /// <summary>
    /// Backing field for MaxSduSize; it is null until first read through the property.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=false)]
    private global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<uint?> maxSduSizeDescriptor;
    
    /// <summary>
    /// Backing field for StreamGateRef, created lazily and serialized among the ordered reference
    /// descriptors.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=false, Order=2147483644)]
    private global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamGateEntry> streamGateRefDescriptor;
    
    /// <summary>
    /// Backing field for the list of stream identification references; unlike the three single
    /// references, it holds any number of targets.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=false, Order=2147483644)]
    private global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamIdentification> streamIdentificationHandleRefsDescriptor;
    
    /// <summary>
    /// Backing field for StreamIdentificationWildcard; the nullable bool lets "not set" differ from
    /// an explicit false.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=false)]
    private global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<bool?> streamIdentificationWildcardDescriptor;
    
    /// <summary>
    /// Builds the name from the owner and DefaultName through
    /// ElementNameHelper.CreateNewDefaultName, then hands over to the (name, owner) constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public SwitchStreamFilterEntry(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : 
        this(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.SwitchStreamFilterEntry.DefaultName), owner)
    {
    }
    
    /// <summary>
    /// Base text that the owner-only constructor passes to the name helper.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    private static string DefaultName
    {
      get
      {
        return "SwitchStreamFilterEntry";
      }
    }
    
    /// <summary>
    /// Passes name and owner to the base unchanged; none of the descriptors are created here, since
    /// each is made on first property access.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public SwitchStreamFilterEntry(string name, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : 
        base(name, owner)
    {
    }
    
    /// <summary>
    /// Copy constructor called from CreateElementForCopy. It does no work of its own beyond the
    /// base constructor, which receives the source, the new owner and the copy protocol.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    protected SwitchStreamFilterEntry(global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.SwitchStreamFilterEntry source, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
        base(source, newOwner, copyProtocol)
    {
    }
    
    /// <summary>
    /// Returns the descriptor for the single traffic shaper reference. It creates the descriptor
    /// when the field is null, and initializes it whenever it is not yet initialized. The separate
    /// IsInitialized test covers a field that is non-null but not yet bound, so the caller always
    /// gets a descriptor tied to this entity and to AsynchronousTrafficShaperRefStatic.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ICouplingPortAsynchronousTrafficShaper> AsynchronousTrafficShaperRef
    {
      get
      {
        this.asynchronousTrafficShaperRefDescriptor = this.asynchronousTrafficShaperRefDescriptor ?? new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ICouplingPortAsynchronousTrafficShaper>();
        if (!this.asynchronousTrafficShaperRefDescriptor.IsInitialized)
        {
          this.asynchronousTrafficShaperRefDescriptor.Initialize(this, AsynchronousTrafficShaperRefStatic, true, false, false, false, null, null);
        }
        return this.asynchronousTrafficShaperRefDescriptor;
      }
    }
    
    /// <summary>
    /// Looks up the shared descriptor in SwitchStreamFilterEntryStatic and creates it, named after
    /// the property, only when the slot is still null. Later reads and every instance then get the
    /// same object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic AsynchronousTrafficShaperRefStatic
    {
      get
      {
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic asynchronousTrafficShaperRefStatic = global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.SwitchStreamFilterEntryStatic.AsynchronousTrafficShaperRef;
        if (asynchronousTrafficShaperRefStatic == null)
        {
          asynchronousTrafficShaperRefStatic = new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("AsynchronousTrafficShaperRef");
          global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.SwitchStreamFilterEntryStatic.AsynchronousTrafficShaperRef = asynchronousTrafficShaperRefStatic;
        }
        return asynchronousTrafficShaperRefStatic;
      }
    }
    
    /// <summary>
    /// Nullable uint descriptor for the filter priority, created and initialized on first read like
    /// the reference properties, but through the primitive Initialize overload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> FilterPriority
    {
      get
      {
        this.filterPriorityDescriptor = this.filterPriorityDescriptor ?? new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<uint?>();
        if (!this.filterPriorityDescriptor.IsInitialized)
        {
          this.filterPriorityDescriptor.Initialize(this, FilterPriorityStatic, true, false, null);
        }
        return this.filterPriorityDescriptor;
      }
    }
    
    /// <summary>
    /// Shared primitive descriptor for FilterPriority, created once and cached in
    /// SwitchStreamFilterEntryStatic.FilterPriority.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic FilterPriorityStatic
    {
      get
      {
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic filterPriorityStatic = global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.SwitchStreamFilterEntryStatic.FilterPriority;
        if (filterPriorityStatic == null)
        {
          filterPriorityStatic = new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("FilterPriority");
          global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.SwitchStreamFilterEntryStatic.FilterPriority = filterPriorityStatic;
        }
        return filterPriorityStatic;
      }
    }
    
    /// <summary>
    /// Descriptor for the single flow metering reference. Creation and binding follow the same
    /// steps as AsynchronousTrafficShaperRef, against FlowMeteringRefStatic.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchFlowMeteringEntry> FlowMeteringRef
    {
      get
      {
        this.flowMeteringRefDescriptor = this.flowMeteringRefDescriptor ?? new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchFlowMeteringEntry>();
        if (!this.flowMeteringRefDescriptor.IsInitialized)
        {
          this.flowMeteringRefDescriptor.Initialize(this, FlowMeteringRefStatic, true, false, false, false, null, null);
        }
        return this.flowMeteringRefDescriptor;
      }
    }
    
    /// <summary>
    /// Shared descriptor for FlowMeteringRef, cached on first use so every instance binds to one
    /// static object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic FlowMeteringRefStatic
    {
      get
      {
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic flowMeteringRefStatic = global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.SwitchStreamFilterEntryStatic.FlowMeteringRef;
        if (flowMeteringRefStatic == null)
        {
          flowMeteringRefStatic = new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("FlowMeteringRef");
          global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.SwitchStreamFilterEntryStatic.FlowMeteringRef = flowMeteringRefStatic;
        }
        return flowMeteringRefStatic;
      }
    }
    
    /// <summary>
    /// Nullable uint descriptor for the maximum SDU size; null means the value is not set, which is
    /// different from zero.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> MaxSduSize
    {
      get
      {
        this.maxSduSizeDescriptor = this.maxSduSizeDescriptor ?? new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<uint?>();
        if (!this.maxSduSizeDescriptor.IsInitialized)
        {
          this.maxSduSizeDescriptor.Initialize(this, MaxSduSizeStatic, true, false, null);
        }
        return this.maxSduSizeDescriptor;
      }
    }
    
    /// <summary>
    /// Shared primitive descriptor for MaxSduSize, stored in SwitchStreamFilterEntryStatic the
    /// first time it is needed.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaxSduSizeStatic
    {
      get
      {
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic maxSduSizeStatic = global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.SwitchStreamFilterEntryStatic.MaxSduSize;
        if (maxSduSizeStatic == null)
        {
          maxSduSizeStatic = new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("MaxSduSize");
          global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.SwitchStreamFilterEntryStatic.MaxSduSize = maxSduSizeStatic;
        }
        return maxSduSizeStatic;
      }
    }
    
    /// <summary>
    /// Descriptor for the single stream gate reference, bound on first read to this entity and
    /// StreamGateRefStatic.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamGateEntry> StreamGateRef
    {
      get
      {
        this.streamGateRefDescriptor = this.streamGateRefDescriptor ?? new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamGateEntry>();
        if (!this.streamGateRefDescriptor.IsInitialized)
        {
          this.streamGateRefDescriptor.Initialize(this, StreamGateRefStatic, true, false, false, false, null, null);
        }
        return this.streamGateRefDescriptor;
      }
    }
    
    /// <summary>
    /// Shared descriptor for StreamGateRef, created lazily and cached for all instances.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic StreamGateRefStatic
    {
      get
      {
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic streamGateRefStatic = global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.SwitchStreamFilterEntryStatic.StreamGateRef;
        if (streamGateRefStatic == null)
        {
          streamGateRefStatic = new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("StreamGateRef");
          global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.SwitchStreamFilterEntryStatic.StreamGateRef = streamGateRefStatic;
        }
        return streamGateRefStatic;
      }
    }
    
    /// <summary>
    /// List descriptor holding the stream identification references. It uses the list Initialize
    /// overload, which, unlike the single references, takes two integer arguments, here 0 and 255.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamIdentification> StreamIdentificationHandleRefs
    {
      get
      {
        this.streamIdentificationHandleRefsDescriptor = this.streamIdentificationHandleRefsDescriptor ?? new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamIdentification>();
        if (!this.streamIdentificationHandleRefsDescriptor.IsInitialized)
        {
          this.streamIdentificationHandleRefsDescriptor.Initialize(this, StreamIdentificationHandleRefsStatic, true, 0, 255, false, false, false, null, null, null, null);
        }
        return this.streamIdentificationHandleRefsDescriptor;
      }
    }
    
    /// <summary>
    /// Shared list descriptor for StreamIdentificationHandleRefs, created once under that name and
    /// kept in SwitchStreamFilterEntryStatic.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic StreamIdentificationHandleRefsStatic
    {
      get
      {
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic streamIdentificationHandleRefsStatic = global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.SwitchStreamFilterEntryStatic.StreamIdentificationHandleRefs;
        if (streamIdentificationHandleRefsStatic == null)
        {
          streamIdentificationHandleRefsStatic = new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptorStatic("StreamIdentificationHandleRefs");
          global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.SwitchStreamFilterEntryStatic.StreamIdentificationHandleRefs = streamIdentificationHandleRefsStatic;
        }
        return streamIdentificationHandleRefsStatic;
      }
    }
    
    /// <summary>
    /// Nullable bool descriptor for the wildcard flag. WriteToXml writes it as lowercase "true" or
    /// "false" and ReadFromXml parses it back.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> StreamIdentificationWildcard
    {
      get
      {
        this.streamIdentificationWildcardDescriptor = this.streamIdentificationWildcardDescriptor ?? new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<bool?>();
        if (!this.streamIdentificationWildcardDescriptor.IsInitialized)
        {
          this.streamIdentificationWildcardDescriptor.Initialize(this, StreamIdentificationWildcardStatic, true, false, null);
        }
        return this.streamIdentificationWildcardDescriptor;
      }
    }
    
    /// <summary>
    /// Shared primitive descriptor for StreamIdentificationWildcard, cached on first access.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic StreamIdentificationWildcardStatic
    {
      get
      {
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic streamIdentificationWildcardStatic = global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.SwitchStreamFilterEntryStatic.StreamIdentificationWildcard;
        if (streamIdentificationWildcardStatic == null)
        {
          streamIdentificationWildcardStatic = new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("StreamIdentificationWildcard");
          global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.SwitchStreamFilterEntryStatic.StreamIdentificationWildcard = streamIdentificationWildcardStatic;
        }
        return streamIdentificationWildcardStatic;
      }
    }
    
    /// <summary>
    /// Creates an instance of this exact type through the protected copy constructor, so a copy
    /// keeps the concrete class and not the base type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public override global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
    {
      return new global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.SwitchStreamFilterEntry(this, newOwner, copyProtocol);
    }
    
    /// <summary>
    /// Loads the properties from the child elements of node after the base class has read its own
    /// part. For each single value, a matching child sets it. If the child is missing and
    /// clearNonSplits is true, the value is reset; if clearNonSplits is false, the old value is
    /// kept, so a partial node can be merged over an existing entity. The reference list is cleared
    /// first under clearNonSplits and then filled from the wrapper element.
    /// </summary>
    public override void ReadFromXml(global::System.Xml.Linq.XElement node, ref uint atElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      // One variable is reused for every lookup, and each lookup assigns it again before testing
      // it, so a value left from an earlier element is never read.
      global::System.Xml.Linq.XElement _tmpNode;
      // Child names are taken in the node's own namespace, so an element with the right local name
      // but another namespace is ignored.
      if ((_tmpNode = node.Element(node.Name.Namespace + "ASYNCHRONOUS-TRAFFIC-SHAPER-REF")) != null)
      {
        string objectReferenceBase;
        string objectReferenceDest;
        uint? objectReferenceIndex;
        string objectReferenceGid;
        // ReadObjectReferenceContent returns the reference value and fills four out values (base,
        // destination, index, gid); Set receives all five, so resolution details travel with the
        // reference.
        this.AsynchronousTrafficShaperRef.Set(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(_tmpNode, out objectReferenceBase, out objectReferenceDest, out objectReferenceIndex, out objectReferenceGid), objectReferenceBase, objectReferenceDest, objectReferenceIndex, objectReferenceGid);
      }
      else if (clearNonSplits && this.AsynchronousTrafficShaperRef.Value != null)
      {
        this.AsynchronousTrafficShaperRef.Clear();
      }
      if ((_tmpNode = node.Element(node.Name.Namespace + "FILTER-PRIORITY")) != null)
      {
        this.FilterPriority.Set(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(_tmpNode, this));
      }
      else if (clearNonSplits)
      {
        this.FilterPriority.Set(null);
      }
      if ((_tmpNode = node.Element(node.Name.Namespace + "FLOW-METERING-REF")) != null)
      {
        string objectReferenceBase;
        string objectReferenceDest;
        uint? objectReferenceIndex;
        string objectReferenceGid;
        this.FlowMeteringRef.Set(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(_tmpNode, out objectReferenceBase, out objectReferenceDest, out objectReferenceIndex, out objectReferenceGid), objectReferenceBase, objectReferenceDest, objectReferenceIndex, objectReferenceGid);
      }
      else if (clearNonSplits && this.FlowMeteringRef.Value != null)
      {
        this.FlowMeteringRef.Clear();
      }
      if ((_tmpNode = node.Element(node.Name.Namespace + "MAX-SDU-SIZE")) != null)
      {
        this.MaxSduSize.Set(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(_tmpNode, this));
      }
      else if (clearNonSplits)
      {
        this.MaxSduSize.Set(null);
      }
      if ((_tmpNode = node.Element(node.Name.Namespace + "STREAM-GATE-REF")) != null)
      {
        string objectReferenceBase;
        string objectReferenceDest;
        uint? objectReferenceIndex;
        string objectReferenceGid;
        this.StreamGateRef.Set(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(_tmpNode, out objectReferenceBase, out objectReferenceDest, out objectReferenceIndex, out objectReferenceGid), objectReferenceBase, objectReferenceDest, objectReferenceIndex, objectReferenceGid);
      }
      else if (clearNonSplits && this.StreamGateRef.Value != null)
      {
        this.StreamGateRef.Clear();
      }
      // Clearing comes before the read so a non-split read replaces the list instead of adding to
      // it. Example: a list holding two references, read from a node whose wrapper lists one, ends
      // with one entry. When clearNonSplits is false, read entries are added to whatever the list
      // already holds.
      if (clearNonSplits)
      {
        this.StreamIdentificationHandleRefs.Clear();
      }
      // When the wrapper is missing and clearNonSplits is true, the list stays empty after the
      // clear above.
      if ((_tmpNode = node.Element(node.Name.Namespace + "STREAM-IDENTIFICATION-HANDLE-REFS")) != null)
      {
        // Only direct children named STREAM-IDENTIFICATION-HANDLE-REF are read; any other child of
        // the wrapper is skipped. Entries are added in document order.
        foreach (global::System.Xml.Linq.XElement referenceElement in _tmpNode.Elements(_tmpNode.Name.Namespace + "STREAM-IDENTIFICATION-HANDLE-REF"))
        {
          string referenceBase;
          string referenceDest;
          uint? referenceIndex;
          string referenceGid;
          this.StreamIdentificationHandleRefs.Add(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(referenceElement, out referenceBase, out referenceDest, out referenceIndex, out referenceGid), referenceBase, referenceDest, referenceIndex, referenceGid);
        }
      }
      if ((_tmpNode = node.Element(node.Name.Namespace + "STREAM-IDENTIFICATION-WILDCARD")) != null)
      {
        // The explicit XElement to bool? conversion parses the text as an XML boolean, so "true",
        // "false", "1" and "0" are accepted. Any other text, including empty content, throws a
        // FormatException.
        this.StreamIdentificationWildcard.Set(((bool?)_tmpNode));
      }
      else if (clearNonSplits)
      {
        this.StreamIdentificationWildcard.Set(null);
      }
    }
    
    /// <summary>
    /// Writes the properties after the base content, in the order they appear here, which fixes the
    /// order of child elements in the output. A reference or the list is written when
    /// writeNonSplits is true, or when its descriptor is in splitKeyList. Primitive values are
    /// written only when writeNonSplits is true; splitKeyList is never consulted for them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ARXML", "")]
    public override void WriteToXml(global::System.Xml.XmlWriter writer, global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, global::System.Collections.Generic.HashSet<global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
    {
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      // A reference whose export path is null or empty produces no element at all, whatever the
      // split settings.
      if (!string.IsNullOrEmpty(this.AsynchronousTrafficShaperRef.AUTOSARReference.ExportInformation.Path))
      {
        // The && binds tighter than ||, so this reads as writeNonSplits, or a non-null
        // splitKeyList that contains this descriptor.
        if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(this.AsynchronousTrafficShaperRef))
        {
          global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, this.AsynchronousTrafficShaperRef.AUTOSARReference, "ASYNCHRONOUS-TRAFFIC-SHAPER-REF");
        }
      }
      // The non-short-circuit & still gives the same result as &&: the element appears only when
      // the value is set and non-split content is being written.
      if (this.FilterPriority.Value != null & writeNonSplits)
      {
        // Invariant formatting keeps the number culture-neutral. For example, 1500 is written as
        // "1500", with no group separator, whatever the thread's culture.
        writer.WriteElementString("FILTER-PRIORITY", this.FilterPriority.Value.Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
      }
      if (!string.IsNullOrEmpty(this.FlowMeteringRef.AUTOSARReference.ExportInformation.Path))
      {
        if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(this.FlowMeteringRef))
        {
          global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, this.FlowMeteringRef.AUTOSARReference, "FLOW-METERING-REF");
        }
      }
      if (this.MaxSduSize.Value != null & writeNonSplits)
      {
        writer.WriteElementString("MAX-SDU-SIZE", this.MaxSduSize.Value.Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
      }
      if (!string.IsNullOrEmpty(this.StreamGateRef.AUTOSARReference.ExportInformation.Path))
      {
        if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(this.StreamGateRef))
        {
          global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, this.StreamGateRef.AUTOSARReference, "STREAM-GATE-REF");
        }
      }
      // The wrapper is considered when any reference state exists, even one without a path. If no
      // entry has a path, the wrapper is written empty.
      if (global::System.Linq.Enumerable.Any<global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ObjectReferenceState>(this.StreamIdentificationHandleRefs.AUTOSARReferences))
      {
        if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(this.StreamIdentificationHandleRefs))
        {
          writer.WriteStartElement("STREAM-IDENTIFICATION-HANDLE-REFS");
          foreach (global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ObjectReferenceState referenceState in this.StreamIdentificationHandleRefs.AUTOSARReferences)
          {
            // Entries with no export path are skipped one by one, so the written list can be
            // shorter than the in-memory list.
            if (!string.IsNullOrEmpty(referenceState.ExportInformation.Path))
            {
              global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, referenceState, "STREAM-IDENTIFICATION-HANDLE-REF");
            }
          }
          writer.WriteEndElement();
        }
      }
      if (this.StreamIdentificationWildcard.Value != null & writeNonSplits)
      {
        // The text is written by hand as lowercase "true"/"false" because bool.ToString would give
        // "True"/"False".
        writer.WriteElementString("STREAM-IDENTIFICATION-WILDCARD", this.StreamIdentificationWildcard.Value.Value ? "true" : "false");
      }
    }
    
    /// <summary>
    /// Resets every property whose descriptor is not in splitKeyList, after the base class has done
    /// the same for its own properties. References and the list are cleared, and primitives are set
    /// to null. Example: with only MaxSduSize in the set, every value except the maximum SDU size
    /// is removed.
    /// </summary>
    protected override void InternalDeleteNonSplitProperties(global::System.Collections.Generic.HashSet<global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if (!splitKeyList.Contains(this.AsynchronousTrafficShaperRef))
      {
        this.AsynchronousTrafficShaperRef.Clear();
      }
      if (!splitKeyList.Contains(this.FilterPriority))
      {
        this.FilterPriority.Set(null);
      }
      if (!splitKeyList.Contains(this.FlowMeteringRef))
      {
        this.FlowMeteringRef.Clear();
      }
      if (!splitKeyList.Contains(this.MaxSduSize))
      {
        this.MaxSduSize.Set(null);
      }
      if (!splitKeyList.Contains(this.StreamGateRef))
      {
        this.StreamGateRef.Clear();
      }
      if (!splitKeyList.Contains(this.StreamIdentificationHandleRefs))
      {
        this.StreamIdentificationHandleRefs.Clear();
      }
      if (!splitKeyList.Contains(this.StreamIdentificationWildcard))
      {
        this.StreamIdentificationWildcard.Set(null);
      }
    }
    
    /// <summary>
    /// Reports whether node holds any element this class reads and that is not covered by a split
    /// key; the base check runs first. Each nested test passes only when its tag is a split key or
    /// is missing from node. The first present, non-split element makes its test fail and ends at
    /// the final return true. Example: with the key set {"FILTER-PRIORITY"} and a node whose only
    /// child is FILTER-PRIORITY, every level passes and the result is false. An extra MAX-SDU-SIZE
    /// child makes the result true.
    /// </summary>
    protected override bool HasNonSplits(global::System.Xml.Linq.XElement node, global::System.Collections.Generic.HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }
      if (splitKeyList.Contains("ASYNCHRONOUS-TRAFFIC-SHAPER-REF") || node.Element(node.Name.Namespace + "ASYNCHRONOUS-TRAFFIC-SHAPER-REF") == null)
      {
        if (splitKeyList.Contains("FILTER-PRIORITY") || node.Element(node.Name.Namespace + "FILTER-PRIORITY") == null)
        {
          if (splitKeyList.Contains("FLOW-METERING-REF") || node.Element(node.Name.Namespace + "FLOW-METERING-REF") == null)
          {
            if (splitKeyList.Contains("MAX-SDU-SIZE") || node.Element(node.Name.Namespace + "MAX-SDU-SIZE") == null)
            {
              if (splitKeyList.Contains("STREAM-GATE-REF") || node.Element(node.Name.Namespace + "STREAM-GATE-REF") == null)
              {
                // The list counts only when its wrapper exists and is not empty; a self-closing
                // STREAM-IDENTIFICATION-HANDLE-REFS does not count as non-split content.
                if (!splitKeyList.Contains("STREAM-IDENTIFICATION-HANDLE-REFS"))
                {
                  global::System.Xml.Linq.XElement _tmpNode;
                  if ((_tmpNode = node.Element(node.Name.Namespace + "STREAM-IDENTIFICATION-HANDLE-REFS")) != null && !_tmpNode.IsEmpty)
                  {
                    return true;
                  }
                }
                // Last property: the result is true only when the wildcard element is present and
                // its tag is not a split key.
                return !splitKeyList.Contains("STREAM-IDENTIFICATION-WILDCARD") && node.Element(node.Name.Namespace + "STREAM-IDENTIFICATION-WILDCARD") != null;
              }
            }
          }
        }
      }
      return true;
    }
    
    /// <summary>
    /// Same test as the XML overload, but on in-memory values with descriptors as keys. A property
    /// counts as non-split content when it has a value and its descriptor is not in splitKeyList;
    /// the base check is made first.
    /// </summary>
    protected override bool HasNonSplits(global::System.Collections.Generic.HashSet<global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
      {
        return true;
      }
      if (splitKeyList.Contains(this.AsynchronousTrafficShaperRef) || this.AsynchronousTrafficShaperRef.Value == null)
      {
        if (splitKeyList.Contains(this.FilterPriority) || this.FilterPriority.Value == null)
        {
          if (splitKeyList.Contains(this.FlowMeteringRef) || this.FlowMeteringRef.Value == null)
          {
            if (splitKeyList.Contains(this.MaxSduSize) || this.MaxSduSize.Value == null)
            {
              if (splitKeyList.Contains(this.StreamGateRef) || this.StreamGateRef.Value == null)
              {
                // The list counts as empty when it has no items, tested with Any on the descriptor
                // itself; a list in the split set is ignored however many items it holds.
                if (splitKeyList.Contains(this.StreamIdentificationHandleRefs) || !global::System.Linq.Enumerable.Any<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamIdentification>(this.StreamIdentificationHandleRefs))
                {
                  // Example: with every other property unset or split and only the wildcard set to
                  // false, the result is true, because any non-null value, false included, counts.
                  if (!splitKeyList.Contains(this.StreamIdentificationWildcard))
                  {
                    return this.StreamIdentificationWildcard.Value != null;
                  }
                  // Reached when the wildcard descriptor is a split key, so at this point nothing
                  // outside the split set holds a value.
                  return false;
                }
              }
            }
          }
        }
      }
      // Reached when some property before the wildcard holds a value and is not a split key.
      return true;
    }
  }
}
