using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv;

[ContextID(101, 800, 707)]
[DataContract(IsReference = true)]
public class IEEE1722TpIidcConnection : IEEE1722TpAvConnection, IIEEE1722TpIidcConnection
{
  [GeneratedCode("AR", "")]
  [DataMember(EmitDefaultValue = false, IsRequired = false)]
  private PrimitiveDescriptor<uint?> iidcChannelDescriptor;

  [GeneratedCode("AR", "")]
  [DataMember(EmitDefaultValue = false, IsRequired = false)]
  private PrimitiveDescriptor<uint?> iidcDataBlockSizeDescriptor;

  [GeneratedCode("AR", "")]
  [DataMember(EmitDefaultValue = false, IsRequired = false)]
  private PrimitiveDescriptor<uint?> iidcFractionNumberDescriptor;

  [GeneratedCode("AR", "")]
  [DataMember(EmitDefaultValue = false, IsRequired = false)]
  private PrimitiveDescriptor<bool?> iidcSourcePacketHeaderDescriptor;

  [GeneratedCode("AR", "")]
  [DataMember(EmitDefaultValue = false, IsRequired = false)]
  private PrimitiveDescriptor<uint?> iidcStreamFormatDescriptor;

  [GeneratedCode("AR", "")]
  [DataMember(EmitDefaultValue = false, IsRequired = false)]
  private PrimitiveDescriptor<uint?> iidcSyDescriptor;

  [GeneratedCode("AR", "")]
  [DataMember(EmitDefaultValue = false, IsRequired = false)]
  private PrimitiveDescriptor<uint?> iidcTCodeDescriptor;

  [GeneratedCode("AR", "")]
  [DataMember(EmitDefaultValue = false, IsRequired = false)]
  private PrimitiveDescriptor<uint?> iidcTagDescriptor;

  [GeneratedCode("AR", "")]
  private static string DefaultName => "IEEE1722TpIidcConnection";

  [GeneratedCode("AR", "")]
  public IEEE1722TpIidcConnection(BaseElement owner)
    : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
  {
  }

  [GeneratedCode("AR", "")]
  public IEEE1722TpIidcConnection(string name, BaseElement owner)
    : base(name, owner)
  {
  }

  [GeneratedCode("AR", "")]
  protected IEEE1722TpIidcConnection(IEEE1722TpIidcConnection source, IBaseElement newOwner, ICopyProtocol copyProtocol)
    : base(source, newOwner, copyProtocol)
  {
  }

  [GeneratedCode("AR", "")]
  public IPrimitiveDescriptor<uint?> IidcChannel
  {
    get
    {
      iidcChannelDescriptor = iidcChannelDescriptor ?? new PrimitiveDescriptor<uint?>();
      if (!iidcChannelDescriptor.IsInitialized)
      {
        iidcChannelDescriptor.Initialize(this, IidcChannelStatic, true, false, null);
      }
      return iidcChannelDescriptor;
    }
  }

  [GeneratedCode("AR", "")]
  public static IPrimitiveDescriptorStatic IidcChannelStatic => IEEE1722TpIidcConnectionStatic.IidcChannel ?? (IEEE1722TpIidcConnectionStatic.IidcChannel = new PrimitiveDescriptorStatic("IidcChannel"));

  [GeneratedCode("AR", "")]
  public IPrimitiveDescriptor<uint?> IidcDataBlockSize
  {
    get
    {
      iidcDataBlockSizeDescriptor = iidcDataBlockSizeDescriptor ?? new PrimitiveDescriptor<uint?>();
      if (!iidcDataBlockSizeDescriptor.IsInitialized)
      {
        iidcDataBlockSizeDescriptor.Initialize(this, IidcDataBlockSizeStatic, true, false, null);
      }
      return iidcDataBlockSizeDescriptor;
    }
  }

  [GeneratedCode("AR", "")]
  public static IPrimitiveDescriptorStatic IidcDataBlockSizeStatic => IEEE1722TpIidcConnectionStatic.IidcDataBlockSize ?? (IEEE1722TpIidcConnectionStatic.IidcDataBlockSize = new PrimitiveDescriptorStatic("IidcDataBlockSize"));

  [GeneratedCode("AR", "")]
  public IPrimitiveDescriptor<uint?> IidcFractionNumber
  {
    get
    {
      iidcFractionNumberDescriptor = iidcFractionNumberDescriptor ?? new PrimitiveDescriptor<uint?>();
      if (!iidcFractionNumberDescriptor.IsInitialized)
      {
        iidcFractionNumberDescriptor.Initialize(this, IidcFractionNumberStatic, true, false, null);
      }
      return iidcFractionNumberDescriptor;
    }
  }

