#pragma warning disable IDE1006 // Naming Styles

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf
{
  [DataContract(IsReference = true)]
  [ContextID(ContextID.FIBEXAP, 800, 709)]
  public class IEEE1722TpAcfCan : IEEE1722TpAcfBus, IIEEE1722TpAcfCan
  {
    #region Fields managing properties

    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<IEEE1722TpAcfCanMessageTypeEnum> messageTypeDescriptor;

    #endregion

    #region Construction and Destruction

    [GeneratedCode("AR", "")]
    public IEEE1722TpAcfCan(BaseElement owner) :
      this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
    {
    }

    [GeneratedCode("AR", "")]
    private static string DefaultName
    {
      get { return "IEEE1722TpAcfCan"; }
    }

    [GeneratedCode("AR", "")]
    public IEEE1722TpAcfCan(string name, BaseElement owner) :
      base(name, owner)
    {
    }

    [GeneratedCode("AR", "")]
    protected IEEE1722TpAcfCan(IEEE1722TpAcfCan source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
      base(source, newOwner, copyProtocol)
    {
    }

    #endregion

    #region Public instance properties

    /// <summary>
    /// Type of the package.
    /// The specification 4.5(RS_TPAS_00086)marks this attribute as at least on 
    /// specification item mandatory. This means that the parameter shall not be 
    /// omitted. Default is "CAN" but depreciated.
    /// InfoNode: There is no bus specific default and depreciated is not mentioned.
    /// </summary>
    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<IEEE1722TpAcfCanMessageTypeEnum> MessageType
    {
      get
      {
        this.messageTypeDescriptor = this.messageTypeDescriptor ?? new PrimitiveDescriptor<IEEE1722TpAcfCanMessageTypeEnum>();
        if (!this.messageTypeDescriptor.IsInitialized)
        {
          this.messageTypeDescriptor.Initialize(this, MessageTypeStatic, true, false);
        }
        return this.messageTypeDescriptor;
      }
    }

    #endregion

    #region Static members

    /// <summary>
    /// Static descriptor for the instance property <see cref="MessageType"/>.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MessageTypeStatic
    {
      get
      {
        return IEEE1722TpAcfCanStatic.MessageType ?? (IEEE1722TpAcfCanStatic.MessageType = new PrimitiveDescriptorStatic("MessageType"));
      }
    }

    #endregion


    #region Clone

    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new IEEE1722TpAcfCan(this, newOwner, copyProtocol);
    }

    #endregion


    #region Serialization

    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      XElement element;

      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

      element = node.Element(node.Name.Namespace + "MESSAGE-TYPE");
      if (element != null)
      {
        string value = element.Value;

        if (value == "CAN")
        {
          this.MessageType.Set(IEEE1722TpAcfCanMessageTypeEnum.CAN);
        }
        else if (value == "CAN-BRIEF")
        {
          this.MessageType.Set(IEEE1722TpAcfCanMessageTypeEnum.CAN_BRIEF);
        }
      }
      else if (clearNonSplits)
      {
        this.MessageType.Set(IEEE1722TpAcfCanMessageTypeEnum.EMPTY);
      }
    }

    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;

      splitKeyList = new HashSet<IBaseDescriptor>();
      FillSplitKeyList(splitKeyList);

      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

      if (writeNonSplits)
      {
        switch (this.MessageType.Value)
        {
          case IEEE1722TpAcfCanMessageTypeEnum.CAN:
            writer.WriteElementString("MESSAGE-TYPE", "CAN");
            break;
          case IEEE1722TpAcfCanMessageTypeEnum.CAN_BRIEF:
            writer.WriteElementString("MESSAGE-TYPE", "CAN-BRIEF");
            break;
        }
      }
    }

    /// <summary>
    /// This function fills the provided HashSets with all Properties that are needed to uniquely identify an object when splitting.
    /// In this and all sublcasses it is mandatory to call the base method.
    /// This method can only be called once on a root BaseElement, because it is possible to overwrite the passed HashSets.
    /// </summary>
    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(this.ShortName);
      splitKeyList.Add(this.VariationPoint);
    }

    /// <summary>
    /// Deletes all properties marked as NonSplitable (they do not have a splitkey in their properties)
    /// </summary>
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if (!splitKeyList.Contains(this.MessageType))
      {
        this.MessageType.Set(IEEE1722TpAcfCanMessageTypeEnum.EMPTY);
      }
    }

    /// <summary>
    /// Checks if current element has non splits
    /// </summary>
    /// <param name="node">XmlNode of current element</param>
    /// <param name="splitKeyList">List with split key XML node names</param>
    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }
      if (!splitKeyList.Contains("MESSAGE-TYPE") && node.Element(node.Name.Namespace + "MESSAGE-TYPE") != null)
      {
        return true;
      }

      return false;
    }

    /// <summary>
    /// Checks if instance has non splits
    /// </summary>
    /// <param name="splitKeyList">Set with split key property descriptors</param>
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
      {
        return true;
      }
      if (!splitKeyList.Contains(this.MessageType) && (this.MessageType.Value != IEEE1722TpAcfCanMessageTypeEnum.EMPTY))
      {
        return true;
      }

      return false;
    }

    public static string ParseSplitKey(ARObject owner, XElement node)
    {
      string splitKey = string.Empty;

      string value = Convert.ToString(node.Element(node.Name.Namespace + "SHORT-NAME")?.Value);
      if (!string.IsNullOrEmpty(value))
      {
        splitKey = value;
      }

      value = Convert.ToString(node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value);
      if (!string.IsNullOrEmpty(value))
      {
        splitKey = splitKey + ',' + value;
      }

      return splitKey;
    }

    public override string SplitKey()
    {
      string splitKey = string.Empty;

      string value = Convert.ToString(this.ShortName.Value);
      if (!string.IsNullOrEmpty(value))
      {
        splitKey = value;
      }

      value = Convert.ToString(this.VariationPoint.Value?.ShortLabel.Value);
      if (!string.IsNullOrEmpty(value))
      {
        splitKey = splitKey + ',' + value;
      }

      return splitKey;
    }

    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();
      this.VariationPoint.Value?.DeleteNonSplitProperties();
    }

    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      HashSet<IBaseDescriptor> descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

      if (this.VariationPoint.Value != null)
      {
        descriptors.Add(this.VariationPoint.Value.ShortLabel);
      }

      return descriptors;
    }

    #endregion
  }
}

#pragma warning restore IDE1006 // Naming Styles
