using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Xml;
using System.Xml.Linq;
using System.Linq;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Filter;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
  [DataContract(IsReference = true)]
  [ContextID(101, 800, 666)]
  public class SwitchStreamFilterActionDestPortModification : Identifiable, ISwitchStreamFilterActionDestPortModification
  {
    #region EntityDescriptor
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue-3)]
    private ARListDescriptor<ICouplingPort> egressPortRefsDescriptor;
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<SwitchStreamFilterActionPortModificationEnum> modificationDescriptor;
    [GeneratedCode("AR", "")]
    public SwitchStreamFilterActionDestPortModification(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner) {}
    [GeneratedCode("AR", "")]
    private static string DefaultName => "SwitchStreamFilterActionDestPortModification";
    [GeneratedCode("AR", "")]
    public SwitchStreamFilterActionDestPortModification(string name, BaseElement owner) : base(name, owner) { }
    [GeneratedCode("AR", "")]
    protected SwitchStreamFilterActionDestPortModification(SwitchStreamFilterActionDestPortModification source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) { }
    [GeneratedCode("AR", "")]
    public IARListDescriptor<ICouplingPort> EgressPortRefs
    {
      get
      {
        this.egressPortRefsDescriptor = this.egressPortRefsDescriptor ?? new ARListDescriptor<ICouplingPort>();
        if (!this.egressPortRefsDescriptor.IsInitialized)
        {
          this.egressPortRefsDescriptor.Initialize(this, EgressPortRefsStatic, true, (Byte)0, (Byte) 255, false, false);
        }
        return this.egressPortRefsDescriptor;
      }
    }
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic EgressPortRefsStatic => SwitchStreamFilterActionDestPortModificationStatic.EgressPortRefs ?? (SwitchStreamFilterActionDestPortModificationStatic.EgressPortRefs = new ListDescriptorStatic("EgressPortRefs"));
    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<SwitchStreamFilterActionPortModificationEnum> Modification
    {
      get
      {
        this.modificationDescriptor = this.modificationDescriptor ?? new PrimitiveDescriptor<SwitchStreamFilterActionPortModificationEnum>();
        if (!this.modificationDescriptor.IsInitialized)
        {
          this.modificationDescriptor.Initialize(this, ModificationStatic, true, false);
        }
        return this.modificationDescriptor;
      }
    }
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ModificationStatic => SwitchStreamFilterActionDestPortModificationStatic.Modification ?? (SwitchStreamFilterActionDestPortModificationStatic.Modification = new PrimitiveDescriptorStatic("Modification"));
    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) => new SwitchStreamFilterActionDestPortModification(this, newOwner, copyProtocol);
    #endregion EntityDescriptor

    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      if (clearNonSplits)
      {
        EgressPortRefs.Clear();
      }
      XElement xElement1;
      if ((xElement1 = node.Element(node.Name.Namespace + "EGRESS-PORT-REFS")) != null)
      {
        foreach (XElement element in xElement1.Elements(xElement1.Name.Namespace + "EGRESS-PORT-REF"))
        {
          EgressPortRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(element, out var dest, out var id, out var baseVersion, out var tgtVersion), dest, id, baseVersion, tgtVersion);
        }
      }
      if ((xElement1 = node.Element(node.Name.Namespace + "MODIFICATION")) != null)
      {
        switch(xElement1.Value)
        {
          case "EXTEND":
            Modification.Set(SwitchStreamFilterActionPortModificationEnum.EXTEND);
            break;
          case "OVERWRITE":
            Modification.Set(SwitchStreamFilterActionPortModificationEnum.OVERWRITE);
            break;
        }
      }
      else if (clearNonSplits)
      {
        Modification.Set(SwitchStreamFilterActionPortModificationEnum.UNDEFINED);
      }
    }

    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if (EgressPortRefs.AUTOSARReferences.Any())
      {
        if (writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(EgressPortRefs)))
        {
          writer.WriteStartElement("EGRESS-PORT-REFS");
          foreach (ObjectReferenceState state in EgressPortRefs.AUTOSARReferences)
          {
            if (!string.IsNullOrEmpty(state.ExportInformation.Path))
            {
              XmlReaderHelper.WriteObjectReference(writer, state, "EGRESS-PORT-REF");
            }
          }
          writer.WriteEndElement();
        }
      }
     
      if (writeNonSplits)
      {
        switch(Modification.Value)
        {
          case SwitchStreamFilterActionPortModificationEnum.EXTEND:
            writer.WriteElementString("MODIFICATION", "EXTEND");
            break;
          case SwitchStreamFilterActionPortModificationEnum.OVERWRITE:
            writer.WriteElementString("MODIFICATION", "OVERWRITE");
            break;
        }
      }
      return;
    }
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if (!splitKeyList.Contains(this.EgressPortRefs))
      {
        this.EgressPortRefs.Clear();
      }
      if (!splitKeyList.Contains(this.Modification))
      {
        this.Modification.Set(SwitchStreamFilterActionPortModificationEnum.UNDEFINED);
      }
    }

    protected override bool HasNonSplits(XElement node, HashSet<String> splitKeyList)
    {
      return base.HasNonSplits(node, splitKeyList)
      || !splitKeyList.Contains("EGRESS-PORT-REFS") && (node.Element(node.Name.Namespace + "EGRESS-PORT-REFS") != null && !(node.Element(node.Name.Namespace + "EGRESS-PORT-REFS")?.IsEmpty ?? true))

      || !splitKeyList.Contains("MODIFICATION") && (node.Element(node.Name.Namespace + "MODIFICATION") != null);
    }

    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      return base.HasNonSplits(splitKeyList)
      || !splitKeyList.Contains(this.EgressPortRefs) && this.EgressPortRefs.Any()
      || !splitKeyList.Contains(this.Modification) && this.Modification.Value != SwitchStreamFilterActionPortModificationEnum.UNDEFINED
      ;
    }
  }
}