  [GeneratedCode("AR", "")]
  public static IPrimitiveDescriptorStatic IidcFractionNumberStatic => IEEE1722TpIidcConnectionStatic.IidcFractionNumber ?? (IEEE1722TpIidcConnectionStatic.IidcFractionNumber = new PrimitiveDescriptorStatic("IidcFractionNumber"));

  [GeneratedCode("AR", "")]
  public IPrimitiveDescriptor<bool?> IidcSourcePacketHeader
  {
    get
    {
      iidcSourcePacketHeaderDescriptor = iidcSourcePacketHeaderDescriptor ?? new PrimitiveDescriptor<bool?>();
      if (!iidcSourcePacketHeaderDescriptor.IsInitialized)
      {
        iidcSourcePacketHeaderDescriptor.Initialize(this, IidcSourcePacketHeaderStatic, true, false, null);
      }
      return iidcSourcePacketHeaderDescriptor;
    }
  }

  [GeneratedCode("AR", "")]
  public static IPrimitiveDescriptorStatic IidcSourcePacketHeaderStatic => IEEE1722TpIidcConnectionStatic.IidcSourcePacketHeader ?? (IEEE1722TpIidcConnectionStatic.IidcSourcePacketHeader = new PrimitiveDescriptorStatic("IidcSourcePacketHeader"));

  [GeneratedCode("AR", "")]
  public IPrimitiveDescriptor<uint?> IidcStreamFormat
  {
    get
    {
      iidcStreamFormatDescriptor = iidcStreamFormatDescriptor ?? new PrimitiveDescriptor<uint?>();
      if (!iidcStreamFormatDescriptor.IsInitialized)
      {
        iidcStreamFormatDescriptor.Initialize(this, IidcStreamFormatStatic, true, false, null);
      }
      return iidcStreamFormatDescriptor;
    }
  }

  [GeneratedCode("AR", "")]
  public static IPrimitiveDescriptorStatic IidcStreamFormatStatic => IEEE1722TpIidcConnectionStatic.IidcStreamFormat ?? (IEEE1722TpIidcConnectionStatic.IidcStreamFormat = new PrimitiveDescriptorStatic("IidcStreamFormat"));

  [GeneratedCode("AR", "")]
  public IPrimitiveDescriptor<uint?> IidcSy
  {
    get
    {
      iidcSyDescriptor = iidcSyDescriptor ?? new PrimitiveDescriptor<uint?>();
      if (!iidcSyDescriptor.IsInitialized)
      {
        iidcSyDescriptor.Initialize(this, IidcSyStatic, true, false, null);
      }
      return iidcSyDescriptor;
    }
  }

  [GeneratedCode("AR", "")]
  public static IPrimitiveDescriptorStatic IidcSyStatic => IEEE1722TpIidcConnectionStatic.IidcSy ?? (IEEE1722TpIidcConnectionStatic.IidcSy = new PrimitiveDescriptorStatic("IidcSy"));

  [GeneratedCode("AR", "")]
  public IPrimitiveDescriptor<uint?> IidcTCode
  {
    get
    {
      iidcTCodeDescriptor = iidcTCodeDescriptor ?? new PrimitiveDescriptor<uint?>();
      if (!iidcTCodeDescriptor.IsInitialized)
      {
        iidcTCodeDescriptor.Initialize(this, IidcTCodeStatic, true, false, null);
      }
      return iidcTCodeDescriptor;
    }
  }

  [GeneratedCode("AR", "")]
  public static IPrimitiveDescriptorStatic IidcTCodeStatic => IEEE1722TpIidcConnectionStatic.IidcTCode ?? (IEEE1722TpIidcConnectionStatic.IidcTCode = new PrimitiveDescriptorStatic("IidcTCode"));

  [GeneratedCode("AR", "")]
  public IPrimitiveDescriptor<uint?> IidcTag
  {
    get
    {
      iidcTagDescriptor = iidcTagDescriptor ?? new PrimitiveDescriptor<uint?>();
      if (!iidcTagDescriptor.IsInitialized)
      {
        iidcTagDescriptor.Initialize(this, IidcTagStatic, true, false, null);
      }
      return iidcTagDescriptor;
    }
  }

  [GeneratedCode("AR", "")]
  public static IPrimitiveDescriptorStatic IidcTagStatic => IEEE1722TpIidcConnectionStatic.IidcTag ?? (IEEE1722TpIidcConnectionStatic.IidcTag = new PrimitiveDescriptorStatic("IidcTag"));

  [GeneratedCode("AR", "")]
  public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
  {
    return new IEEE1722TpIidcConnection(this, newOwner, copyProtocol);
  }

