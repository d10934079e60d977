using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
  [ContextIDAttribute(101, 800, 670)]
  [DataContract(IsReference = true)]
  public class StreamFilterIEEE1722Tp : ARObject, IStreamFilterIEEE1722Tp
  {
    #region Fields

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    private PrimitiveDescriptor<ulong?> streamIdDescriptor;
    #endregion

    #region Constructors

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public StreamFilterIEEE1722Tp(BaseElement owner)
      : base(owner)
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    protected StreamFilterIEEE1722Tp(StreamFilterIEEE1722Tp source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }

    #endregion

    #region Properties

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<ulong?> StreamId
    {
      get
      {
        this.streamIdDescriptor = this.streamIdDescriptor ?? new PrimitiveDescriptor<ulong?>();
        if (!this.streamIdDescriptor.IsInitialized)
        {
          this.streamIdDescriptor.Initialize(this, StreamIdStatic, true, false);
        }

        return streamIdDescriptor;
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic StreamIdStatic
    {
      get
      {
        IPrimitiveDescriptorStatic i_c = StreamFilterIEEE1722TpStatic.StreamId;
        if (i_c == null)
        {
          i_c = new PrimitiveDescriptorStatic("StreamId");
          StreamFilterIEEE1722TpStatic.StreamId = i_c;
        }

        return i_c;
      }
    }

    #endregion

    #region Methods

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new StreamFilterIEEE1722Tp(this, newOwner, copyProtocol);
    }

    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

      XElement n;
      n = node.Element(node.Name.Namespace + "STREAM-ID");
      if (n != null)
      {
        this.StreamId.Set(n.ReadCustomUInt64(this));
      }
      else
      {
        if (clearNonSplits)
        {
          this.StreamId.Set(null);
        }
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

      if (this.StreamId.Value != null && writeNonSplits)
      {
        writer.WriteElementString("STREAM-ID", this.StreamId.Value.Value.ToString(CultureInfo.InvariantCulture));
      }
    }

    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);

      if (!splitKeyList.Contains(StreamId))
      {
        this.StreamId.Set(null);
      }
    }

    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }

      if (!splitKeyList.Contains("STREAM-ID")
          && node.Element(node.Name.Namespace + "STREAM-ID") != null)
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

      if (!splitKeyList.Contains(StreamId) && this.StreamId.Value != null)
      {
        return true;
      }

      return false;
    }

    #endregion
  }
}
