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
  [ContextIDAttribute(101, 800, 538)]
  [DataContract(IsReference = true)]
  public class PlcaProps : ARObject, IPlcaProps
  {
    #region Fields

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    private PrimitiveDescriptor<uint?> plcaLocalNodeIdDescriptor;

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    private PrimitiveDescriptor<uint?> plcaMaxBurstCountDescriptor;

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    private PrimitiveDescriptor<uint?> plcaMaxBurstTimerDescriptor;
    #endregion

    #region Constructors

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public PlcaProps(BaseElement owner)
      : base(owner)
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    protected PlcaProps(PlcaProps source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }

    #endregion

    #region Properties

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<uint?> PlcaLocalNodeId
    {
      get
      {
        this.plcaLocalNodeIdDescriptor = this.plcaLocalNodeIdDescriptor ?? new PrimitiveDescriptor<uint?>();
        if (!this.plcaLocalNodeIdDescriptor.IsInitialized)
        {
          this.plcaLocalNodeIdDescriptor.Initialize(this, PlcaLocalNodeIdStatic, true, false);
        }

        return plcaLocalNodeIdDescriptor;
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic PlcaLocalNodeIdStatic
    {
      get
      {
        IPrimitiveDescriptorStatic i_c = PlcaPropsStatic.PlcaLocalNodeId;
        if (i_c == null)
        {
          i_c = new PrimitiveDescriptorStatic("PlcaLocalNodeId");
          PlcaPropsStatic.PlcaLocalNodeId = i_c;
        }

        return i_c;
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<uint?> PlcaMaxBurstCount
    {
      get
      {
        this.plcaMaxBurstCountDescriptor = this.plcaMaxBurstCountDescriptor ?? new PrimitiveDescriptor<uint?>();
        if (!this.plcaMaxBurstCountDescriptor.IsInitialized)
        {
          this.plcaMaxBurstCountDescriptor.Initialize(this, PlcaMaxBurstCountStatic, true, false);
        }

        return plcaMaxBurstCountDescriptor;
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic PlcaMaxBurstCountStatic
    {
      get
      {
        IPrimitiveDescriptorStatic i_c = PlcaPropsStatic.PlcaMaxBurstCount;
        if (i_c == null)
        {
          i_c = new PrimitiveDescriptorStatic("PlcaMaxBurstCount");
          PlcaPropsStatic.PlcaMaxBurstCount = i_c;
        }

        return i_c;
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<uint?> PlcaMaxBurstTimer
    {
      get
      {
        this.plcaMaxBurstTimerDescriptor = this.plcaMaxBurstTimerDescriptor ?? new PrimitiveDescriptor<uint?>();
        if (!this.plcaMaxBurstTimerDescriptor.IsInitialized)
        {
          this.plcaMaxBurstTimerDescriptor.Initialize(this, PlcaMaxBurstTimerStatic, true, false);
        }

        return plcaMaxBurstTimerDescriptor;
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic PlcaMaxBurstTimerStatic
    {
      get
      {
        IPrimitiveDescriptorStatic i_c = PlcaPropsStatic.PlcaMaxBurstTimer;
        if (i_c == null)
        {
          i_c = new PrimitiveDescriptorStatic("PlcaMaxBurstTimer");
          PlcaPropsStatic.PlcaMaxBurstTimer = i_c;
        }

        return i_c;
      }
    }

    #endregion

    #region Methods

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new PlcaProps(this, newOwner, copyProtocol);
    }

    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

      XElement n;
      n = node.Element(node.Name.Namespace + "PLCA-LOCAL-NODE-ID");
      if (n != null)
      {
        this.PlcaLocalNodeId.Set(n.ReadCustomUInt(this));
      }
      else
      {
        if (clearNonSplits)
        {
          this.PlcaLocalNodeId.Set(null);
        }
      }

      n = node.Element(node.Name.Namespace + "PLCA-MAX-BURST-COUNT");
      if (n != null)
      {
        this.PlcaMaxBurstCount.Set(n.ReadCustomUInt(this));
      }
      else
      {
        if (clearNonSplits)
        {
          this.PlcaMaxBurstCount.Set(null);
        }
      }

      n = node.Element(node.Name.Namespace + "PLCA-MAX-BURST-TIMER");
      if (n != null)
      {
        this.PlcaMaxBurstTimer.Set(n.ReadCustomUInt(this));
      }
      else
      {
        if (clearNonSplits)
        {
          this.PlcaMaxBurstTimer.Set(null);
        }
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

      if (this.PlcaLocalNodeId.Value != null && writeNonSplits)
      {
        writer.WriteElementString("PLCA-LOCAL-NODE-ID", this.PlcaLocalNodeId.Value.Value.ToString(CultureInfo.InvariantCulture));
      }

      if (this.PlcaMaxBurstCount.Value != null && writeNonSplits)
      {
        writer.WriteElementString("PLCA-MAX-BURST-COUNT", this.PlcaMaxBurstCount.Value.Value.ToString(CultureInfo.InvariantCulture));
      }

      if (this.PlcaMaxBurstTimer.Value != null && writeNonSplits)
      {
        writer.WriteElementString("PLCA-MAX-BURST-TIMER", this.PlcaMaxBurstTimer.Value.Value.ToString(CultureInfo.InvariantCulture));
      }
    }

    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);

      if (!splitKeyList.Contains(PlcaLocalNodeId))
      {
        this.PlcaLocalNodeId.Set(null);
      }

      if (!splitKeyList.Contains(PlcaMaxBurstCount))
      {
        this.PlcaMaxBurstCount.Set(null);
      }

      if (!splitKeyList.Contains(PlcaMaxBurstTimer))
      {
        this.PlcaMaxBurstTimer.Set(null);
      }
    }

    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }

      if (!splitKeyList.Contains("PLCA-LOCAL-NODE-ID")
          && node.Element(node.Name.Namespace + "PLCA-LOCAL-NODE-ID") != null)
      {
        return true;
      }

      if (!splitKeyList.Contains("PLCA-MAX-BURST-COUNT")
          && node.Element(node.Name.Namespace + "PLCA-MAX-BURST-COUNT") != null)
      {
        return true;
      }

      if (!splitKeyList.Contains("PLCA-MAX-BURST-TIMER")
          && node.Element(node.Name.Namespace + "PLCA-MAX-BURST-TIMER") != null)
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

      if (!splitKeyList.Contains(PlcaLocalNodeId) && this.PlcaLocalNodeId.Value != null)
      {
        return true;
      }

      if (!splitKeyList.Contains(PlcaMaxBurstCount) && this.PlcaMaxBurstCount.Value != null)
      {
        return true;
      }

      if (!splitKeyList.Contains(PlcaMaxBurstTimer) && this.PlcaMaxBurstTimer.Value != null)
      {
        return true;
      }

      return false;
    }

    #endregion
  }
}