  public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
  {
    clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
    atElement++;
    base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
    if (node.Element(node.Name.Namespace + "IIDC-CHANNEL") is XElement xElement)
    {
      IidcChannel.Set(XmlReaderHelper.ReadCustomUInt(xElement, this));
    }
    else if (clearNonSplits)
    {
      IidcChannel.Set(null);
    }
    if (node.Element(node.Name.Namespace + "IIDC-DATA-BLOCK-SIZE") is XElement xElement2)
    {
      IidcDataBlockSize.Set(XmlReaderHelper.ReadCustomUInt(xElement2, this));
    }
    else if (clearNonSplits)
    {
      IidcDataBlockSize.Set(null);
    }
    if (node.Element(node.Name.Namespace + "IIDC-FRACTION-NUMBER") is XElement xElement3)
    {
      IidcFractionNumber.Set(XmlReaderHelper.ReadCustomUInt(xElement3, this));
    }
    else if (clearNonSplits)
    {
      IidcFractionNumber.Set(null);
    }
    if (node.Element(node.Name.Namespace + "IIDC-SOURCE-PACKET-HEADER") is XElement xElement4)
    {
      IidcSourcePacketHeader.Set((bool)xElement4);
    }
    else if (clearNonSplits)
    {
      IidcSourcePacketHeader.Set(null);
    }
    if (node.Element(node.Name.Namespace + "IIDC-STREAM-FORMAT") is XElement xElement5)
    {
      IidcStreamFormat.Set(XmlReaderHelper.ReadCustomUInt(xElement5, this));
    }
    else if (clearNonSplits)
    {
      IidcStreamFormat.Set(null);
    }
    if (node.Element(node.Name.Namespace + "IIDC-SY") is XElement xElement6)
    {
      IidcSy.Set(XmlReaderHelper.ReadCustomUInt(xElement6, this));
    }
    else if (clearNonSplits)
    {
      IidcSy.Set(null);
    }
    if (node.Element(node.Name.Namespace + "IIDC-T-CODE") is XElement xElement7)
    {
      IidcTCode.Set(XmlReaderHelper.ReadCustomUInt(xElement7, this));
    }
    else if (clearNonSplits)
    {
      IidcTCode.Set(null);
    }
    if (node.Element(node.Name.Namespace + "IIDC-TAG") is XElement xElement8)
    {
      IidcTag.Set(XmlReaderHelper.ReadCustomUInt(xElement8, this));
    }
    else if (clearNonSplits)
    {
      IidcTag.Set(null);
    }
  }

