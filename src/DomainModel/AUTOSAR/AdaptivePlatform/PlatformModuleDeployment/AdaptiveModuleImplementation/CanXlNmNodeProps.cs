namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation
{
  #region using directives
  using System.Collections.Generic;
  using System.Linq;
  using System.Xml.Linq;

  using torneTec.SystemDesk.DomainModel.AUTOSAR;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;

  using torneTec.SystemDesk.DomainModel.EntityFoundation;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
  #endregion

  #region class CanXlNmNodeProps
  /// <summary>
  /// Represents the AUTOSAR element "CAN-XL-NM-NODE-PROPS".
  /// </summary>
  /// <seealso cref="ICanXlNmNodeProps"/>
  [System.Runtime.Serialization.DataContract(IsReference = true)]
  [ContextID(101, 800, 652)]
  public class CanXlNmNodeProps : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject, ICanXlNmNodeProps
  {
    #region members
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<uint?> canNmTxCanIdDescriptor;
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateablePropertyDescriptor<IRxIdentifierRange, RxIdentifierRange> rxIdentifierRangeDescriptor;
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<uint?> rxMaskDescriptor;
    #endregion

    #region constructor

    /// <summary>
    /// Initializes a new instance of CanXlNmNodeProps.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public CanXlNmNodeProps(BaseElement owner)
      : base(owner)
    {
    }
    #endregion

    #region copy constructor
    /// <summary>
    /// Initializes a new instance of the <see cref="CanXlNmNodeProps"/> class as a clone of the specified <paramref name="source"/> instance.
    /// </summary>
    /// <param name="source">The <see cref="CanXlNmNodeProps"/> instance to clone.</param>
    /// <param name="newOwner">The new owner of the new instance.</param>
    /// <param name="copyProtocol">The protocol object that controls copying.</param>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    protected CanXlNmNodeProps(CanXlNmNodeProps source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }
    #endregion

    #region properties

    /// <summary>
    /// Gets an <see cref="IPrimitiveDescriptor{T}"/> instance representing the "CAN-NM-TX-CAN-ID" element. <br/>For details, refer to the documentation of the <see cref="ICanXlNmNodeProps.CanNmTxCanId"/> property.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<uint?> CanNmTxCanId
    {
      get
      {
        this.canNmTxCanIdDescriptor = this.canNmTxCanIdDescriptor ?? new PrimitiveDescriptor<uint?>();
        if (!this.canNmTxCanIdDescriptor.IsInitialized)
        {
          this.canNmTxCanIdDescriptor.Initialize(this, CanNmTxCanIdStatic, true, false, null);
        }
        return this.canNmTxCanIdDescriptor;
      }
    }

    /// <summary>
    /// Gets the static <see cref="IPrimitiveDescriptorStatic"/> for the specification <see cref="CanNmTxCanId"/>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic CanNmTxCanIdStatic
    {
      get
      {
        IPrimitiveDescriptorStatic returnValue = CanXlNmNodePropsStatic.CanNmTxCanId;
        if (returnValue == null)
        {
          returnValue = new PrimitiveDescriptorStatic("CanNmTxCanId");
          CanXlNmNodePropsStatic.CanNmTxCanId = returnValue;
        }
        return returnValue;
      }
    }

    /// <summary>
    /// Gets an <see cref="ICreateablePropertyDescriptor{I}"/> instance representing the "RX-IDENTIFIER-RANGE" element. <br/>For details, refer to the documentation of the <see cref="ICanXlNmNodeProps.RxIdentifierRange"/> property.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<IRxIdentifierRange> RxIdentifierRange
    {
      get
      {
        this.rxIdentifierRangeDescriptor = this.rxIdentifierRangeDescriptor ?? new CreateablePropertyDescriptor<IRxIdentifierRange, RxIdentifierRange>();
        if (!this.rxIdentifierRangeDescriptor.IsInitialized)
        {
          this.rxIdentifierRangeDescriptor.Initialize(this, RxIdentifierRangeStatic, () => new RxIdentifierRange(this), true, false, null, null);
        }
        return this.rxIdentifierRangeDescriptor;
      }
    }

    /// <summary>
    /// Gets the static <see cref="IPropertyDescriptorStatic"/> for the specification <see cref="RxIdentifierRange"/>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic RxIdentifierRangeStatic
    {
      get
      {
        IPropertyDescriptorStatic returnValue = CanXlNmNodePropsStatic.RxIdentifierRange;
        if (returnValue == null)
        {
          returnValue = new PropertyDescriptorStatic("RxIdentifierRange");
          CanXlNmNodePropsStatic.RxIdentifierRange = returnValue;
        }
        return returnValue;
      }
    }

    /// <summary>
    /// Gets an <see cref="IPrimitiveDescriptor{T}"/> instance representing the "RX-MASK" element. <br/>For details, refer to the documentation of the <see cref="ICanXlNmNodeProps.RxMask"/> property.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<uint?> RxMask
    {
      get
      {
        this.rxMaskDescriptor = this.rxMaskDescriptor ?? new PrimitiveDescriptor<uint?>();
        if (!this.rxMaskDescriptor.IsInitialized)
        {
          this.rxMaskDescriptor.Initialize(this, RxMaskStatic, true, false, null);
        }
        return this.rxMaskDescriptor;
      }
    }

    /// <summary>
    /// Gets the static <see cref="IPrimitiveDescriptorStatic"/> for the specification <see cref="RxMask"/>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic RxMaskStatic
    {
      get
      {
        IPrimitiveDescriptorStatic returnValue = CanXlNmNodePropsStatic.RxMask;
        if (returnValue == null)
        {
          returnValue = new PrimitiveDescriptorStatic("RxMask");
          CanXlNmNodePropsStatic.RxMask = returnValue;
        }
        return returnValue;
      }
    }
    #endregion

    #region methods
    /// <summary>
    /// Creates a new instance of the <see cref="CanXlNmNodeProps"/> class as a clone of this instance.
    /// </summary>
    /// <param name="newOwner">The new owner of the new instance.</param>
    /// <param name="copyProtocol">The protocol object that controls copying.</param>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new CanXlNmNodeProps(this, newOwner, copyProtocol);
    }

    /// <summary>
    /// Reads all child XML elements from the specified input Xml provided by the <paramref name="node"/> parameter to the current object instance as well as the hierarchically contained
    /// objects.
    /// </summary>
    /// <param name="node">The XML element to read from.</param>
    /// <param name="atElement">The number of the element to read and whose child elements to process. After the method call has been processed successfully, the values is updated to the index of the
    /// element to handle next.</param>
    /// <param name="protocol">The <see cref="XmlReadProtocol"/> that controls the read process.</param>
    /// <param name="clearNonSplits">If <see langword="true"/>, all objects of this entity that are not object splits are cleared before reading from the document. If <paramref name="clearNonSplits"/>
    /// is <see langword="false"/>, those objects are left untouched if the stream does not contain a read value.</param>
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

      XElement element;
      if ((element = node.Element(node.Name.Namespace + "CAN-NM-TX-CAN-ID")) != null)
      {
        this.CanNmTxCanId.Set(XmlReaderHelper.ReadCustomUInt(element, this));
      }
      else if (clearNonSplits)
      {
        this.CanNmTxCanId.Set(null);
      }
      if ((element = node.Element(node.Name.Namespace + "RX-IDENTIFIER-RANGE")) != null)
      {
        if (this.RxIdentifierRange.Value == null) this.RxIdentifierRange.SetNew(false);
        this.RxIdentifierRange.Value.ReadFromXml(element, ref atElement, protocol, true);
      }
      else if (clearNonSplits && this.RxIdentifierRange.Value != null)
      {
        this.RxIdentifierRange.Clear();
      }
      if ((element = node.Element(node.Name.Namespace + "RX-MASK")) != null)
      {
        this.RxMask.Set(XmlReaderHelper.ReadCustomUInt(element, this));
      }
      else if (clearNonSplits)
      {
        this.RxMask.Set(null);
      }
    }

    /// <summary>
    /// Writes an Xml representation of the current object instance as well as all hierarchically contained
    /// objects to the specified <see cref="XmlWriter"/>.
    /// </summary>
    /// <param name="writer">Specifies the output <see cref="XmlWriter"/> to which the Xml is written to.</param>
    /// <param name="autosarProjectFile">Provides information about the current project.</param>
    /// <param name="writeNonSplits">If <see langword="false"/>, only object splits are written. If <see langword="true"/>, all values are written.</param>
    /// <param name="splitKeyList">A list of keys which should be treated as split objects.</param>
    [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
    public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

      if (this.CanNmTxCanId.Value != null && writeNonSplits)
      {
        writer.WriteElementString("CAN-NM-TX-CAN-ID", this.CanNmTxCanId.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
      }
      if (this.RxIdentifierRange.Value != null
          && (writeNonSplits
              || (splitKeyList != null && splitKeyList.Contains(this.RxIdentifierRange))))
      {
        writer.WriteStartElement("RX-IDENTIFIER-RANGE");
        this.RxIdentifierRange.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
        writer.WriteEndElement();
      }
      if (this.RxMask.Value != null && writeNonSplits)
      {
        writer.WriteElementString("RX-MASK", this.RxMask.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
      }
    }

    /// <summary>
    /// Removes non-spilt Properties.
    /// </summary>
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);

      if (!splitKeyList.Contains(this.CanNmTxCanId))
      {
        this.CanNmTxCanId.Set(null);
      }
      if (!splitKeyList.Contains(this.RxIdentifierRange))
      {
        this.RxIdentifierRange.Clear();
      }
      if (!splitKeyList.Contains(this.RxMask))
      {
        this.RxMask.Set(null);
      }
    }

    /// <summary>
    /// Checks whether this AUTOSAR element has non-split sub-elements.
    /// </summary>
    /// <param name="node">The XML element to read from.</param>
    /// <param name="splitKeyList">Names of the sub-elements which are treated as split objects.</param>
    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      return base.HasNonSplits(node, splitKeyList)
        || ((!splitKeyList.Contains("CAN-NM-TX-CAN-ID") && node.Element(node.Name.Namespace + "CAN-NM-TX-CAN-ID") != null)
        || (!splitKeyList.Contains("RX-IDENTIFIER-RANGE") && node.Element(node.Name.Namespace + "RX-IDENTIFIER-RANGE") != null)
        || (!splitKeyList.Contains("RX-MASK") && node.Element(node.Name.Namespace + "RX-MASK") != null));
    }

    /// <summary>
    /// Checks whether this AUTOSAR element has non-split sub-elements.
    /// </summary>
    /// <param name="splitKeyList">Keys which are treated as split objects.</param>
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      return base.HasNonSplits(splitKeyList)
        || ((!splitKeyList.Contains(this.CanNmTxCanId) && this.CanNmTxCanId.Value != null)
        || (!splitKeyList.Contains(this.RxIdentifierRange) && this.RxIdentifierRange.Value != null)
        || (!splitKeyList.Contains(this.RxMask) && this.RxMask.Value != null));
    }
    #endregion
  }
  #endregion
}
