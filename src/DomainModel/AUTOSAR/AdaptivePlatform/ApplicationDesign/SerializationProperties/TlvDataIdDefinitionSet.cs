using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.SerializationProperties
{
  /// <summary>
  /// Implementation of the interface <see cref="ITlvDataIdDefinitionSet"/>.
  /// </summary>
  /// <remarks>
  /// Context ID of this implementation: 101.800.492.
  /// </remarks>
  [ContextIDAttribute(101, 800, 492)]
  [DataContract(IsReference = true)]
  public class TlvDataIdDefinitionSet : UploadableDesignElement, ITlvDataIdDefinitionSet
  {
    #region Ctors and Init

    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateableListDescriptor<ITlvDataIdDefinition, TlvDataIdDefinition> tlvDataIdDefinitionsDescriptor;

    /// <summary>
    /// Constructor that initially sets the mandatory properties with default values and with default element name.
    /// </summary>
    /// <param name="owner">The owner of the <see cref="ITlvDataIdDefinitionSet"/> object.</param>
    [GeneratedCode("AR", "")]
    public TlvDataIdDefinitionSet(BaseElement owner)
      : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {
    }

    [GeneratedCode("AR", "")]
    private static string DefaultName
    {
      get { return "TlvDataIdDefinitionSet"; }
    }

    /// <summary>
    /// Constructor that initially sets the mandatory properties with default values and with given element name.
    /// </summary>
    /// <param name="name">Name of the new <see cref="ITlvDataIdDefinitionSet"/> object.</param>
    /// <param name="owner">The owner of the <see cref="ITlvDataIdDefinitionSet"/> object.</param>
    [GeneratedCode("AR", "")]
    public TlvDataIdDefinitionSet(string name, BaseElement owner)
      : base(name, owner)
    {
    }

    [GeneratedCode("AR", "")]
    protected TlvDataIdDefinitionSet(TlvDataIdDefinitionSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }

    [GeneratedCode("AR", "")]
    public ICreateableListDescriptor<ITlvDataIdDefinition> TlvDataIdDefinitions
    {
      get
      {
        tlvDataIdDefinitionsDescriptor = tlvDataIdDefinitionsDescriptor ?? new CreateableListDescriptor<ITlvDataIdDefinition, TlvDataIdDefinition>();
        if (!tlvDataIdDefinitionsDescriptor.IsInitialized)
          tlvDataIdDefinitionsDescriptor.Initialize(this, TlvDataIdDefinitionsStatic, () => new TlvDataIdDefinition(this), true, 0, 255);
        return tlvDataIdDefinitionsDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic TlvDataIdDefinitionsStatic
    {
      get { return TlvDataIdDefinitionSetStatic.TlvDataIdDefinitions ?? (TlvDataIdDefinitionSetStatic.TlvDataIdDefinitions = new ListDescriptorStatic("TlvDataIdDefinitions")); }
    }

    public override IEnumerable<ISplittable> GetSplittables()
    {
      if (IsSplitable)
      {
        foreach (ISplittable splittable in base.GetSplittables())
          yield return splittable;

        foreach (ISplittable splittable in TlvDataIdDefinitions)
          yield return splittable;
      }
    }

    #endregion Ctors and Init

    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new TlvDataIdDefinitionSet(this, newOwner, copyProtocol);
    }

    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

      atElement++;
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

      XElement tlvDataIdDefinitions = node.Element(node.Name.Namespace + "TLV-DATA-ID-DEFINITIONS");
      if (tlvDataIdDefinitions != null)
      {
        ReferrablesDictionary dic = ReferrablesDictionary.InitializeSplittable(TlvDataIdDefinitions);
        int index = 0;
        int oldIndex = 0;
        foreach (XElement sdNode in tlvDataIdDefinitions.Elements(tlvDataIdDefinitions.Name.Namespace + "TLV-DATA-ID-DEFINITION"))
        {
          ARObject child = dic.TryGetByKey(TlvDataIdDefinition.ParseSplitKey(this, sdNode), ref oldIndex) as ARObject;
          if (child == null)
          {
            child = (ARObject)TlvDataIdDefinitions.AddNew(false);
            dic.AddSplittable(child);
          }
          child.TouchedByXmlRead = true;
          child.ReadFromXml(sdNode, ref atElement, protocol, true);
          if (!TlvDataIdDefinitions.IsDefaultSorting && index != oldIndex)
          {
            if (TlvDataIdDefinitions.TryMove((TlvDataIdDefinition)child, index))
            {
              dic.Move(oldIndex, index);
            }
          }
          ++index;
        }
      }

      if (protocol.ImportMode() || !IsSplitable)
        XmlReaderHelper.DeleteUntouched(TlvDataIdDefinitions, true);
    }

    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      // determine whether non-split elements must be written based on the given file's main split carrier
      writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
      // determine the filtered split key list
      splitKeyList = new HashSet<IBaseDescriptor>();
      FillSplitKeyList(splitKeyList);

      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

      if (TlvDataIdDefinitions.Count > 0)
      {
        if (!IsSplitable || autosarProjectFile == null || TlvDataIdDefinitions.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
        {
          writer.WriteStartElement("TLV-DATA-ID-DEFINITIONS");

          foreach (TlvDataIdDefinition child in TlvDataIdDefinitions)
          {
            if (!IsSplitable || autosarProjectFile == null || child.BelongsToAutosarProjectFile(autosarProjectFile))
            {
              writer.WriteStartElement("TLV-DATA-ID-DEFINITION");
              child.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
              writer.WriteEndElement();
            }
          }

          writer.WriteEndElement();
        }
      }
    }

    protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
    {
      base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
      if (action == NotifyCollectionChangedAction.Reset)
      {
        if (ReferenceEquals(descriptor, TlvDataIdDefinitions))
          InternalFireStructureChangedToAutosarProjectFiles();
      }
    }

    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(ShortName);
      splitKeyList.Add(VariationPoint);
    }

    public static string ParseSplitKey(ARObject owner, XElement node)
    {
      string splitKey = string.Empty;
      string tempSplitKey;
      var child1 = node.Element(node.Name.Namespace + "SHORT-NAME");
      if (!string.IsNullOrEmpty(tempSplitKey = child1?.Value))
      {
        splitKey = tempSplitKey;
      }
      var child2 = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL");
      if (!string.IsNullOrEmpty(tempSplitKey = child2?.Value))
      {
        splitKey += "," + tempSplitKey;
      }

      return splitKey;
    }

    public override string SplitKey()
    {
      string splitKey = string.Empty;
      string tempSplitKey;
      if (!string.IsNullOrEmpty(tempSplitKey = ShortName.Value))
      {
        splitKey = tempSplitKey;
      }
      if (!string.IsNullOrEmpty(tempSplitKey = VariationPoint.Value?.ShortLabel.Value))
      {
        splitKey += "," + tempSplitKey;
      }

      return splitKey;
    }

    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();
      VariationPoint.Value?.DeleteNonSplitProperties();
    }

    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      HashSet<IBaseDescriptor> temp = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
      if (VariationPoint.Value != null)
        temp.Add(VariationPoint.Value.ShortLabel);

      return temp;
    }
  }
}
