using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Controls;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
  /// <summary>
  /// Entry of the stream gate configuration table of a Switch.
  /// </summary>
  [DataContract(IsReference = true)]
  [ContextID(101,800,664)]
  public class SwitchStreamGateEntry: Identifiable, ISwitchStreamGateEntry
  {
    [GeneratedCode("AR","")]
    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    private PrimitiveDescriptor<UInt32?> internalPriorityValueDescriptor;

    [GeneratedCode("AR","")]
    public SwitchStreamGateEntry(BaseElement owner)
      : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {
    }

    [GeneratedCode("AR","")]
    private static string DefaultName
    {
      get
      {
        return ("SwitchStreamGateEntry");
      }
    }

    [GeneratedCode("AR","")]
    public SwitchStreamGateEntry(string name, BaseElement owner)
      : base(name, owner)
    {
    }

    [GeneratedCode("AR","")]
    protected SwitchStreamGateEntry(SwitchStreamGateEntry source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }

    /// <summary>
    /// Internal (namespace level) priority value associated to the Stream Gate configuration (Scheduled Queue GateOpen).
    /// </summary>
    /// <category>AUTOSAR</category>
    [GeneratedCode("AR","")]
    public IPrimitiveDescriptor<UInt32?> InternalPriorityValue
    {
      get
      {
        this.internalPriorityValueDescriptor = this.internalPriorityValueDescriptor ?? new PrimitiveDescriptor<UInt32?>();
        if (!this.internalPriorityValueDescriptor.IsInitialized)
        {
          this.internalPriorityValueDescriptor.Initialize(this, SwitchStreamGateEntry.InternalPriorityValueStatic, true, false);
        }
        return this.internalPriorityValueDescriptor;
      }
    }

    [GeneratedCode("AR","")]
    public static IPrimitiveDescriptorStatic InternalPriorityValueStatic
    {
      get
      {
        return SwitchStreamGateEntryStatic.InternalPriorityValue ?? (SwitchStreamGateEntryStatic.InternalPriorityValue = new PrimitiveDescriptorStatic("InternalPriorityValue"));
      }
    }

    #region Copy mechanism

    [GeneratedCode("AR","")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new SwitchStreamGateEntry(this, newOwner, copyProtocol);
    }

    #endregion

    // Read from XML

    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

      XElement nodeINTERNALPRIORITYVALUE;

      if ((nodeINTERNALPRIORITYVALUE = node.Element(node.Name.Namespace + "INTERNAL-PRIORITY-VALUE")) != null)
      {
        this.InternalPriorityValue.Set(XmlReaderHelper.ReadCustomUInt(nodeINTERNALPRIORITYVALUE, this));
      }
      else if(clearNonSplits)
      {
        this.InternalPriorityValue.Set(default);
      }
    }

    // Write to XML

    [GeneratedCode("ARXML","")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if (this.InternalPriorityValue.Value.HasValue & writeNonSplits)
      {
        writer.WriteElementString("INTERNAL-PRIORITY-VALUE",this.InternalPriorityValue.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
      }
    }

    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);

      if (!splitKeyList.Contains(InternalPriorityValue))
      {
        InternalPriorityValue.Set(default);
      }
    }

    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      return base.HasNonSplits(node, splitKeyList)
        || (!splitKeyList.Contains("INTERNAL-PRIORITY-VALUE") && node.Element(node.Name.Namespace + "INTERNAL-PRIORITY-VALUE") != null)
        ;
    }

    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      return base.HasNonSplits(splitKeyList)
        || !splitKeyList.Contains(InternalPriorityValue) && InternalPriorityValue.Value.HasValue
        ;
    }
  }

}