  [GeneratedCode("ARXML", "")]
  public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
  {
    writeNonSplits = ((autosarProjectFile != null && ((IPropertyDescriptor<IAutosarProjectFile>)base.MainSplitCarrierRef).Value != autosarProjectFile && this.IsSplitable) ? false : true);
    FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
    base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
    if (IidcChannel.Value.HasValue & writeNonSplits)
    {
      writer.WriteElementString("IIDC-CHANNEL", IidcChannel.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
    }
    if (IidcDataBlockSize.Value.HasValue & writeNonSplits)
    {
      writer.WriteElementString("IIDC-DATA-BLOCK-SIZE", IidcDataBlockSize.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
    }
    if (IidcFractionNumber.Value.HasValue & writeNonSplits)
    {
      writer.WriteElementString("IIDC-FRACTION-NUMBER", IidcFractionNumber.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
    }
    if (IidcSourcePacketHeader.Value.HasValue & writeNonSplits)
    {
      writer.WriteElementString("IIDC-SOURCE-PACKET-HEADER", IidcSourcePacketHeader.Value.Value ? "true" : "false");
    }
    if (IidcStreamFormat.Value.HasValue & writeNonSplits)
    {
      writer.WriteElementString("IIDC-STREAM-FORMAT", IidcStreamFormat.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
    }
    if (IidcSy.Value.HasValue & writeNonSplits)
    {
      writer.WriteElementString("IIDC-SY", IidcSy.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
    }
    if (IidcTCode.Value.HasValue & writeNonSplits)
    {
      writer.WriteElementString("IIDC-T-CODE", IidcTCode.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
    }
    if (IidcTag.Value.HasValue & writeNonSplits)
    {
      writer.WriteElementString("IIDC-TAG", IidcTag.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
    }
  }

  protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
  {
    splitKeyList.Add(base.ShortName);
    splitKeyList.Add(base.VariationPoint);
  }

  protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
  {
    base.InternalDeleteNonSplitProperties(splitKeyList);
    if (!splitKeyList.Contains(IidcChannel))
    {
      IidcChannel.Set(null);
    }
    if (!splitKeyList.Contains(IidcDataBlockSize))
    {
      IidcDataBlockSize.Set(null);
    }
    if (!splitKeyList.Contains(IidcFractionNumber))
    {
      IidcFractionNumber.Set(null);
    }
    if (!splitKeyList.Contains(IidcSourcePacketHeader))
    {
      IidcSourcePacketHeader.Set(null);
    }
    if (!splitKeyList.Contains(IidcStreamFormat))
    {
      IidcStreamFormat.Set(null);
    }
    if (!splitKeyList.Contains(IidcSy))
    {
      IidcSy.Set(null);
    }
    if (!splitKeyList.Contains(IidcTCode))
    {
      IidcTCode.Set(null);
    }
    if (!splitKeyList.Contains(IidcTag))
    {
      IidcTag.Set(null);
    }
  }

  protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
  {
    if (base.HasNonSplits(node, splitKeyList))
    {
      return true;
    }
    if (!splitKeyList.Contains("IIDC-CHANNEL") && node.Element(node.Name.Namespace + "IIDC-CHANNEL") != null)
    {
      return true;
    }
    if (!splitKeyList.Contains("IIDC-DATA-BLOCK-SIZE") && node.Element(node.Name.Namespace + "IIDC-DATA-BLOCK-SIZE") != null)
    {
      return true;
    }
    if (!splitKeyList.Contains("IIDC-FRACTION-NUMBER") && node.Element(node.Name.Namespace + "IIDC-FRACTION-NUMBER") != null)
    {
      return true;
    }
    if (!splitKeyList.Contains("IIDC-SOURCE-PACKET-HEADER") && node.Element(node.Name.Namespace + "IIDC-SOURCE-PACKET-HEADER") != null)
    {
      return true;
    }
    if (!splitKeyList.Contains("IIDC-STREAM-FORMAT") && node.Element(node.Name.Namespace + "IIDC-STREAM-FORMAT") != null)
    {
      return true;
    }
    if (!splitKeyList.Contains("IIDC-SY") && node.Element(node.Name.Namespace + "IIDC-SY") != null)
    {
      return true;
    }
    if (!splitKeyList.Contains("IIDC-T-CODE") && node.Element(node.Name.Namespace + "IIDC-T-CODE") != null)
    {
      return true;
    }
    if (!splitKeyList.Contains("IIDC-TAG") && node.Element(node.Name.Namespace + "IIDC-TAG") != null)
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
    if (!splitKeyList.Contains(IidcChannel) && IidcChannel.Value.HasValue)
    {
      return true;
    }
    if (!splitKeyList.Contains(IidcDataBlockSize) && IidcDataBlockSize.Value.HasValue)
    {
      return true;
    }
    if (!splitKeyList.Contains(IidcFractionNumber) && IidcFractionNumber.Value.HasValue)
    {
      return true;
    }
    if (!splitKeyList.Contains(IidcSourcePacketHeader) && IidcSourcePacketHeader.Value.HasValue)
    {
      return true;
    }
    if (!splitKeyList.Contains(IidcStreamFormat) && IidcStreamFormat.Value.HasValue)
    {
      return true;
    }
    if (!splitKeyList.Contains(IidcSy) && IidcSy.Value.HasValue)
    {
      return true;
    }
    if (!splitKeyList.Contains(IidcTCode) && IidcTCode.Value.HasValue)
    {
      return true;
    }
    if (!splitKeyList.Contains(IidcTag) && IidcTag.Value.HasValue)
    {
      return true;
    }
    return false;
  }

  public static string ParseSplitKey(ARObject owner, XElement node)
  {
    string result = string.Empty;
    if (!string.IsNullOrEmpty(node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
    {
      result = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
    }
    if (!string.IsNullOrEmpty(node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
    {
      result = result + "," + node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
    }
    return result;
  }

  public override string SplitKey()
  {
    string result = string.Empty;
    if (!string.IsNullOrEmpty(base.ShortName.Value))
    {
      result = base.ShortName.Value;
    }
    if (!string.IsNullOrEmpty(((IPropertyDescriptor<IVariationPoint>)base.VariationPoint).Value?.ShortLabel.Value))
    {
      result = result + "," + ((IPropertyDescriptor<IVariationPoint>)base.VariationPoint).Value?.ShortLabel.Value;
    }
    return result;
  }

  protected override void DeleteNonSplitPropertiesSpecialHandling()
  {
    base.DeleteNonSplitPropertiesSpecialHandling();
    ((ARObject)((IPropertyDescriptor<IVariationPoint>)base.VariationPoint).Value)?.DeleteNonSplitProperties();
  }

  protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
  {
    HashSet<IBaseDescriptor> hashSet = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
    if (((IPropertyDescriptor<IVariationPoint>)base.VariationPoint).Value != null)
    {
      hashSet.Add(((IPropertyDescriptor<IVariationPoint>)base.VariationPoint).Value.ShortLabel);
    }
    return hashSet;
  }
}
