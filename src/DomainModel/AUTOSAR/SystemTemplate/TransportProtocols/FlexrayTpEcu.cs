/*
 * Holds the configuration of one FlexRay transport-protocol ECU: three optional scalar values
 * (cancellation flag, main-function cycle time, full-duplex flag), an optional reference to an ECU
 * instance and an optional variation point. Each value lives in a descriptor that the property
 * getter creates and initializes on first access, bound to a static descriptor shared by all
 * instances through FlexrayTpEcuStatic. ReadFromXml fills these descriptors from the child
 * elements of an ARXML node, and WriteToXml writes them back in the same element order. WriteToXml
 * uses FillSplitKeyList and MainSplitCarrierRef to decide which values go into which project file.
 * CreateElementForCopy and the protected copy constructor support deep copies.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
  
  
  /// <summary>
  ///  An ECU participating in a FlexRay Transport Protocol
  /// Layer communication cluster.
  /// </summary>
  [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
  [global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 272)]
  public partial class FlexrayTpEcu : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject, IFlexrayTpEcu
  {
    
    /// <summary>
    /// Backing descriptor for Cancellation; it stays null until the property is first read. The
    /// nullable bool keeps "not set" apart from an explicit false.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=false)]
    private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>> cancellationDescriptor;
    
    /// <summary>
    /// Backing descriptor for CycleTimeMainFunction. The value is read and written through the
    /// custom double helpers, and null means the element is absent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=false)]
    private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<double>> cycleTimeMainFunctionDescriptor;
    
    /// <summary>
    /// Backing descriptor for the ECU instance reference. Unlike the primitive fields, its
    /// DataMember carries Order 0x7FFFFFFC.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=false, Order=0x7FFFFFFC)]
    private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance> ecuInstanceRefDescriptor;
    
    /// <summary>
    /// Backing descriptor for FullDuplexEnabled. As with Cancellation, null means not set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=false)]
    private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>> fullDuplexEnabledDescriptor;
    
    /// <summary>
    /// Backing descriptor for the variation point. The concrete VariationPoint type argument lets
    /// the descriptor build an instance through the factory passed in the VariationPoint getter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=false)]
    private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint> variationPointDescriptor;
    
    /// <summary>
    /// Constructor with owner.
    /// </summary>
    /// <param name="owner">
    /// The owner
    /// </param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public FlexrayTpEcu(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : 
            base(owner)
    {
    }
    /// <summary>
    /// Copy constructor.
    /// </summary>
    /// <param name="source">
    /// The source to copy from.
    /// </param>
    /// <param name="newOwner">
    /// The new owner
    /// </param>
    /// <param name="copyProtocol">
    /// The copy protocol to use.
    /// </param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    protected FlexrayTpEcu(FlexrayTpEcu source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
            base(source, newOwner, copyProtocol)
    {
    }
    
    /// <summary>
    /// In case of cancellation all data received for this
    /// connection are rejected as early as possible. Cancellation
    /// data can already be received after the First Frame.
    /// Cancellation is not initiated by this ECU.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> Cancellation
    {
      get
      {
        // The descriptor is created lazily, so an element that never touches this property carries
        // no descriptor object.
        this.cancellationDescriptor = (this.cancellationDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>>());
        // Initialize runs only while IsInitialized is false, so repeated reads return the same
        // bound descriptor without binding it again.
        if (!this.cancellationDescriptor.IsInitialized)
        {
          // Binds the descriptor to this element and to the shared static descriptor for the
          // property.
          this.cancellationDescriptor.Initialize(this, CancellationStatic, true, false);
        }
        return this.cancellationDescriptor;
      }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic CancellationStatic
    {
      get
      {
        // Every instance shares one static descriptor per property, cached in FlexrayTpEcuStatic.
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic result = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayTpEcuStatic.Cancellation;
        if ((result == null))
        {
          // On the first request the cache is empty, so a static descriptor is created under the
          // property name and stored for later calls.
          result = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("Cancellation");
          torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayTpEcuStatic.Cancellation = result;
        }
        return result;
      }
    }
    
    /// <summary>
    /// This attribute holds information about periodicity of
    /// main function represented as a maximum distance between
    /// two subsequent calls of this function.
    /// The unit of the attribute is second.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> CycleTimeMainFunction
    {
      get
      {
        // Same lazy pattern as Cancellation, holding a nullable double.
        this.cycleTimeMainFunctionDescriptor = (this.cycleTimeMainFunctionDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<double>>());
        if (!this.cycleTimeMainFunctionDescriptor.IsInitialized)
        {
          this.cycleTimeMainFunctionDescriptor.Initialize(this, CycleTimeMainFunctionStatic, true, false);
        }
        return this.cycleTimeMainFunctionDescriptor;
      }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic CycleTimeMainFunctionStatic
    {
      get
      {
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic result = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayTpEcuStatic.CycleTimeMainFunction;
        if ((result == null))
        {
          result = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("CycleTimeMainFunction");
          torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayTpEcuStatic.CycleTimeMainFunction = result;
        }
        return result;
      }
    }
    
    /// <summary>
    /// This property describes the reference from the transport
    /// protocol ECU to ECU INSTANCE.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance> EcuInstanceRef
    {
      get
      {
        this.ecuInstanceRefDescriptor = (this.ecuInstanceRefDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance>());
        if (!this.ecuInstanceRefDescriptor.IsInitialized)
        {
          // Reference descriptors take four flags here, where the primitive descriptors take two.
          this.ecuInstanceRefDescriptor.Initialize(this, EcuInstanceRefStatic, true, false, false, false);
        }
        return this.ecuInstanceRefDescriptor;
      }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic EcuInstanceRefStatic
    {
      get
      {
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic result = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayTpEcuStatic.EcuInstanceRef;
        if ((result == null))
        {
          result = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("EcuInstanceRef");
          torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayTpEcuStatic.EcuInstanceRef = result;
        }
        return result;
      }
    }
    
    /// <summary>
    /// This attribute defines if the receiving ECU can send
    /// and receive simulaneously or not.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> FullDuplexEnabled
    {
      get
      {
        this.fullDuplexEnabledDescriptor = (this.fullDuplexEnabledDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>>());
        // Same once-only initialization as the other value descriptors.
        if (!this.fullDuplexEnabledDescriptor.IsInitialized)
        {
          this.fullDuplexEnabledDescriptor.Initialize(this, FullDuplexEnabledStatic, true, false);
        }
        return this.fullDuplexEnabledDescriptor;
      }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic FullDuplexEnabledStatic
    {
      get
      {
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic result = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayTpEcuStatic.FullDuplexEnabled;
        if ((result == null))
        {
          result = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("FullDuplexEnabled");
          torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayTpEcuStatic.FullDuplexEnabled = result;
        }
        return result;
      }
    }
    
    /// <summary>
    /// This element is used to define the variability - it holds the
    /// configured variation point and conditional for this attribute.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
    {
      get
      {
        this.variationPointDescriptor = (this.variationPointDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint>());
        if (!this.variationPointDescriptor.IsInitialized)
        {
          // The factory lambda creates a VariationPoint owned by this element; SetNew in
          // ReadFromXml relies on it when the XML holds a variation point that the object lacks.
          this.variationPointDescriptor.Initialize(this, VariationPointStatic, new System.Func<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint(this)), true, false);
        }
        return this.variationPointDescriptor;
      }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPointStatic
    {
      get
      {
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic result = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayTpEcuStatic.VariationPoint;
        if ((result == null))
        {
          // Created under the name "VariationPoint", which the static lookup uses for every
          // instance.
          result = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("VariationPoint");
          torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayTpEcuStatic.VariationPoint = result;
        }
        return result;
      }
    }
    
    /// <summary>
    /// Creates a new element for a copy.
    /// </summary>
    /// <param name="newOwner">
    /// The new owner
    /// </param>
    /// <param name="copyProtocol">
    /// The copy protocol to use.
    /// </param>
    /// <returns>
    /// Returns the created element.
    /// </returns>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
    {
      // The copy constructor passes the source, new owner and copy protocol to the base;
      // InitializeAfterDeepCopy then clears the copy's project file references.
      return new FlexrayTpEcu(this, newOwner, copyProtocol);
    }
    
    /// <summary>
    /// Reinitializes the object with values from <paramref name="node" />.
    /// </summary>
    /// <param name="node">
    /// xml node containing the element
    /// </param>
    /// <param name="atElement">
    /// index of ARElement that shall be adapted
    /// </param>
    /// <param name="protocol">
    /// protocol for the xml read
    /// </param>
    /// <param name="clearNonSplits">
    /// defines if nonSplit properties shall be cleared if not defined in xml
    /// </param>
    public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      // The caller's clearNonSplits is discarded and replaced by the protocol's answer for this
      // node. When that answer is false, values missing from this node stay as they are, so
      // reading a node that holds only part of the element does not erase values an earlier read
      // has set.
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
      // The base reads its own data first with the same flag, before this class reads its five
      // child elements.
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      // Child names are qualified with the node's own namespace, so lookups match whatever
      // namespace the document uses.
      System.Xml.Linq.XElement readNode = node.Element((node.Name.Namespace + "CANCELLATION"));
      if ((readNode != null))
      {
        // The explicit XElement cast to bool? parses XML boolean text such as "true" or "1"; text
        // that is not a valid boolean throws FormatException.
        this.Cancellation.Set(((System.Nullable<bool>)(readNode)));
      }
      else
      {
        // An absent element clears the value only when clearNonSplits allows it; otherwise the
        // current value is kept.
        if (clearNonSplits)
        {
          this.Cancellation.Set(null);
        }
      }
      readNode = node.Element((node.Name.Namespace + "CYCLE-TIME-MAIN-FUNCTION"));
      if ((readNode != null))
      {
        // Parsing goes through ReadCustomDouble with this element as context, which pairs with
        // GetCustomDoubleString in WriteToXml.
        this.CycleTimeMainFunction.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomDouble(readNode, this));
      }
      else
      {
        if (clearNonSplits)
        {
          this.CycleTimeMainFunction.Set(null);
        }
      }
      readNode = node.Element((node.Name.Namespace + "ECU-INSTANCE-REF"));
      if ((readNode != null))
      {
        string dest;
        string destDescriptorString;
        System.Nullable<uint> orderIndex;
        string pathReference;
        // The helper returns the reference target and yields four more details through out
        // parameters, and all five go into Set together.
        this.EcuInstanceRef.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(readNode, out dest, out destDescriptorString, out orderIndex, out pathReference), dest, destDescriptorString, orderIndex, pathReference);
      }
      else
      {
        if (clearNonSplits)
        {
          // Clear is called only when a reference is actually present.
          if ((this.EcuInstanceRef.Value != null))
          {
            this.EcuInstanceRef.Clear();
          }
        }
      }
      readNode = node.Element((node.Name.Namespace + "FULL-DUPLEX-ENABLED"));
      if ((readNode != null))
      {
        this.FullDuplexEnabled.Set(((System.Nullable<bool>)(readNode)));
      }
      else
      {
        if (clearNonSplits)
        {
          this.FullDuplexEnabled.Set(null);
        }
      }
      readNode = node.Element((node.Name.Namespace + "VARIATION-POINT"));
      if ((readNode != null))
      {
        // An existing variation point is reused, so the XML is read into the same object; a new
        // one is created only when none exists.
        if ((this.VariationPoint.Value == null))
        {
          // SetNew creates the instance through the factory lambda registered in the
          // VariationPoint getter.
          this.VariationPoint.SetNew(false);
        }
        ((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)(this.VariationPoint.Value)).ReadFromXml(readNode, ref atElement, protocol);
      }
      else
      {
        // The variation point is removed only if clearing is allowed and one exists, as with the
        // ECU reference.
        if (clearNonSplits)
        {
          if ((this.VariationPoint.Value != null))
          {
            this.VariationPoint.Clear();
          }
        }
      }
    }
    
    /// <summary>
    /// Writes the content of this entity to an open xml element.
    /// </summary>
    /// <param name="writer">
    /// xml writer positioned inside the element to fill
    /// </param>
    /// <param name="autosarProjectFile">
    /// the project file being written, or null to write everything
    /// </param>
    /// <param name="writeNonSplits">
    /// recomputed from the main split carrier of this element
    /// </param>
    /// <param name="splitKeyList">
    /// replaced by the split keys of this element
    /// </param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ARXML", "")]
    public override void WriteToXml(System.Xml.XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
    {
      // writeNonSplits is recomputed, ignoring the argument. Example: the element is splittable
      // and is written to project file A while its main split carrier is B; the result is false,
      // so the three scalar values are skipped. A null file gives true, and everything is written.
      writeNonSplits = ((autosarProjectFile == null) 
                || ((this.MainSplitCarrierRef.Value == autosarProjectFile) 
                || (this.IsSplitable == false)));
      // The incoming list is replaced by this element's own keys. FillSplitKeyList adds only
      // VariationPoint, so EcuInstanceRef never appears here.
      splitKeyList = new System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>();
      this.FillSplitKeyList(splitKeyList);
      // The base writes its content first with the recomputed flag and the new list.
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      // A Nullable compared with null tests HasValue, so an unset flag writes no element.
      if ((this.Cancellation.Value != null && writeNonSplits))
      {
        // Writes lowercase "true"/"false" text rather than bool.ToString's "True"/"False".
        writer.WriteElementString("CANCELLATION", ((bool)(this.Cancellation.Value)) ? "true" : "false");
      }
      if ((this.CycleTimeMainFunction.Value != null && writeNonSplits))
      {
        // Formatted with GetCustomDoubleString, the counterpart of ReadCustomDouble in
        // ReadFromXml.
        writer.WriteElementString("CYCLE-TIME-MAIN-FUNCTION", torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.GetCustomDoubleString(((double)(this.CycleTimeMainFunction.Value))));
      }
      // The reference is written only when its export path is non-empty; a reference without a
      // path produces no element.
      if ((string.IsNullOrEmpty(this.EcuInstanceRef.AUTOSARReference.ExportInformation.Path) == false))
      {
        // EcuInstanceRef is never in this list, so in practice the reference is written only when
        // writeNonSplits is true.
        if ((writeNonSplits || ((splitKeyList != null) 
                    && splitKeyList.Contains(this.EcuInstanceRef))))
        {
          // The helper writes the whole ECU-INSTANCE-REF element from the AUTOSAR reference.
          torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, this.EcuInstanceRef.AUTOSARReference, "ECU-INSTANCE-REF");
        }
      }
      if ((this.FullDuplexEnabled.Value != null && writeNonSplits))
      {
        writer.WriteElementString("FULL-DUPLEX-ENABLED", ((bool)(this.FullDuplexEnabled.Value)) ? "true" : "false");
      }
      // The variation point goes last, matching its read order in ReadFromXml.
      if ((this.VariationPoint.Value != null))
      {
        // VariationPoint is always in the split key list, so an existing variation point is
        // written to every project file that receives this element, even when writeNonSplits is
        // false.
        if ((writeNonSplits || ((splitKeyList != null) 
                    && splitKeyList.Contains(this.VariationPoint))))
        {
          // The wrapper element is opened here; the child writes only its content and gets a null
          // split list, so it computes its own keys.
          writer.WriteStartElement("VARIATION-POINT");
          ((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject)(this.VariationPoint.Value)).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
          // Closes the wrapper element, so the writer is left in the position it was in before
          // this property.
          writer.WriteEndElement();
        }
      }
    }
  }
}
