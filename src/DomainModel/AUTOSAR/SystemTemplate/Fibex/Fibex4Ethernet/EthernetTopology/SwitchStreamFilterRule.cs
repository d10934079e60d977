namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
  using System;
  using System.CodeDom.Compiler;
  using System.Collections.Generic;
  using System.Linq;
  using System.Runtime;
  using System.Runtime.Serialization;
  using System.Xml;
  using System.Xml.Linq;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

  /// <summary>
  /// The complex type SWITCH-STREAM-FILTER-RULE.
  /// </summary>
  [ContextIDAttribute(101, 800, 667)]
  [DataContract(IsReference = true)]
  public class SwitchStreamFilterRule : Identifiable, ISwitchStreamFilterRule
  {
    #region Backing fields for feature properties

    [GeneratedCode("AR", "")]
    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    private CreateablePropertyDescriptor<IStreamFilterRuleDataLinkLayer, StreamFilterRuleDataLinkLayer> dataLinkLayerRuleDescriptor;

    [GeneratedCode("AR", "")]
    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    private CreateablePropertyDescriptor<IStreamFilterIEEE1722Tp, StreamFilterIEEE1722Tp> ieee1722TpRuleDescriptor;

    [GeneratedCode("AR", "")]
    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    private CreateablePropertyDescriptor<IStreamFilterRuleIpTp, StreamFilterRuleIpTp> ipTpRuleDescriptor;

    #endregion

    #region Construction

    /// <summary>
    /// Creates a new instance of the <see cref="T:torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.SwitchStreamFilterRule" /> type.
    /// </summary>
    /// <param name="owner">
    /// The parent container that will hold this object.
    /// </param>
    [GeneratedCode("AR", "")]
    public SwitchStreamFilterRule(BaseElement owner)
      : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
    {
    }

    [GeneratedCode("AR", "")]
    private static string DefaultName
    {
      get
      {
        return "SwitchStreamFilterRule";
      }
    }

    /// <summary>
    /// Creates a new instance of the <see cref="T:torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.SwitchStreamFilterRule" /> type.
    /// </summary>
    /// <param name="name">
    /// The name of the element.
    /// </param>
    /// <param name="owner">
    /// The parent container that will hold this object.
    /// </param>
    [GeneratedCode("AR", "")]
    public SwitchStreamFilterRule(string name, BaseElement owner)
      : base(name, owner)
    {
    }

    /// <summary>
    /// Creates a copy of <paramref name="source" />.
    /// </summary>
    [GeneratedCode("AR", "")]
    protected SwitchStreamFilterRule(SwitchStreamFilterRule source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }

    #endregion

    #region DataLinkLayerRule

    /// <summary>
    /// Provides access to data of the underlying XML element: 
    /// The 'data-link-layer-rule' element is used for rules applying to matching of stream filters on Data Link Layer level, i.e. on the XMLElement:switch-stream-filter-rule.
    /// </summary>
    [GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<IStreamFilterRuleDataLinkLayer> DataLinkLayerRule
    {
      get
      {
        this.dataLinkLayerRuleDescriptor = this.dataLinkLayerRuleDescriptor ?? new CreateablePropertyDescriptor<IStreamFilterRuleDataLinkLayer, StreamFilterRuleDataLinkLayer>();
        if (!this.dataLinkLayerRuleDescriptor.IsInitialized)
        {
          this.dataLinkLayerRuleDescriptor.Initialize(
              this,
              SwitchStreamFilterRule.DataLinkLayerRuleStatic,
              () => new StreamFilterRuleDataLinkLayer(this),
              true,
              false,
              (Func<ElementCheckResult>)null,
              (Func<ElementCheckResult>)null);
        }

        return this.dataLinkLayerRuleDescriptor;
      }
    }

    /// <summary>
    /// Gets the static descriptor of the 'DataLinkLayerRule' property.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DataLinkLayerRuleStatic
    {
      get
      {
        IPropertyDescriptorStatic descriptor = SwitchStreamFilterRuleStatic.DataLinkLayerRule;
        if (descriptor == null)
        {
          descriptor = new PropertyDescriptorStatic("DataLinkLayerRule");
          SwitchStreamFilterRuleStatic.DataLinkLayerRule = descriptor;
        }

        return descriptor;
      }
    }

    #endregion

    #region Ieee1722TpRule

    /// <summary>
    /// Provides access to data of the underlying XML element: 
    /// The 'ieee-1722-tp-rule' element is used for rules applying to matching of stream filters on IEEE 1722 TP Layer level, i.e. on the Entity:stream-filter-ieee-1722-tp.
    /// </summary>
    [GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<IStreamFilterIEEE1722Tp> Ieee1722TpRule
    {
      get
      {
        this.ieee1722TpRuleDescriptor = this.ieee1722TpRuleDescriptor ?? new CreateablePropertyDescriptor<IStreamFilterIEEE1722Tp, StreamFilterIEEE1722Tp>();
        if (!this.ieee1722TpRuleDescriptor.IsInitialized)
        {
          this.ieee1722TpRuleDescriptor.Initialize(
              this,
              SwitchStreamFilterRule.Ieee1722TpRuleStatic,
              () => new StreamFilterIEEE1722Tp(this),
              true,
              false,
              (Func<ElementCheckResult>)null,
              (Func<ElementCheckResult>)null);
        }

        return this.ieee1722TpRuleDescriptor;
      }
    }

    /// <summary>
    /// Gets the static descriptor of the 'Ieee1722TpRule' property.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic Ieee1722TpRuleStatic
    {
      get
      {
        IPropertyDescriptorStatic descriptor = SwitchStreamFilterRuleStatic.Ieee1722TpRule;
        if (descriptor == null)
        {
          descriptor = new PropertyDescriptorStatic("Ieee1722TpRule");
          SwitchStreamFilterRuleStatic.Ieee1722TpRule = descriptor;
        }

        return descriptor;
      }
    }

    #endregion

    #region IpTpRule

    /// <summary>
    /// Provides access to data of the underlying XML element: 
    /// The 'ip-tp-rule' element is used for rules applying to matching of stream filters on IP-TP Layer level, i.e. on the Entity:stream-filter-ip-tp.
    /// </summary>
    [GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<IStreamFilterRuleIpTp> IpTpRule
    {
      get
      {
        this.ipTpRuleDescriptor = this.ipTpRuleDescriptor ?? new CreateablePropertyDescriptor<IStreamFilterRuleIpTp, StreamFilterRuleIpTp>();
        if (!this.ipTpRuleDescriptor.IsInitialized)
        {
          this.ipTpRuleDescriptor.Initialize(
              this,
              SwitchStreamFilterRule.IpTpRuleStatic,
              () => new StreamFilterRuleIpTp(this),
              true,
              false,
              (Func<ElementCheckResult>)null,
              (Func<ElementCheckResult>)null);
        }

        return this.ipTpRuleDescriptor;
      }
    }

    /// <summary>
    /// Gets the static descriptor of the 'IpTpRule' property.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic IpTpRuleStatic
    {
      get
      {
        IPropertyDescriptorStatic descriptor = SwitchStreamFilterRuleStatic.IpTpRule;
        if (descriptor == null)
        {
          descriptor = new PropertyDescriptorStatic("IpTpRule");
          SwitchStreamFilterRuleStatic.IpTpRule = descriptor;
        }

        return descriptor;
      }
    }

    #endregion

    /// <summary>
    /// Creates a copy of this instance for the given owner.
    /// </summary>
    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new SwitchStreamFilterRule(this, newOwner, copyProtocol);
    }

    /// <summary>
    /// Reads this instance data from the given XML node.
    /// </summary>
    /// <param name="node">The XML node that will be read.</param>
    /// <param name="atElement">The amount of already loaded elements.</param>
    /// <param name="protocol">The XmlReadProtocol providing additional information about the current read operation.</param>
    /// <param name="clearNonSplits">True if children which are not in the splitkeylist have to be cleared; False if the children should be kept.</param>
    public override void ReadFromXml(XElement node, ref uint atElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

      XElement innerNode;

      innerNode = node.Element(node.Name.Namespace + "DATA-LINK-LAYER-RULE");
      if (innerNode != null)
      {
        if (this.DataLinkLayerRule.Value == null)
        {
          this.DataLinkLayerRule.SetNew(false);
        }

        this.DataLinkLayerRule.Value.ReadFromXml(innerNode, ref atElement, protocol);
      }
      else if (clearNonSplits)
      {
        if (this.DataLinkLayerRule.Value != null)
        {
          this.DataLinkLayerRule.Clear();
        }
      }

      innerNode = node.Element(node.Name.Namespace + "IEEE-1722-TP-RULE");
      if (innerNode != null)
      {
        if (this.Ieee1722TpRule.Value == null)
        {
          this.Ieee1722TpRule.SetNew(false);
        }

        this.Ieee1722TpRule.Value.ReadFromXml(innerNode, ref atElement, protocol);
      }
      else if (clearNonSplits)
      {
        if (this.Ieee1722TpRule.Value != null)
        {
          this.Ieee1722TpRule.Clear();
        }
      }

      innerNode = node.Element(node.Name.Namespace + "IP-TP-RULE");
      if (innerNode != null)
      {
        if (this.IpTpRule.Value == null)
        {
          this.IpTpRule.SetNew(false);
        }

        this.IpTpRule.Value.ReadFromXml(innerNode, ref atElement, protocol);
      }
      else if (clearNonSplits)
      {
        if (this.IpTpRule.Value != null)
        {
          this.IpTpRule.Clear();
        }
      }
    }

    /// <summary>
    /// Writes this instance to an XML file using the given writer.
    /// </summary>
    /// <param name="writer">The XML writer.</param>
    /// <param name="autosarProjectFile">The ApplLayer.AUTOSAR.IAutosarSourceFile that contains the XML node for this instance.</param>
    /// <param name="writeNonSplits">True if this instance should be written completely; otherwise, false.</param>
    /// <param name="splitKeyList">The list of the split keys which should be written if writeNonSplits is set to false.</param>
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
    {
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

      if (this.DataLinkLayerRule.Value != null)
      {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.DataLinkLayerRule)))
        {
          // writing a containee element
          writer.WriteStartElement("DATA-LINK-LAYER-RULE");
          this.DataLinkLayerRule.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
          writer.WriteEndElement();
        }
      }

      if (this.Ieee1722TpRule.Value != null)
      {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.Ieee1722TpRule)))
        {
          // writing a containee element
          writer.WriteStartElement("IEEE-1722-TP-RULE");
          this.Ieee1722TpRule.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
          writer.WriteEndElement();
        }
      }

      if (this.IpTpRule.Value != null)
      {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.IpTpRule)))
        {
          // writing a containee element
          writer.WriteStartElement("IP-TP-RULE");
          this.IpTpRule.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
          writer.WriteEndElement();
        }
      }
    }

    /// <summary>
    /// Deletes all non-split properties of this instance.
    /// </summary>
    /// <param name="splitKeyList">The list of the split keys which are not deleted.</param>
    protected override void InternalDeleteNonSplitProperties(HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);

      if (!splitKeyList.Contains(this.DataLinkLayerRule))
      {
        this.DataLinkLayerRule.Clear();
      }

      if (!splitKeyList.Contains(this.Ieee1722TpRule))
      {
        this.Ieee1722TpRule.Clear();
      }

      if (!splitKeyList.Contains(this.IpTpRule))
      {
        this.IpTpRule.Clear();
      }
    }

    /// <summary>
    /// Checks whether this instance has non split properties that are not represented 
    /// in the given splitKeyList. Further it returns true when at least one property 
    /// is in the splitKeyList but not in the XElement.
    /// </summary>
    /// <param name="node">The XML element which represents this instance.</param>
    /// <param name="splitKeyList">The list of split keys.</param>
    /// <returns>
    ///   <c>True</c> if this instance has non split properties which are not represented in the given splitKeyList or one property is in the splitKeyList but not in the XElement; otherwise, <c>false</c>.
    /// </returns>
    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }

      if (!splitKeyList.Contains("DATA-LINK-LAYER-RULE") && node.Element(node.Name.Namespace + "DATA-LINK-LAYER-RULE") != null)
      {
        return true;
      }

      if (!splitKeyList.Contains("IEEE-1722-TP-RULE") && node.Element(node.Name.Namespace + "IEEE-1722-TP-RULE") != null)
      {
        return true;
      }

      if (!splitKeyList.Contains("IP-TP-RULE") && node.Element(node.Name.Namespace + "IP-TP-RULE") != null)
      {
        return true;
      }

      return false;
    }

    /// <summary>
    /// Checks whether this instance has non split properties that are not represented 
    /// in the given splitKeyList. Further it returns true when at least one property 
    /// is in the splitKeyList but not in the XElement.
    /// </summary>
    /// <param name="splitKeyList">The list of split baseDescriptors.</param>
    /// <returns>
    ///   <c>True</c> if this instance has non split properties which are not represented in the given splitKeyList or one property is in the splitKeyList but not in the XElement; otherwise, <c>false</c>.
    /// </returns>
    [GeneratedCode("ARXML", "")]
    protected override bool HasNonSplits(HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
      {
        return true;
      }

      if (!splitKeyList.Contains(this.DataLinkLayerRule) && this.DataLinkLayerRule.Value != null)
      {
        return true;
      }

      if (!splitKeyList.Contains(this.Ieee1722TpRule) && this.Ieee1722TpRule.Value != null)
      {
        return true;
      }

      if (!splitKeyList.Contains(this.IpTpRule) && this.IpTpRule.Value != null)
      {
        return true;
      }

      return false;
    }
  }
}
