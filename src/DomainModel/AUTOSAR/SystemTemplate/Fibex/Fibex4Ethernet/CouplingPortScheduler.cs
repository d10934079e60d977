using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Linq;
using System.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using EntityFoundation=torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using FlatMap=torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using AdaptivePlatform=torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using ECUCDescriptionTemplate=torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using GenericStructure=torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.CouplingPortSchedulerSubtypes;
using GenericStructure		= torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
using EntityFoundation		= torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using Xml		= torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
  
  /// <summary>
  /// Couplingport Scheduler
  /// </summary>
  [ContextID(101, 800, 376)]
  [DataContract(IsReference = true)]
  public class CouplingPortScheduler : CouplingPortStructuralElement, ICouplingPortScheduler
  {
    #region " Attributes "

    /// <summary>
    /// Portscheduler
    /// </summary>
    [DataMember(IsRequired=false,EmitDefaultValue=false)]
    [GeneratedCode("AR","")]
    private EntityFoundation.PrimitiveDescriptor<EthernetCouplingPortSchedulerEnum> portSchedulerDescriptor;
    
    /// <summary>
    /// Creates a scheduler with a default name below the given owner.
    /// </summary>
    [GeneratedCode("AR","")]
    public CouplingPortScheduler(BaseElement owner) : this(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
    {
    }
    
    /// <summary>
    /// Default name of new schedulers.
    /// </summary>
    [GeneratedCode("AR","")]
    private static string DefaultName
    {
      get
      {
        return "CouplingPortScheduler";
      }
    }
    
    /// <summary>
    /// Creates a scheduler with the given name below the given owner.
    /// </summary>
    [GeneratedCode("AR","")]
    public CouplingPortScheduler(String name, BaseElement owner) : base(name, owner)
    { 
    }
    
    /// <summary>
    /// Creates a copy of the given scheduler.
    /// </summary>
    [GeneratedCode("AR","")]
    protected CouplingPortScheduler(CouplingPortScheduler source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }

    /// <summary>
    /// Portscheduler
    /// </summary>
    [GeneratedCode("AR","")]
    public EntityFoundation.IPrimitiveDescriptor<EthernetCouplingPortSchedulerEnum> PortScheduler
    {
      get
      {
        portSchedulerDescriptor = portSchedulerDescriptor ?? new EntityFoundation.PrimitiveDescriptor<EthernetCouplingPortSchedulerEnum>();
        
        if(!portSchedulerDescriptor.IsInitialized)
        {
          portSchedulerDescriptor.Initialize(this, PortSchedulerStatic, true, false, null);
        }
        
        return portSchedulerDescriptor;
      }
    }

    /// <summary>
    /// Portscheduler
    /// </summary>
    [GeneratedCode("AR","")]
    public static EntityFoundation.IPrimitiveDescriptorStatic PortSchedulerStatic
    {
      get
      {
        return CouplingPortSchedulerStatic.PortScheduler = CouplingPortSchedulerStatic.PortScheduler ?? new EntityFoundation.PrimitiveDescriptorStatic("PortScheduler");
      }
    }

    /// <summary>
    /// Predecessor references
    /// </summary>
    [GeneratedCode("AR","")]
    public EntityFoundation.IARListDescriptor<IPredecessorRefs> PredecessorRefs
    {
      get
      {
        predecessorRefsDescriptor = predecessorRefsDescriptor ?? new EntityFoundation.ARListDescriptor<IPredecessorRefs>();
        
        if(!predecessorRefsDescriptor.IsInitialized)
        {
          predecessorRefsDescriptor.Initialize(this, PredecessorRefsStatic, true, 0, 255, true, false, false, null, null, null, null);
        }
        
        return predecessorRefsDescriptor;
      }
    }

    /// <summary>
    /// Predecessor references
    /// </summary>
    [GeneratedCode("AR","")]
    public static EntityFoundation.IListDescriptorStatic PredecessorRefsStatic
    {
      get
      {
        return CouplingPortSchedulerStatic.PredecessorRefs = CouplingPortSchedulerStatic.PredecessorRefs ?? new EntityFoundation.ListDescriptorStatic("PredecessorRefs");
      }
    }
    
    /// <summary>
    /// Predecessor references
    /// </summary>
    [DataMember(IsRequired=false,EmitDefaultValue=false,Order=Int32.MaxValue - 3)]
    [GeneratedCode("AR","")]
    private EntityFoundation.ARListDescriptor<IPredecessorRefs> predecessorRefsDescriptor;

    #endregion

    #region--- Create copy ---

    /// <summary>
    /// Creates a copy of this scheduler below the given owner.
    /// </summary>
    [GeneratedCode("AR","")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new CouplingPortScheduler(this, newOwner, copyProtocol);
    }
    #endregion

    #region--- Read from Xml ---

    /// <summary>
    /// Reads the scheduler from its XML node.
    /// </summary>
    public override void ReadFromXml(XElement node, ref uint atElement, Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

      XElement elem;

      if((elem = node.Element(node.Name.Namespace + "PORT-SCHEDULER")) != null)
      {
        switch (elem.Value)
        {
        case "DEFICIT-ROUND-ROBIN":
          PortScheduler.Set(EthernetCouplingPortSchedulerEnum.Deficit_Round_Robin);
          break;
        case "STRICT-PRIORITY":
          PortScheduler.Set(EthernetCouplingPortSchedulerEnum.Strict_Priority);
          break;
        case "WEIGHTED-ROUND-ROBIN":
          PortScheduler.Set(EthernetCouplingPortSchedulerEnum.Weighted_Round_Robin);
          break;
        }
      }
      else if(clearNonSplits)
      {
        PortScheduler.Set(EthernetCouplingPortSchedulerEnum.None);
      }

      if(clearNonSplits)
      {
        PredecessorRefs.Clear();
      }

      if((elem = node.Element(node.Name.Namespace + "PREDECESSOR-REFS")) != null)
      {
        foreach (XElement reference in elem.Elements(elem.Name.Namespace + "PREDECESSOR-REF"))
        {
          string dest, ambp;
          uint? index;
          string semantics;
          PredecessorRefs.Add(Xml.XmlReaderHelper.ReadObjectReferenceContent(reference, out dest, out ambp, out index, out semantics), dest, ambp, index, semantics);
        }
      }
    }
    
    #endregion
    
    #region--- Write to Xml ---

    /// <summary>
    /// Writes the scheduler to XML.
    /// </summary>
    [GeneratedCode("ARXML","")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<EntityFoundation.IBaseDescriptor> splitKeyList)
    {
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

      if(writeNonSplits)
      {
        switch (PortScheduler.Value)
        {
        case EthernetCouplingPortSchedulerEnum.Deficit_Round_Robin:
          writer.WriteElementString("PORT-SCHEDULER", "DEFICIT-ROUND-ROBIN");
          break;
        case EthernetCouplingPortSchedulerEnum.Strict_Priority:
          writer.WriteElementString("PORT-SCHEDULER", "STRICT-PRIORITY");
          break;
        case EthernetCouplingPortSchedulerEnum.Weighted_Round_Robin:
          writer.WriteElementString("PORT-SCHEDULER", "WEIGHTED-ROUND-ROBIN");
          break;
        }
      }

      if(PredecessorRefs.AUTOSARReferences.Any())
      {
        if((writeNonSplits) || ((splitKeyList != null) && splitKeyList.Contains(PredecessorRefs)))
        {
          writer.WriteStartElement("PREDECESSOR-REFS");

          foreach(var objectRefEntry in PredecessorRefs.AUTOSARReferences)
          {
            if(!string.IsNullOrEmpty(objectRefEntry.ExportInformation.Path))
            {
              Xml.XmlReaderHelper.WriteObjectReference(writer, objectRefEntry, "PREDECESSOR-REF");
            }
          }

          writer.WriteEndElement();
        }
      }
    }
    #endregion
    
    #region --- Clear values that should not be exported ---
    /// <inheritdoc />
    protected override void InternalDeleteNonSplitProperties(HashSet<EntityFoundation.IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);

      if( ! splitKeyList.Contains(PortScheduler))
      {
        PortScheduler.Set(EthernetCouplingPortSchedulerEnum.None);
      }

      if( ! splitKeyList.Contains(PredecessorRefs))
      {
        PredecessorRefs.Clear();
      }
    }
    #endregion

    #region --- Check non-split nodes ---
    /// <inheritdoc />
    protected override bool HasNonSplits(XElement node, HashSet<String> splitKeyList)
    {
      if(base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }

      if( ! splitKeyList.Contains("PORT-SCHEDULER"))
      {
        if(node.Element(node.Name.Namespace + "PORT-SCHEDULER") != null)
        {
          return true;
        }
      }

      if( ! splitKeyList.Contains("PREDECESSOR-REFS"))
      {
        XElement listNode;

        if((listNode = node.Element(node.Name.Namespace + "PREDECESSOR-REFS")) != null)
        {
          return ! listNode.IsEmpty;
        }
      }
      return false;
    }
    #endregion
    #region --- Check properties that should not be exported ---
    /// <inheritdoc />
    protected override bool HasNonSplits(HashSet<EntityFoundation.IBaseDescriptor > splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
      {
        return true;
      }
      if ( ! splitKeyList.Contains(PortScheduler) && (PortScheduler.Value != EthernetCouplingPortSchedulerEnum.None))
      { 
        return true;
      }
      if ( ! splitKeyList.Contains(PredecessorRefs) && PredecessorRefs.Any())
      { 
        return true;
      }

      return false;
    }
    #endregion
  }
}
