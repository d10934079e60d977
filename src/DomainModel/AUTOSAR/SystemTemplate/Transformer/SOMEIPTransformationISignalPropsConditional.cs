namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.DomainModel.EntityFoundation;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
  using System.CodeDom.Compiler;
  using System.Collections.Generic;
  using System.Xml.Linq;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;
  using System.Xml;
  using System.Runtime.Serialization;



  [global::System.Runtime.Serialization.DataContract(IsReference = true)]
  [global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextID(ContextIdRange.AutosarPPrototypingSystemReqCategoryProxy, 0x320, 0x19B)]
  public class SOMEIPTransformationISignalPropsConditional : global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.SOMEIPTransformationISignalPropsContent, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ISOMEIPTransformationISignalPropsConditional
  {
    [GeneratedCode("AR", "")]
    [global::System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
    private global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint> variationPointDescriptor;

    /// <summary>
    /// Initializes a new instance of the <see cref="SOMEIPTransformationISignalPropsConditional"/> class.
    /// </summary>
    /// <param name="owner">The owner of the instance.</param>
    [GeneratedCode("AR", "")]
    public SOMEIPTransformationISignalPropsConditional(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
      : base(owner)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SOMEIPTransformationISignalPropsConditional"/> class.
    /// Copy constructor.
    /// </summary>
    /// <param name="source">The instance that is to be copied.</param>
    /// <param name="newOwner">This instance of <see cref="IBaseElement"/> will be the parent of the copy.</param>
    /// <param name="copyProtocol">The copy protocol controls how the copy is created.</param>
    [GeneratedCode("AR", "")]
    protected SOMEIPTransformationISignalPropsConditional(SOMEIPTransformationISignalPropsConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }

    /// <summary>
    /// Gets a descriptor for <see cref="VariationPoint"/>.
    /// </summary>
    [GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
    {
      get
      {
        this.variationPointDescriptor = this.variationPointDescriptor ?? new CreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint>();

        if (!this.variationPointDescriptor.IsInitialized)
        {
          this.variationPointDescriptor.Initialize(this, VariationPointStatic, () => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint(this), true, false);
        }

        return this.variationPointDescriptor;
      }
    }

    /// <summary>
    /// Gets the static descriptor for <see cref="VariationPoint"/>.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPointStatic => SOMEIPTransformationISignalPropsConditionalStatic.VariationPoint
      ?? (SOMEIPTransformationISignalPropsConditionalStatic.VariationPoint
      = new PropertyDescriptorStatic("VariationPoint"));

    /// <inheritdoc />
    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new SOMEIPTransformationISignalPropsConditional(this, newOwner, copyProtocol);
    }

    /// <inheritdoc />
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

      XElement child;

      if ((child = node.Element(node.Name.Namespace + "VARIATION-POINT")) is not null)
      {
        if (this.VariationPoint.Value is null)
        {
          this.VariationPoint.SetNew();
        }

        ((ARObject)this.VariationPoint.Value).ReadFromXml(child, ref atElement, protocol, true);
      }
      else
      {
        if (clearNonSplits && this.VariationPoint.Value is not null)
        {
          this.VariationPoint.Clear();
        }
      }
    }

    /// <summary>
    /// Writes an xml representation of this object.
    /// </summary>
    /// <param name="writer">The <see cref="XmlWriter"/>.</param>
    /// <param name="autosarProjectFile">If specified only the splits for this project are written.</param>
    /// <param name="writeNonSplits">Optional parameter, must only be set to <b>false</b> in internal recursive calls for object splits.</param>
    /// <param name="splitKeyList">Optional parameter, must only be set in internal recursive calls for object splits. Contains the split keys that are written.</param>
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;

      this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

      if (this.VariationPoint.Value is not null)
      {
        if (writeNonSplits || (splitKeyList is not null && splitKeyList.Contains(this.VariationPoint)))
        {
          writer.WriteStartElement("VARIATION-POINT");
          this.VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
          writer.WriteEndElement();
        }
      }
    }

    /// <inheritdoc />
    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(this.VariationPoint);
    }

    /// <inheritdoc />
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);

      if (!splitKeyList.Contains(this.VariationPoint))
      {
        this.VariationPoint.Clear();
      }
    }

    /// <inheritdoc />
    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }

      if (!splitKeyList.Contains("VARIATION-POINT"))
      {
        if (node.Element(node.Name.Namespace + "VARIATION-POINT") != null)
        {
          return true;
        }
      }

      return false;
    }

    /// <inheritdoc />
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
      {
        return true;
      }

      if (!splitKeyList.Contains(this.VariationPoint))
      {
        if (this.VariationPoint.Value is not null)
        {
          return true;
        }
      }

      return false;
    }

    /// <summary>
    /// Parses the split key from xml representation.
    /// Used internally in xml serialization.
    /// </summary>
    /// <param name="owner">The parent of the instance to be parsed.</param>
    /// <param name="node">Xml node of the xml representation.</param>
    /// <returns>Parsed split key.</returns>
    public static string ParseSplitKey(ARObject owner, XElement node)
    {
      string result;

      result = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;

      return result;
    }

    /// <inheritdoc />
    public override string SplitKey()
    {
      return this.VariationPoint.Value?.ShortLabel.Value;
    }

    /// <inheritdoc />
    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();

      ((ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
    }

    /// <inheritdoc />
    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      var descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

      if (this.VariationPoint.Value is not null)
      {
        descriptors.Add(this.VariationPoint.Value.ShortLabel);
      }

      return descriptors;
    }
  }
}
