namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.DomainModel.EntityFoundation;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
  using System.CodeDom.Compiler;
  using System.Collections;
  using System.Collections.Generic;
  using System.Collections.Specialized;
  using System.Linq;
  using System.Runtime.Serialization;
  using System.Xml.Linq;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;
  using System.Xml;

  /// <summary>
  /// Template class SOMEIPTransformationISignalProps.
  /// This is the non-conditional part of SOMEIP-TRANSFORMATION-I-SIGNAL-PROPSos.
  /// </summary>
  [global::System.Runtime.Serialization.DataContract(IsReference = true)]
  [global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextID(ContextIdRange.AutosarPPrototypingSystemReqCategoryProxy, 0x320, 0x193)]
  public class SOMEIPTransformationISignalProps : global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.TransformationISignalProps, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ISOMEIPTransformationISignalProps
  {
    [GeneratedCode("AR", "")]
    [global::System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
    private global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ISOMEIPTransformationISignalPropsConditional, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.SOMEIPTransformationISignalPropsConditional> someipTransformationISignalPropsVariantsDescriptor;

    /// <summary>
    /// Initializes a new instance of the <see cref="SOMEIPTransformationISignalProps"/> class.
    /// </summary>
    /// <param name="owner">The owner of the instance.</param>
    [GeneratedCode("AR", "")]
    public SOMEIPTransformationISignalProps(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
      : base(owner)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SOMEIPTransformationISignalProps"/> class.
    /// Copy constructor.
    /// </summary>
    /// <param name="source">The instance that is to be copied.</param>
    /// <param name="newOwner">This instance of <see cref="IBaseElement"/> will be the parent of the copy.</param>
    /// <param name="copyProtocol">The copy protocol controls how the copy is created.</param>
    [GeneratedCode("AR", "")]
    protected SOMEIPTransformationISignalProps(SOMEIPTransformationISignalProps source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }

    /// <summary>
    /// Gets a descriptor for <see cref="SomeipTransformationISignalPropsVariants"/>.
    /// </summary>
    [GeneratedCode("AR", "")]
    public ICreateableListDescriptor<ISOMEIPTransformationISignalPropsConditional> SomeipTransformationISignalPropsVariants
    {
      get
      {
        this.someipTransformationISignalPropsVariantsDescriptor = this.someipTransformationISignalPropsVariantsDescriptor ?? new CreateableListDescriptor<ISOMEIPTransformationISignalPropsConditional, SOMEIPTransformationISignalPropsConditional>();

        if (!this.someipTransformationISignalPropsVariantsDescriptor.IsInitialized)
        {
          this.someipTransformationISignalPropsVariantsDescriptor.Initialize(this, SomeipTransformationISignalPropsVariantsStatic, () => new SOMEIPTransformationISignalPropsConditional(this), true, 1, 255, false);
        }

        return this.someipTransformationISignalPropsVariantsDescriptor;
      }
    }

    /// <summary>
    /// Gets the static descriptor for <see cref="SomeipTransformationISignalPropsVariants"/>.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic SomeipTransformationISignalPropsVariantsStatic => SOMEIPTransformationISignalPropsStatic.SomeipTransformationISignalPropsVariants
      ?? (SOMEIPTransformationISignalPropsStatic.SomeipTransformationISignalPropsVariants
      = new ListDescriptorStatic("SomeipTransformationISignalPropsVariants"));

    /// <inheritdoc/>
    public override IEnumerable<ISplittable> GetSplittables()
    {
      if (!this.IsSplitable)
      {
        yield break;
      }

      foreach (ISplittable variant in base.GetSplittables())
      {
        yield return variant;
      }

      foreach (ISOMEIPTransformationISignalPropsConditional variant in this.SomeipTransformationISignalPropsVariants)
      {
        yield return variant;
      }
    }

    /// <inheritdoc />
    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new SOMEIPTransformationISignalProps(this, newOwner, copyProtocol);
    }

    /// <inheritdoc />
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

      XElement listNode;

      if ((listNode = node.Element(node.Name.Namespace + "SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS")) is not null)
      {
        var referrablesDictionary = ReferrablesDictionary.InitializeSplittable(this.SomeipTransformationISignalPropsVariants);

        int index = 0;
        int splitIndex = 0;

        foreach (var elementNode in listNode.Elements(listNode.Name.Namespace + "SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS-CONDITIONAL"))
        {
          var child = referrablesDictionary.TryGetByKey(SOMEIPTransformationISignalPropsConditional.ParseSplitKey(this, elementNode), ref splitIndex) as SOMEIPTransformationISignalPropsConditional;

          if (child is null)
          {
            child = (SOMEIPTransformationISignalPropsConditional)this.SomeipTransformationISignalPropsVariants.AddNew();
            referrablesDictionary.AddSplittable(child);
          }

          child.TouchedByXmlRead = true;

          child.ReadFromXml(elementNode, ref atElement, protocol, true);

          if ((index != splitIndex) && !this.SomeipTransformationISignalPropsVariants.IsDefaultSorting)
          {
            if (this.SomeipTransformationISignalPropsVariants.TryMove(child, index))
            {
              // If the move operation was not successfull, the usage order could contain
              // different elements for each project file.
              referrablesDictionary.Move(splitIndex, index);
            }
          }

          index++;
        }
      }

      if (protocol.ImportMode() || !this.IsSplitable)
      {
        XmlReaderHelper.DeleteUntouched(this.SomeipTransformationISignalPropsVariants, true);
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

      if (this.SomeipTransformationISignalPropsVariants.Count > 0)
      {
        if (!this.IsSplitable || autosarProjectFile == null || this.SomeipTransformationISignalPropsVariants.Any(i_ => ((ISplittable)i_).BelongsToAutosarProjectFile(autosarProjectFile)))
        {
          writer.WriteStartElement("SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS");
          foreach (var child in this.SomeipTransformationISignalPropsVariants)
          {
            if (!this.IsSplitable || autosarProjectFile == null || child.BelongsToAutosarProjectFile(autosarProjectFile))
            {
              writer.WriteStartElement("SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS-CONDITIONAL");
              child.WriteToXml(writer, autosarProjectFile, writeNonSplits);
              writer.WriteEndElement();
            }
          }
          writer.WriteEndElement();
        }
      }
    }

    /// <inheritdoc />
    protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
    {
      base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);

      if (action is NotifyCollectionChangedAction.Reset && descriptor == this.SomeipTransformationISignalPropsVariants)
      {
        this.InternalFireStructureChangedToAutosarProjectFiles();
      }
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
      return string.Empty;
    }

    /// <inheritdoc />
    public override string SplitKey()
    {
      return string.Empty;
    }
  }
}
