#pragma warning disable CS1591

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using System;
  using System.CodeDom.Compiler;
  using System.Collections.Generic;
  using System.Linq;
  using System.Runtime.Serialization;
  using System.Xml;
  using System.Xml.Linq;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.EntityFoundation;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

  /// <summary>
  /// AUTOSAR element:  'DYNAMIC-PART'
  /// </summary>
  [DataContract(IsReference = true)]
  [ContextID(101, 800, 134)]
  public class DynamicPart : MultiplexedPart, IDynamicPart
  {
    #region GENERATED

    /// <summary>
    /// AUTOSAR property:  'DYNAMIC-PART-ALTERNATIVES'
    /// </summary>
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    [GeneratedCode("AR", "")]
    private CreateableListDescriptor<IDynamicPartAlternative, DynamicPartAlternative> dynamicPartAlternativesDescriptor;

    /// <summary>
    /// AUTOSAR property:  'VARIATION-POINT'
    /// </summary>
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    [GeneratedCode("AR", "")]
    private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

    [GeneratedCode("AR", "")]
    public DynamicPart(
        BaseElement owner)
        : base(owner)
    {
    }
    
    [GeneratedCode("AR", "")]
    protected DynamicPart(DynamicPart source, IBaseElement newOwner, ICopyProtocol copyProtocol)
        : base(source, newOwner, copyProtocol)
    {
    }


    /// <summary>
    /// AUTOSAR property:  'DYNAMIC-PART-ALTERNATIVES'
    /// </summary>
    /// <remarks>
    /// When this property is read and it is null, then it is initialized, that is: It is filled with an appropriate object.
    ///            .
    /// </remarks>
    [GeneratedCode("AR", "")]
    public ICreateableListDescriptor<IDynamicPartAlternative> DynamicPartAlternatives
    {
      get
      {
        dynamicPartAlternativesDescriptor = dynamicPartAlternativesDescriptor ?? new CreateableListDescriptor<IDynamicPartAlternative, DynamicPartAlternative>();
        if (!dynamicPartAlternativesDescriptor.IsInitialized)
        {
          dynamicPartAlternativesDescriptor.Initialize(this, DynamicPartAlternativesStatic, () => new DynamicPartAlternative(this));
        }
        return dynamicPartAlternativesDescriptor;
      }
    }

    /// <summary>
    /// AUTOSAR property:  'DYNAMIC-PART-ALTERNATIVES'
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic DynamicPartAlternativesStatic
    {
      get
      {
        return DynamicPartStatic.DynamicPartAlternatives = DynamicPartStatic.DynamicPartAlternatives ?? new ListDescriptorStatic("DynamicPartAlternatives");
      }
    }

    /// <summary>
    /// AUTOSAR property:  'VARIATION-POINT'
    /// </summary>
    /// <remarks>
    /// When this property is read and it is null, then it is initialized, that is: It is filled with an appropriate object.
    ///            .
    /// </remarks>
    [GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
    {
      get
      {
        variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
        if (!variationPointDescriptor.IsInitialized)
        {
          variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this));
        }
        return variationPointDescriptor;
      }
    }

    /// <summary>
    /// AUTOSAR property:  'VARIATION-POINT'
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPointStatic
    {
      get
      {
        return DynamicPartStatic.VariationPoint = DynamicPartStatic.VariationPoint ?? new PropertyDescriptorStatic("VariationPoint");
      }
    }

    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new DynamicPart(this, newOwner, copyProtocol);
    }

    /// <summary>
    /// Loads the data within 'node' into this object.
    /// </summary>
    /// <param name="node">        XML node belonging to this object.</param>
    /// <param name="protocol">    Protocol object to be used during the load process.</param>
    /// <param name="clearNonSplits">Non-splittable properties not found within the XML node will be cleared, if set to true. 
    ///                            The parameter can be ignored and has no effect, when there is no splittable.
    ///                            content in the AUTOSAR file and splittable is not enabled at all.</param>
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

      int count = 0;
      XElement helper;
      if ((helper = node.Element(node.Name.Namespace + "DYNAMIC-PART-ALTERNATIVES")) != null)
      {
        count = clearNonSplits ? 0 : DynamicPartAlternatives.Count;
        
        foreach (var e in helper.Elements(helper.Name.Namespace + "DYNAMIC-PART-ALTERNATIVE"))
        {
          if (DynamicPartAlternatives.Count == count)
          {
            ((ARObject)DynamicPartAlternatives.AddNew()).ReadFromXml(e, ref atElement, protocol);
          }
          else
          {
            ((ARObject)DynamicPartAlternatives.ElementAt(count)).ReadFromXml(e, ref atElement, protocol);
          }
          count++;
        }
      }
 
      if (clearNonSplits)
      {
        while (DynamicPartAlternatives.Count > count)
        {
          ((IBaseElement)DynamicPartAlternatives.Last()).Delete();
        }
      }
      
      if ((helper = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
      {
        if (VariationPoint.Value == null)
        {
          VariationPoint.SetNew();
        }
        ((ARObject)VariationPoint.Value).ReadFromXml(helper, ref atElement, protocol);
      }
      else if (clearNonSplits)
      {
        if (VariationPoint.Value != null)
        {
          VariationPoint.Clear();
        }
      }
    }

    /// <summary>
    /// Writes the content of this object into a new tag within 'writer'.
    /// </summary>
    /// <param name="writer">            Writer to be used during the write process.</param>
    /// <param name="autosarProjectFile">Shows the file to register this object with. E.g. 
    ///                                  If null then the default file is taken (typically the first AUTOSAR file).</param>
    /// <param name="writeNonSplits">    Obsolete.</param>
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = (autosarProjectFile == null) || (MainSplitCarrierRef.Value == autosarProjectFile) || !IsSplitable;

      FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

      if (DynamicPartAlternatives.Count > 0 & writeNonSplits)
      {
        writer.WriteStartElement("DYNAMIC-PART-ALTERNATIVES");
        
        foreach (var helper in DynamicPartAlternatives)
        {
          writer.WriteStartElement("DYNAMIC-PART-ALTERNATIVE");
          ((IARObject)helper).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
          writer.WriteEndElement();
        }
        writer.WriteEndElement();
      }
      
      if (VariationPoint.Value != null)
      {
        if (writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(VariationPoint)))
        {
          writer.WriteStartElement("VARIATION-POINT");
          ((IARObject)VariationPoint.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
          writer.WriteEndElement();
        }    
      }
    }

    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(VariationPoint);
    }

    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);

      if (!splitKeyList.Contains(DynamicPartAlternatives))
      {
        DynamicPartAlternatives.Clear();
      }

      if (!splitKeyList.Contains(VariationPoint))
      {
        VariationPoint.Clear();
      }
    }

    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      XElement helper;
      if (base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }
      if (!splitKeyList.Contains("DYNAMIC-PART-ALTERNATIVES") && ((node.Element(node.Name.Namespace + "DYNAMIC-PART-ALTERNATIVES") is var alternativesElement) && (alternativesElement != null) && !alternativesElement.IsEmpty))
      {
        return true;
      }
      if (!splitKeyList.Contains("VARIATION-POINT") && ((helper = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null))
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
      if(!splitKeyList.Contains(DynamicPartAlternatives) && DynamicPartAlternatives.Any())
      {
        return true;
      }      
      if(!splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null)
      {
        return true;
      }
      return false;
    }

    public static string ParseSplitKey(ARObject owner, XElement node)
    {
       return (((node.Element(node.Name.Namespace + "VARIATION-POINT") is var variationPointElement) && (variationPointElement != null)) ? ((variationPointElement.Element(node.Name.Namespace + "SHORT-LABEL") is var shortLabelElement) && (shortLabelElement != null)) ? (shortLabelElement.Value) : null : null);
    }

    public override string SplitKey()
    {
      return VariationPoint.Value?.ShortLabel.Value;
    }

    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();
      ((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
    }

    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      HashSet<IBaseDescriptor> result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

      if (VariationPoint.Value != null)
      {
        result.Add(VariationPoint.Value.ShortLabel);
      }
      
      return result;
    }

    #endregion
  }
}
