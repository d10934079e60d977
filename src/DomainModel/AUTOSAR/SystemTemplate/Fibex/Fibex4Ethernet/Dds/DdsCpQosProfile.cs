// GENERATED CODE - MODIFICATIONS WILL BE OVERWRITTEN !
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
 using System;
 using System.Runtime.Serialization;
 using System.CodeDom.Compiler;
 using System.Xml;
 using System.Xml.Linq;
 using System.Collections.Generic;
 using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
 using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
 using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
 using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
 using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
 using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
 using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
 using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
 using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
 using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
 using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
 using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
 using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
 using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
 using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
 using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
 using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
 using torneTec.SystemDesk.DomainModel.EntityFoundation;
 using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
 using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
 using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
 using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

 [DataContract(IsReference = true)]
 [ContextID(101, 800, 675)]
 public class DdsCpQosProfile : Identifiable, IDdsCpQosProfile
 {
  #region Generated Code

   #region Member Attributes

    #region Generated Code



      #region Attribute: Deadline

       [GeneratedCode("AR", "")]
       [DataMember(EmitDefaultValue = false, IsRequired = false)]
       private CreateablePropertyDescriptor<IDdsDeadline, DdsDeadline> deadlineDescriptor;
      #endregion


      #region Attribute: DestinationOrder

       [GeneratedCode("AR", "")]
       [DataMember(EmitDefaultValue = false, IsRequired = false)]
       private CreateablePropertyDescriptor<IDdsDestinationOrder, DdsDestinationOrder> destinationOrderDescriptor;
      #endregion


      #region Attribute: Durability

       [GeneratedCode("AR", "")]
       [DataMember(EmitDefaultValue = false, IsRequired = false)]
       private CreateablePropertyDescriptor<IDdsDurability, DdsDurability> durabilityDescriptor;
      #endregion


      #region Attribute: DurabilityService

       [GeneratedCode("AR", "")]
       [DataMember(EmitDefaultValue = false, IsRequired = false)]
       private CreateablePropertyDescriptor<IDdsDurabilityService, DdsDurabilityService> durabilityServiceDescriptor;
      #endregion


      #region Attribute: History

       [GeneratedCode("AR", "")]
       [DataMember(EmitDefaultValue = false, IsRequired = false)]
       private CreateablePropertyDescriptor<IDdsHistory, DdsHistory> historyDescriptor;
      #endregion


      #region Attribute: LatencyBudget

       [GeneratedCode("AR", "")]
       [DataMember(EmitDefaultValue = false, IsRequired = false)]
       private CreateablePropertyDescriptor<IDdsLatencyBudget, DdsLatencyBudget> latencyBudgetDescriptor;
      #endregion


      #region Attribute: Lifespan

       [GeneratedCode("AR", "")]
       [DataMember(EmitDefaultValue = false, IsRequired = false)]
       private CreateablePropertyDescriptor<IDdsLifespan, DdsLifespan> lifespanDescriptor;
      #endregion


      #region Attribute: Liveliness

       [GeneratedCode("AR", "")]
       [DataMember(EmitDefaultValue = false, IsRequired = false)]
       private CreateablePropertyDescriptor<IDdsLiveliness, DdsLiveliness> livelinessDescriptor;
      #endregion


      #region Attribute: Ownership

       [GeneratedCode("AR", "")]
       [DataMember(EmitDefaultValue = false, IsRequired = false)]
       private CreateablePropertyDescriptor<IDdsOwnership, DdsOwnership> ownershipDescriptor;
      #endregion


      #region Attribute: OwnershipStrength

       [GeneratedCode("AR", "")]
       [DataMember(EmitDefaultValue = false, IsRequired = false)]
       private CreateablePropertyDescriptor<IDdsOwnershipStrength, DdsOwnershipStrength> ownershipStrengthDescriptor;
      #endregion


      #region Attribute: Reliability

       [GeneratedCode("AR", "")]
       [DataMember(EmitDefaultValue = false, IsRequired = false)]
       private CreateablePropertyDescriptor<IDdsReliability, DdsReliability> reliabilityDescriptor;
      #endregion


      #region Attribute: ResourceLimits

       [GeneratedCode("AR", "")]
       [DataMember(EmitDefaultValue = false, IsRequired = false)]
       private CreateablePropertyDescriptor<IDdsResourceLimits, DdsResourceLimits> resourceLimitsDescriptor;
      #endregion


      #region Attribute: TopicData

       [GeneratedCode("AR", "")]
       [DataMember(EmitDefaultValue = false, IsRequired = false)]
       private CreateablePropertyDescriptor<IDdsTopicData, DdsTopicData> topicDataDescriptor;
      #endregion


      #region Attribute: TransportPriority

       [GeneratedCode("AR", "")]
       [DataMember(EmitDefaultValue = false, IsRequired = false)]
       private CreateablePropertyDescriptor<IDdsTransportPriority, DdsTransportPriority> transportPriorityDescriptor;
      #endregion

    #endregion
   #endregion

  #endregion
    #region Generated Code

    /// <summary>Constructor of DdsCpQosProfile. Is a generated method.</summary>
    /// <param name="owner">Owner of the element.</param>
    [GeneratedCode("AR", "")]
    public DdsCpQosProfile(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
    {
    }

    /// <summary>Default name for new elements. Is a generated method.</summary>
    [GeneratedCode("AR", "")]
    private static string DefaultName
    {
     get { return "DdsCpQosProfile"; }
    }

    /// <summary>Constructor of DdsCpQosProfile. Is a generated method.</summary>
    /// <param name="name">Name for the new element.</param>
    /// <param name="owner">Owner for the new element.</param>
    [GeneratedCode("AR", "")]
    public DdsCpQosProfile(String name, BaseElement owner) : base(name, owner)
    {
    }

    /// <summary>Copy-Constructor. Is a generated method.</summary>
    /// <param name="newOwner">Owner for the new element.</param>
    /// <param name="source">Copy source.</param>
    /// <param name="copyProtocol">Copy protocol.</param>
    [GeneratedCode("AR", "")]
    protected DdsCpQosProfile(DdsCpQosProfile source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
    {
    }
    #endregion
    #region Generated Code

    #region Xml Methods

     #region Xml Dispatch
      #region Gets/sets: Deadline

       /// <summary>
       /// Gets Deadline. Is a generated method.
       /// </summary>
       [GeneratedCode("AR", "")]
       public ICreateablePropertyDescriptor<IDdsDeadline> Deadline
       {
        get { this.deadlineDescriptor = this.deadlineDescriptor ?? new CreateablePropertyDescriptor<IDdsDeadline, DdsDeadline>();
              if (!this.deadlineDescriptor.IsInitialized) 
              {
                 this.deadlineDescriptor.Initialize(this, DeadlineStatic, ()=>new DdsDeadline(this), true, false, null, null);
              }
              return this.deadlineDescriptor;}
       }


       /// <summary>Static descriptor of Deadline. Is a generated method.</summary>
       [GeneratedCode("AR", "")]
       public static IPropertyDescriptorStatic DeadlineStatic
       {
       get { return DdsCpQosProfileStatic.Deadline ?? (DdsCpQosProfileStatic.Deadline = new PropertyDescriptorStatic("Deadline")); }
       }

      #endregion

      #region Gets/sets: DestinationOrder

       /// <summary>
       /// Gets DestinationOrder. Is a generated method.
       /// </summary>
       [GeneratedCode("AR", "")]
       public ICreateablePropertyDescriptor<IDdsDestinationOrder> DestinationOrder
       {
        get { this.destinationOrderDescriptor = this.destinationOrderDescriptor ?? new CreateablePropertyDescriptor<IDdsDestinationOrder, DdsDestinationOrder>();
              if (!this.destinationOrderDescriptor.IsInitialized) 
              {
                 this.destinationOrderDescriptor.Initialize(this, DestinationOrderStatic, ()=>new DdsDestinationOrder(this), true, false, null, null);
              }
              return this.destinationOrderDescriptor;}
       }


       /// <summary>Static descriptor of DestinationOrder. Is a generated method.</summary>
       [GeneratedCode("AR", "")]
       public static IPropertyDescriptorStatic DestinationOrderStatic
       {
       get { return DdsCpQosProfileStatic.DestinationOrder ?? (DdsCpQosProfileStatic.DestinationOrder = new PropertyDescriptorStatic("DestinationOrder")); }
       }

      #endregion

      #region Gets/sets: Durability

       /// <summary>
       /// Gets Durability. Is a generated method.
       /// </summary>
       [GeneratedCode("AR", "")]
       public ICreateablePropertyDescriptor<IDdsDurability> Durability
       {
        get { this.durabilityDescriptor = this.durabilityDescriptor ?? new CreateablePropertyDescriptor<IDdsDurability, DdsDurability>();
              if (!this.durabilityDescriptor.IsInitialized) 
              {
                 this.durabilityDescriptor.Initialize(this, DurabilityStatic, ()=>new DdsDurability(this), true, false, null, null);
              }
              return this.durabilityDescriptor;}
       }


       /// <summary>Static descriptor of Durability. Is a generated method.</summary>
       [GeneratedCode("AR", "")]
       public static IPropertyDescriptorStatic DurabilityStatic
       {
       get { return DdsCpQosProfileStatic.Durability ?? (DdsCpQosProfileStatic.Durability = new PropertyDescriptorStatic("Durability")); }
       }

      #endregion

      #region Gets/sets: DurabilityService

       /// <summary>
       /// Gets DurabilityService. Is a generated method.
       /// </summary>
       [GeneratedCode("AR", "")]
       public ICreateablePropertyDescriptor<IDdsDurabilityService> DurabilityService
       {
        get { this.durabilityServiceDescriptor = this.durabilityServiceDescriptor ?? new CreateablePropertyDescriptor<IDdsDurabilityService, DdsDurabilityService>();
              if (!this.durabilityServiceDescriptor.IsInitialized) 
              {
                 this.durabilityServiceDescriptor.Initialize(this, DurabilityServiceStatic, ()=>new DdsDurabilityService(this), true, false, null, null);
              }
              return this.durabilityServiceDescriptor;}
       }


       /// <summary>Static descriptor of DurabilityService. Is a generated method.</summary>
       [GeneratedCode("AR", "")]
       public static IPropertyDescriptorStatic DurabilityServiceStatic
       {
       get { return DdsCpQosProfileStatic.DurabilityService ?? (DdsCpQosProfileStatic.DurabilityService = new PropertyDescriptorStatic("DurabilityService")); }
       }

      #endregion

      #region Gets/sets: History

       /// <summary>
       /// Gets History. Is a generated method.
       /// </summary>
       [GeneratedCode("AR", "")]
       public ICreateablePropertyDescriptor<IDdsHistory> History
       {
        get { this.historyDescriptor = this.historyDescriptor ?? new CreateablePropertyDescriptor<IDdsHistory, DdsHistory>();
              if (!this.historyDescriptor.IsInitialized) 
              {
                 this.historyDescriptor.Initialize(this, HistoryStatic, ()=>new DdsHistory(this), true, false, null, null);
              }
              return this.historyDescriptor;}
       }


       /// <summary>Static descriptor of History. Is a generated method.</summary>
       [GeneratedCode("AR", "")]
       public static IPropertyDescriptorStatic HistoryStatic
       {
       get { return DdsCpQosProfileStatic.History ?? (DdsCpQosProfileStatic.History = new PropertyDescriptorStatic("History")); }
       }

      #endregion

      #region Gets/sets: LatencyBudget

       /// <summary>
       /// Gets LatencyBudget. Is a generated method.
       /// </summary>
       [GeneratedCode("AR", "")]
       public ICreateablePropertyDescriptor<IDdsLatencyBudget> LatencyBudget
       {
        get { this.latencyBudgetDescriptor = this.latencyBudgetDescriptor ?? new CreateablePropertyDescriptor<IDdsLatencyBudget, DdsLatencyBudget>();
              if (!this.latencyBudgetDescriptor.IsInitialized) 
              {
                 this.latencyBudgetDescriptor.Initialize(this, LatencyBudgetStatic, ()=>new DdsLatencyBudget(this), true, false, null, null);
              }
              return this.latencyBudgetDescriptor;}
       }


       /// <summary>Static descriptor of LatencyBudget. Is a generated method.</summary>
       [GeneratedCode("AR", "")]
       public static IPropertyDescriptorStatic LatencyBudgetStatic
       {
       get { return DdsCpQosProfileStatic.LatencyBudget ?? (DdsCpQosProfileStatic.LatencyBudget = new PropertyDescriptorStatic("LatencyBudget")); }
       }

      #endregion

      #region Gets/sets: Lifespan

       /// <summary>
       /// Gets Lifespan. Is a generated method.
       /// </summary>
       [GeneratedCode("AR", "")]
       public ICreateablePropertyDescriptor<IDdsLifespan> Lifespan
       {
        get { this.lifespanDescriptor = this.lifespanDescriptor ?? new CreateablePropertyDescriptor<IDdsLifespan, DdsLifespan>();
              if (!this.lifespanDescriptor.IsInitialized) 
              {
                 this.lifespanDescriptor.Initialize(this, LifespanStatic, ()=>new DdsLifespan(this), true, false, null, null);
              }
              return this.lifespanDescriptor;}
       }


       /// <summary>Static descriptor of Lifespan. Is a generated method.</summary>
       [GeneratedCode("AR", "")]
       public static IPropertyDescriptorStatic LifespanStatic
       {
       get { return DdsCpQosProfileStatic.Lifespan ?? (DdsCpQosProfileStatic.Lifespan = new PropertyDescriptorStatic("Lifespan")); }
       }

      #endregion

      #region Gets/sets: Liveliness

       /// <summary>
       /// Gets Liveliness. Is a generated method.
       /// </summary>
       [GeneratedCode("AR", "")]
       public ICreateablePropertyDescriptor<IDdsLiveliness> Liveliness
       {
        get { this.livelinessDescriptor = this.livelinessDescriptor ?? new CreateablePropertyDescriptor<IDdsLiveliness, DdsLiveliness>();
              if (!this.livelinessDescriptor.IsInitialized) 
              {
                 this.livelinessDescriptor.Initialize(this, LivelinessStatic, ()=>new DdsLiveliness(this), true, false, null, null);
              }
              return this.livelinessDescriptor;}
       }


       /// <summary>Static descriptor of Liveliness. Is a generated method.</summary>
       [GeneratedCode("AR", "")]
       public static IPropertyDescriptorStatic LivelinessStatic
       {
       get { return DdsCpQosProfileStatic.Liveliness ?? (DdsCpQosProfileStatic.Liveliness = new PropertyDescriptorStatic("Liveliness")); }
       }

      #endregion

      #region Gets/sets: Ownership

       /// <summary>
       /// Gets Ownership. Is a generated method.
       /// </summary>
       [GeneratedCode("AR", "")]
       public ICreateablePropertyDescriptor<IDdsOwnership> Ownership
       {
        get { this.ownershipDescriptor = this.ownershipDescriptor ?? new CreateablePropertyDescriptor<IDdsOwnership, DdsOwnership>();
              if (!this.ownershipDescriptor.IsInitialized) 
              {
                 this.ownershipDescriptor.Initialize(this, OwnershipStatic, ()=>new DdsOwnership(this), true, false, null, null);
              }
              return this.ownershipDescriptor;}
       }


       /// <summary>Static descriptor of Ownership. Is a generated method.</summary>
       [GeneratedCode("AR", "")]
       public static IPropertyDescriptorStatic OwnershipStatic
       {
       get { return DdsCpQosProfileStatic.Ownership ?? (DdsCpQosProfileStatic.Ownership = new PropertyDescriptorStatic("Ownership")); }
       }

      #endregion

      #region Gets/sets: OwnershipStrength

       /// <summary>
       /// Gets OwnershipStrength. Is a generated method.
       /// </summary>
       [GeneratedCode("AR", "")]
       public ICreateablePropertyDescriptor<IDdsOwnershipStrength> OwnershipStrength
       {
        get { this.ownershipStrengthDescriptor = this.ownershipStrengthDescriptor ?? new CreateablePropertyDescriptor<IDdsOwnershipStrength, DdsOwnershipStrength>();
              if (!this.ownershipStrengthDescriptor.IsInitialized) 
              {
                 this.ownershipStrengthDescriptor.Initialize(this, OwnershipStrengthStatic, ()=>new DdsOwnershipStrength(this), true, false, null, null);
              }
              return this.ownershipStrengthDescriptor;}
       }


       /// <summary>Static descriptor of OwnershipStrength. Is a generated method.</summary>
       [GeneratedCode("AR", "")]
       public static IPropertyDescriptorStatic OwnershipStrengthStatic
       {
       get { return DdsCpQosProfileStatic.OwnershipStrength ?? (DdsCpQosProfileStatic.OwnershipStrength = new PropertyDescriptorStatic("OwnershipStrength")); }
       }

      #endregion

      #region Gets/sets: Reliability

       /// <summary>
       /// Gets Reliability. Is a generated method.
       /// </summary>
       [GeneratedCode("AR", "")]
       public ICreateablePropertyDescriptor<IDdsReliability> Reliability
       {
        get { this.reliabilityDescriptor = this.reliabilityDescriptor ?? new CreateablePropertyDescriptor<IDdsReliability, DdsReliability>();
              if (!this.reliabilityDescriptor.IsInitialized) 
              {
                 this.reliabilityDescriptor.Initialize(this, ReliabilityStatic, ()=>new DdsReliability(this), true, false, null, null);
              }
              return this.reliabilityDescriptor;}
       }


       /// <summary>Static descriptor of Reliability. Is a generated method.</summary>
       [GeneratedCode("AR", "")]
       public static IPropertyDescriptorStatic ReliabilityStatic
       {
       get { return DdsCpQosProfileStatic.Reliability ?? (DdsCpQosProfileStatic.Reliability = new PropertyDescriptorStatic("Reliability")); }
       }

      #endregion

      #region Gets/sets: ResourceLimits

       /// <summary>
       /// Gets ResourceLimits. Is a generated method.
       /// </summary>
       [GeneratedCode("AR", "")]
       public ICreateablePropertyDescriptor<IDdsResourceLimits> ResourceLimits
       {
        get { this.resourceLimitsDescriptor = this.resourceLimitsDescriptor ?? new CreateablePropertyDescriptor<IDdsResourceLimits, DdsResourceLimits>();
              if (!this.resourceLimitsDescriptor.IsInitialized) 
              {
                 this.resourceLimitsDescriptor.Initialize(this, ResourceLimitsStatic, ()=>new DdsResourceLimits(this), true, false, null, null);
              }
              return this.resourceLimitsDescriptor;}
       }


       /// <summary>Static descriptor of ResourceLimits. Is a generated method.</summary>
       [GeneratedCode("AR", "")]
       public static IPropertyDescriptorStatic ResourceLimitsStatic
       {
       get { return DdsCpQosProfileStatic.ResourceLimits ?? (DdsCpQosProfileStatic.ResourceLimits = new PropertyDescriptorStatic("ResourceLimits")); }
       }

      #endregion

      #region Gets/sets: TopicData

       /// <summary>
       /// Gets TopicData. Is a generated method.
       /// </summary>
       [GeneratedCode("AR", "")]
       public ICreateablePropertyDescriptor<IDdsTopicData> TopicData
       {
        get { this.topicDataDescriptor = this.topicDataDescriptor ?? new CreateablePropertyDescriptor<IDdsTopicData, DdsTopicData>();
              if (!this.topicDataDescriptor.IsInitialized) 
              {
                 this.topicDataDescriptor.Initialize(this, TopicDataStatic, ()=>new DdsTopicData(this), true, false, null, null);
              }
              return this.topicDataDescriptor;}
       }


       /// <summary>Static descriptor of TopicData. Is a generated method.</summary>
       [GeneratedCode("AR", "")]
       public static IPropertyDescriptorStatic TopicDataStatic
       {
       get { return DdsCpQosProfileStatic.TopicData ?? (DdsCpQosProfileStatic.TopicData = new PropertyDescriptorStatic("TopicData")); }
       }

      #endregion

      #region Gets/sets: TransportPriority

       /// <summary>
       /// Gets TransportPriority. Is a generated method.
       /// </summary>
       [GeneratedCode("AR", "")]
       public ICreateablePropertyDescriptor<IDdsTransportPriority> TransportPriority
       {
        get { this.transportPriorityDescriptor = this.transportPriorityDescriptor ?? new CreateablePropertyDescriptor<IDdsTransportPriority, DdsTransportPriority>();
              if (!this.transportPriorityDescriptor.IsInitialized) 
              {
                 this.transportPriorityDescriptor.Initialize(this, TransportPriorityStatic, ()=>new DdsTransportPriority(this), true, false, null, null);
              }
              return this.transportPriorityDescriptor;}
       }


       /// <summary>Static descriptor of TransportPriority. Is a generated method.</summary>
       [GeneratedCode("AR", "")]
       public static IPropertyDescriptorStatic TransportPriorityStatic
       {
       get { return DdsCpQosProfileStatic.TransportPriority ?? (DdsCpQosProfileStatic.TransportPriority = new PropertyDescriptorStatic("TransportPriority")); }
       }

      #endregion
     #endregion

     #region Generated Code

      /// <summary>
      /// The copy constructor search method.
      /// </summary>
      /// <param name="newOwner">New owner of the copy.</param>
      /// <param name="copyProtocol">Copy protocol.</param>
      /// <returns>A copied element.</returns>
      [GeneratedCode("AR", "")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
       return new DdsCpQosProfile(this, newOwner, copyProtocol);
      }
     #endregion

     #region Generated Code

      /// <summary>
      /// Parses the given xml node of an element for it attributes.
      /// </summary>
      /// <param name="node">The xml node of this element.</param>
      /// <param name="atElement">Flag pointer for iteration. Is a generated method.</param>
      /// <param name="protocol">The protocol.</param>
      /// <param name="clearNonSplits">Should all non split properties be removed.</param>
      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
       base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
       XElement element;

       if ((element = node.Element(node.Name.Namespace + "DEADLINE")) != null)
       {
        if (Deadline.Value == null)
        {
         Deadline.SetNew(false);
        }
        ((ARObject)Deadline.Value).ReadFromXml(element, ref atElement, protocol);
       }
       else if (clearNonSplits && Deadline.Value != null)
       {
        Deadline.Clear();
       }

       if ((element = node.Element(node.Name.Namespace + "DESTINATION-ORDER")) != null)
       {
        if (DestinationOrder.Value == null)
        {
         DestinationOrder.SetNew(false);
        }
        ((ARObject)DestinationOrder.Value).ReadFromXml(element, ref atElement, protocol);
       }
       else if (clearNonSplits && DestinationOrder.Value != null)
       {
        DestinationOrder.Clear();
       }

       if ((element = node.Element(node.Name.Namespace + "DURABILITY")) != null)
       {
        if (Durability.Value == null)
        {
         Durability.SetNew(false);
        }
        ((ARObject)Durability.Value).ReadFromXml(element, ref atElement, protocol);
       }
       else if (clearNonSplits && Durability.Value != null)
       {
        Durability.Clear();
       }

       if ((element = node.Element(node.Name.Namespace + "DURABILITY-SERVICE")) != null)
       {
        if (DurabilityService.Value == null)
        {
         DurabilityService.SetNew(false);
        }
        ((ARObject)DurabilityService.Value).ReadFromXml(element, ref atElement, protocol);
       }
       else if (clearNonSplits && DurabilityService.Value != null)
       {
        DurabilityService.Clear();
       }

       if ((element = node.Element(node.Name.Namespace + "HISTORY")) != null)
       {
        if (History.Value == null)
        {
         History.SetNew(false);
        }
        ((ARObject)History.Value).ReadFromXml(element, ref atElement, protocol);
       }
       else if (clearNonSplits && History.Value != null)
       {
        History.Clear();
       }

       if ((element = node.Element(node.Name.Namespace + "LATENCY-BUDGET")) != null)
       {
        if (LatencyBudget.Value == null)
        {
         LatencyBudget.SetNew(false);
        }
        ((ARObject)LatencyBudget.Value).ReadFromXml(element, ref atElement, protocol);
       }
       else if (clearNonSplits && LatencyBudget.Value != null)
       {
        LatencyBudget.Clear();
       }

       if ((element = node.Element(node.Name.Namespace + "LIFESPAN")) != null)
       {
        if (Lifespan.Value == null)
        {
         Lifespan.SetNew(false);
        }
        ((ARObject)Lifespan.Value).ReadFromXml(element, ref atElement, protocol);
       }
       else if (clearNonSplits && Lifespan.Value != null)
       {
        Lifespan.Clear();
       }

       if ((element = node.Element(node.Name.Namespace + "LIVELINESS")) != null)
       {
        if (Liveliness.Value == null)
        {
         Liveliness.SetNew(false);
        }
        ((ARObject)Liveliness.Value).ReadFromXml(element, ref atElement, protocol);
       }
       else if (clearNonSplits && Liveliness.Value != null)
       {
        Liveliness.Clear();
       }

       if ((element = node.Element(node.Name.Namespace + "OWNERSHIP")) != null)
       {
        if (Ownership.Value == null)
        {
         Ownership.SetNew(false);
        }
        ((ARObject)Ownership.Value).ReadFromXml(element, ref atElement, protocol);
       }
       else if (clearNonSplits && Ownership.Value != null)
       {
        Ownership.Clear();
       }

       if ((element = node.Element(node.Name.Namespace + "OWNERSHIP-STRENGTH")) != null)
       {
        if (OwnershipStrength.Value == null)
        {
         OwnershipStrength.SetNew(false);
        }
        ((ARObject)OwnershipStrength.Value).ReadFromXml(element, ref atElement, protocol);
       }
       else if (clearNonSplits && OwnershipStrength.Value != null)
       {
        OwnershipStrength.Clear();
       }

       if ((element = node.Element(node.Name.Namespace + "RELIABILITY")) != null)
       {
        if (Reliability.Value == null)
        {
         Reliability.SetNew(false);
        }
        ((ARObject)Reliability.Value).ReadFromXml(element, ref atElement, protocol);
       }
       else if (clearNonSplits && Reliability.Value != null)
       {
        Reliability.Clear();
       }

       if ((element = node.Element(node.Name.Namespace + "RESOURCE-LIMITS")) != null)
       {
        if (ResourceLimits.Value == null)
        {
         ResourceLimits.SetNew(false);
        }
        ((ARObject)ResourceLimits.Value).ReadFromXml(element, ref atElement, protocol);
       }
       else if (clearNonSplits && ResourceLimits.Value != null)
       {
        ResourceLimits.Clear();
       }

       if ((element = node.Element(node.Name.Namespace + "TOPIC-DATA")) != null)
       {
        if (TopicData.Value == null)
        {
         TopicData.SetNew(false);
        }
        ((ARObject)TopicData.Value).ReadFromXml(element, ref atElement, protocol);
       }
       else if (clearNonSplits && TopicData.Value != null)
       {
        TopicData.Clear();
       }

       if ((element = node.Element(node.Name.Namespace + "TRANSPORT-PRIORITY")) != null)
       {
        if (TransportPriority.Value == null)
        {
         TransportPriority.SetNew(false);
        }
        ((ARObject)TransportPriority.Value).ReadFromXml(element, ref atElement, protocol);
        return;
       }
       else if (clearNonSplits && TransportPriority.Value != null)
       {
        TransportPriority.Clear();
       }
      }

     #endregion

     #region Generated Code

      /// <summary>
      /// Writes this element content as xml content into the given writer.
      /// </summary>
      /// <param name="writer">The xml writer.</param>
      /// <param name="autosarProjectFile">Root autosar project file.</param>
      /// <param name="writeNonSplits">Should non-Split-Keys be written too.</param>
      /// <param name="splitKeyList">List of split keys to be written in any case.</param>
      [GeneratedCode("ARXML", "")]
      public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
       base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

       #region Write: Deadline

       if (Deadline.Value != null)
       {
        if ((writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Deadline))))
        {
         writer.WriteStartElement("DEADLINE");
         Deadline.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
         writer.WriteEndElement();
        }
       }
       #endregion


       #region Write: DestinationOrder

       if (DestinationOrder.Value != null)
       {
        if ((writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DestinationOrder))))
        {
         writer.WriteStartElement("DESTINATION-ORDER");
         DestinationOrder.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
         writer.WriteEndElement();
        }
       }
       #endregion


       #region Write: Durability

       if (Durability.Value != null)
       {
        if ((writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Durability))))
        {
         writer.WriteStartElement("DURABILITY");
         Durability.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
         writer.WriteEndElement();
        }
       }
       #endregion


       #region Write: DurabilityService

       if (DurabilityService.Value != null)
       {
        if ((writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DurabilityService))))
        {
         writer.WriteStartElement("DURABILITY-SERVICE");
         DurabilityService.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
         writer.WriteEndElement();
        }
       }
       #endregion


       #region Write: History

       if (History.Value != null)
       {
        if ((writeNonSplits || (splitKeyList != null && splitKeyList.Contains(History))))
        {
         writer.WriteStartElement("HISTORY");
         History.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
         writer.WriteEndElement();
        }
       }
       #endregion


       #region Write: LatencyBudget

       if (LatencyBudget.Value != null)
       {
        if ((writeNonSplits || (splitKeyList != null && splitKeyList.Contains(LatencyBudget))))
        {
         writer.WriteStartElement("LATENCY-BUDGET");
         LatencyBudget.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
         writer.WriteEndElement();
        }
       }
       #endregion


       #region Write: Lifespan

       if (Lifespan.Value != null)
       {
        if ((writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Lifespan))))
        {
         writer.WriteStartElement("LIFESPAN");
         Lifespan.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
         writer.WriteEndElement();
        }
       }
       #endregion


       #region Write: Liveliness

       if (Liveliness.Value != null)
       {
        if ((writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Liveliness))))
        {
         writer.WriteStartElement("LIVELINESS");
         Liveliness.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
         writer.WriteEndElement();
        }
       }
       #endregion


       #region Write: Ownership

       if (Ownership.Value != null)
       {
        if ((writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Ownership))))
        {
         writer.WriteStartElement("OWNERSHIP");
         Ownership.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
         writer.WriteEndElement();
        }
       }
       #endregion


       #region Write: OwnershipStrength

       if (OwnershipStrength.Value != null)
       {
        if ((writeNonSplits || (splitKeyList != null && splitKeyList.Contains(OwnershipStrength))))
        {
         writer.WriteStartElement("OWNERSHIP-STRENGTH");
         OwnershipStrength.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
         writer.WriteEndElement();
        }
       }
       #endregion


       #region Write: Reliability

       if (Reliability.Value != null)
       {
        if ((writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Reliability))))
        {
         writer.WriteStartElement("RELIABILITY");
         Reliability.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
         writer.WriteEndElement();
        }
       }
       #endregion


       #region Write: ResourceLimits

       if (ResourceLimits.Value != null)
       {
        if ((writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ResourceLimits))))
        {
         writer.WriteStartElement("RESOURCE-LIMITS");
         ResourceLimits.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
         writer.WriteEndElement();
        }
       }
       #endregion


       #region Write: TopicData

       if (TopicData.Value != null)
       {
        if ((writeNonSplits || (splitKeyList != null && splitKeyList.Contains(TopicData))))
        {
         writer.WriteStartElement("TOPIC-DATA");
         TopicData.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
         writer.WriteEndElement();
        }
       }
       #endregion


       #region Write: TransportPriority

       if (TransportPriority.Value != null)
       {
        if ((writeNonSplits || (splitKeyList != null && splitKeyList.Contains(TransportPriority))))
        {
         writer.WriteStartElement("TRANSPORT-PRIORITY");
         TransportPriority.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
         writer.WriteEndElement();
        }
       }
       #endregion
      }
     #endregion
     #region Generated Code

     /// <summary>
     /// Deletes all non split properties which are not included in the split key list.
     /// </summary>
     /// <param name="splitKeyList">List of splitkeys (-> model level splitables).</param>
     protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
     {
      base.InternalDeleteNonSplitProperties(splitKeyList);


      #region Clear: Deadline

       if (!splitKeyList.Contains(Deadline))
       {
        this.Deadline.Clear();
       }
      #endregion


      #region Clear: DestinationOrder

       if (!splitKeyList.Contains(DestinationOrder))
       {
        this.DestinationOrder.Clear();
       }
      #endregion


      #region Clear: Durability

       if (!splitKeyList.Contains(Durability))
       {
        this.Durability.Clear();
       }
      #endregion


      #region Clear: DurabilityService

       if (!splitKeyList.Contains(DurabilityService))
       {
        this.DurabilityService.Clear();
       }
      #endregion


      #region Clear: History

       if (!splitKeyList.Contains(History))
       {
        this.History.Clear();
       }
      #endregion


      #region Clear: LatencyBudget

       if (!splitKeyList.Contains(LatencyBudget))
       {
        this.LatencyBudget.Clear();
       }
      #endregion


      #region Clear: Lifespan

       if (!splitKeyList.Contains(Lifespan))
       {
        this.Lifespan.Clear();
       }
      #endregion


      #region Clear: Liveliness

       if (!splitKeyList.Contains(Liveliness))
       {
        this.Liveliness.Clear();
       }
      #endregion


      #region Clear: Ownership

       if (!splitKeyList.Contains(Ownership))
       {
        this.Ownership.Clear();
       }
      #endregion


      #region Clear: OwnershipStrength

       if (!splitKeyList.Contains(OwnershipStrength))
       {
        this.OwnershipStrength.Clear();
       }
      #endregion


      #region Clear: Reliability

       if (!splitKeyList.Contains(Reliability))
       {
        this.Reliability.Clear();
       }
      #endregion


      #region Clear: ResourceLimits

       if (!splitKeyList.Contains(ResourceLimits))
       {
        this.ResourceLimits.Clear();
       }
      #endregion


      #region Clear: TopicData

       if (!splitKeyList.Contains(TopicData))
       {
        this.TopicData.Clear();
       }
      #endregion


      #region Clear: TransportPriority

       if (!splitKeyList.Contains(TransportPriority))
       {
        this.TransportPriority.Clear();
       }
      #endregion
     }
     #endregion

     #region Generated Code
     /// <summary>
     /// Indicates if splits or non-splits elements are available.
     /// </summary>
     /// <param name="node">XML element (-> model level splitable) to be checked.</param>
     /// <param name="splitKeyList">List of splitkeys (-> model level splitables).</param>
     protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
     {
      if (base.HasNonSplits(node, splitKeyList))
      {
       return true;
      }


      if (splitKeyList.Contains("DEADLINE") || (node.Element(node.Name.Namespace + "DEADLINE") == null))
      {
       if (splitKeyList.Contains("DESTINATION-ORDER") || (node.Element(node.Name.Namespace + "DESTINATION-ORDER") == null))
       {
        if (splitKeyList.Contains("DURABILITY") || (node.Element(node.Name.Namespace + "DURABILITY") == null))
        {
         if (splitKeyList.Contains("DURABILITY-SERVICE") || (node.Element(node.Name.Namespace + "DURABILITY-SERVICE") == null))
         {
          if (splitKeyList.Contains("HISTORY") || (node.Element(node.Name.Namespace + "HISTORY") == null))
          {
           if (splitKeyList.Contains("LATENCY-BUDGET") || (node.Element(node.Name.Namespace + "LATENCY-BUDGET") == null))
           {
            if (splitKeyList.Contains("LIFESPAN") || (node.Element(node.Name.Namespace + "LIFESPAN") == null))
            {
             if (splitKeyList.Contains("LIVELINESS") || (node.Element(node.Name.Namespace + "LIVELINESS") == null))
             {
              if (splitKeyList.Contains("OWNERSHIP") || (node.Element(node.Name.Namespace + "OWNERSHIP") == null))
              {
               if (splitKeyList.Contains("OWNERSHIP-STRENGTH") || (node.Element(node.Name.Namespace + "OWNERSHIP-STRENGTH") == null))
               {
                if (splitKeyList.Contains("RELIABILITY") || (node.Element(node.Name.Namespace + "RELIABILITY") == null))
                {
                 if (splitKeyList.Contains("RESOURCE-LIMITS") || (node.Element(node.Name.Namespace + "RESOURCE-LIMITS") == null))
                 {
                  if (splitKeyList.Contains("TOPIC-DATA") || (node.Element(node.Name.Namespace + "TOPIC-DATA") == null))
                  {
                   if (splitKeyList.Contains("TRANSPORT-PRIORITY") || (node.Element(node.Name.Namespace + "TRANSPORT-PRIORITY") == null))
                   {
                    return false;
                   }
                  }
                 }
                }
               }
              }
             }
            }
           }
          }
         }
        }
       }
      }

      return true;
     }

     /// <summary>
     /// Indicates if splits or non-splits elements are available.
     /// </summary>
     /// <param name="splitKeyList">List of splitkeys (-> model level splitables).</param>
     protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
     {
      if (base.HasNonSplits(splitKeyList))
      {
       return true;
      }


      if (splitKeyList.Contains(Deadline) || (this.Deadline.Value == null))
      {
       if (splitKeyList.Contains(DestinationOrder) || (this.DestinationOrder.Value == null))
       {
        if (splitKeyList.Contains(Durability) || (this.Durability.Value == null))
        {
         if (splitKeyList.Contains(DurabilityService) || (this.DurabilityService.Value == null))
         {
          if (splitKeyList.Contains(History) || (this.History.Value == null))
          {
           if (splitKeyList.Contains(LatencyBudget) || (this.LatencyBudget.Value == null))
           {
            if (splitKeyList.Contains(Lifespan) || (this.Lifespan.Value == null))
            {
             if (splitKeyList.Contains(Liveliness) || (this.Liveliness.Value == null))
             {
              if (splitKeyList.Contains(Ownership) || (this.Ownership.Value == null))
              {
               if (splitKeyList.Contains(OwnershipStrength) || (this.OwnershipStrength.Value == null))
               {
                if (splitKeyList.Contains(Reliability) || (this.Reliability.Value == null))
                {
                 if (splitKeyList.Contains(ResourceLimits) || (this.ResourceLimits.Value == null))
                 {
                  if (splitKeyList.Contains(TopicData) || (this.TopicData.Value == null))
                  {
                   if (splitKeyList.Contains(TransportPriority) || (this.TransportPriority.Value == null))
                   {
                    return false;
                   }
                  }
                 }
                }
               }
              }
             }
            }
           }
          }
         }
        }
       }
      }

      return true;
     }
     #endregion

    #endregion
  #endregion
 }
}
