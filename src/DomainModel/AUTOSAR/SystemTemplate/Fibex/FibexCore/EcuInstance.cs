/*
 * Models an ECU instance as a partial class that holds one descriptor field per property and is
 * serialized as a DataContract with object references preserved. Each public property getter
 * creates its descriptor on first access and initializes it once. That call binds the descriptor
 * to this element and to a shared static descriptor cached in EcuInstanceStatic. Three check
 * methods reject negative COM time bases. GetDeletionDependencies adds ECU configurations that
 * point at this instance to the dependencies the base class reports.
 */
#pragma warning disable 1591

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
   using System;
   using System.Collections.Generic;
   using System.Linq;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
   using System.Runtime.Serialization;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
   using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
   using torneTec.SystemDesk.DomainModel.Communication.Messages;
   
   
   [DataContract(IsReference = true)]
   [ContextIDAttribute(101, 800, 101)]
   public partial class EcuInstance : FibexElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISupportsDependencyDeletion, IEcuInstance
   {
      /// <summary>
      /// The large explicit Order places this reference descriptor after every member that has no
      /// Order when serialized; EmitDefaultValue false leaves a null field out of the output, so it
      /// stays null after deserialization until its getter creates it.
      /// </summary>
      [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
      private ARListDescriptor<IISignalIPduGroup> associatedComIPduGroupRefsDescriptor;
      
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private CreateableListDescriptor<Fibex.Fibex4Ethernet.ServiceInstances.IConsumedProvidedServiceInstanceGroupRefConditional, Fibex.Fibex4Ethernet.ServiceInstances.ConsumedProvidedServiceInstanceGroupRefConditional> associatedConsumedProvidedServiceInstanceGroupsDescriptor;
      
      [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
      private ARListDescriptor<IPdurIPduGroup> associatedPdurIPduGroupRefsDescriptor;
      
      /// <summary>
      /// Nullable bool lets "not set" be told apart from an explicit false.
      /// </summary>
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<Nullable<bool>> channelSynchronousWakeupDescriptor;
      
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private CreateablePropertyDescriptor<IClientIdRange, ClientIdRange> clientIdRangeDescriptor;
      
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<Nullable<double>> comConfigurationGwTimeBaseDescriptor;
      
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<Nullable<double>> comConfigurationRxTimeBaseDescriptor;
      
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<Nullable<double>> comConfigurationTxTimeBaseDescriptor;
      
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<Nullable<bool>> comEnableMdtForCyclicTransmissionDescriptor;
      
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private CommControllersDescriptor commControllersDescriptor;
      
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private ConnectorsDescriptor connectorsDescriptor;
      
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private CreateablePropertyDescriptor<SystemTemplate.Dlt.IDltConfig, SystemTemplate.Dlt.DltConfig> dltConfigDescriptor;
      
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private CreateablePropertyDescriptor<SystemTemplate.DoIP.IDoIpConfig, SystemTemplate.DoIP.DoIpConfig> doIpConfigDescriptor;
      
      [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
      private ARSplittableListDescriptor<SystemTemplate.RteEventToOsTaskMapping.IOsTaskProxy> ecuTaskProxyRefsDescriptor;
      
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<Nullable<bool>> ethSwitchPortGroupDerivationDescriptor;
      
      [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
      private ARListDescriptor<AdaptivePlatform.PlatformModuleDeployment.Firewall.IStateDependentFirewall> firewallRuleRefsDescriptor;
      
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private CreateableListDescriptor<SystemTemplate.SWmapping.IEcuPartition, SystemTemplate.SWmapping.EcuPartition> partitionsDescriptor;
      
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<Nullable<double>> pnResetTimeDescriptor;
      
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<Nullable<bool>> pncNmRequestDescriptor;
      
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<Nullable<double>> pncPrepareSleepTimerDescriptor;
      
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<Nullable<bool>> pncSynchronousWakeupDescriptor;
      
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<Nullable<bool>> sleepModeSupportedDescriptor;
      
      [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
      private ARPropertyDescriptor<Fibex.Fibex4Ethernet.EthernetTopology.IEthTcpIpIcmpProps> tcpIpIcmpPropsRefDescriptor;
      
      [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
      private ARPropertyDescriptor<Fibex.Fibex4Ethernet.EthernetTopology.IEthTcpIpProps> tcpIpPropsRefDescriptor;
      
      /// <summary>
      /// Unlike the other primitive descriptors this one wraps a non-nullable enum, so it has no
      /// separate "not set" state at this level.
      /// </summary>
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreTopology.V2xSupportEnum> v2XSupportedDescriptor;
      
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<Nullable<bool>> wakeUpOverBusSupportedDescriptor;
      
      /// <summary>
      /// Custom check for "ComConfigurationGwTimeBase".
      /// </summary>
      public ElementCheckResult CheckComConfigurationGwTimeBase()
      {
         // An unset time base is skipped and passes the check.
         if (this.ComConfigurationGwTimeBase.Value.HasValue)
         {
            // The comparison is strict, so 0.0 passes; -0.5 returns a finding.
            if (this.ComConfigurationGwTimeBase.Value.Value < 0.00)
            {
               // Both the message and the exception are built lazily by lambdas that read the
               // property again when invoked, so they show the value current at that moment.
               return new ElementCheckResult(() => CommunicationMessages.GatewayPeriodCannotBeSetToNegativeValueMessage(this.ComConfigurationGwTimeBase.Value.Value.ToString()), () => new GatewayPeriodCannotBeSetToNegativeValueException(this.ComConfigurationGwTimeBase.Value.Value.ToString()));
            }
         }
         
         // Empty is the result that means the check found nothing.
         return ElementCheckResult.Empty;
      }
      
      /// <summary>
      /// Custom check for "ComConfigurationRxTimeBase".
      /// </summary>
      public ElementCheckResult CheckComConfigurationRxTimeBase()
      {
         // As for the gateway time base, an unset reception time base passes unchecked.
         if (this.ComConfigurationRxTimeBase.Value.HasValue)
         {
            // Zero is accepted; only values below zero, such as -1.0, produce the reception-period
            // finding.
            if (this.ComConfigurationRxTimeBase.Value.Value < 0.00)
            {
               // The deferred lambdas read the property when they run, not when the result is
               // created.
               return new ElementCheckResult(() => CommunicationMessages.ReceptionPeriodCannotBeSetToNegativeValueMessage(this.ComConfigurationRxTimeBase.Value.Value.ToString()), () => new ReceptionPeriodCannotBeSetToNegativeValueException(this.ComConfigurationRxTimeBase.Value.Value.ToString()));
            }
         }
         
         return ElementCheckResult.Empty;
      }
      
      /// <summary>
      /// Custom check for "ComConfigurationTxTimeBase".
      /// </summary>
      public ElementCheckResult CheckComConfigurationTxTimeBase()
      {
         // An unset transmission time base passes unchecked.
         if (this.ComConfigurationTxTimeBase.Value.HasValue)
         {
            // Zero is accepted; any value below zero returns the transmission-period finding.
            if (this.ComConfigurationTxTimeBase.Value.Value < 0.00)
            {
               return new ElementCheckResult(() => CommunicationMessages.TransmissionPeriodCannotBeSetToNegativeValueMessage(this.ComConfigurationTxTimeBase.Value.Value.ToString()), () => new TransmissionPeriodCannotBeSetToNegativeValueException(this.ComConfigurationTxTimeBase.Value.Value.ToString()));
            }
         }
         
         return ElementCheckResult.Empty;
      }
      
      /// <summary>
      /// Gets all elements depending on this element. When these dependencies are found, a dependency deletion is possible.
      /// </summary>
      /// <returns>The elements that depend on this element.</returns>
      public override IEnumerable<IBaseElement> GetDeletionDependencies()
      {
         // Dependencies from the base class are yielded first and unchanged, so callers see them
         // before the ECU-specific ones; being an iterator, nothing is evaluated until enumerated.
         foreach (IBaseElement deletionDependency in base.GetDeletionDependencies())
         {
            yield return deletionDependency;
         }
         
         // Only referring entities of type IEcuConfiguration are considered here; other referrers
         // are left to the base implementation.
         foreach (IEcuConfiguration deletionDependency in base.ReferringEntities.OfType<IEcuConfiguration>())
         {
            // A configuration may refer to this element through some other property, so it counts
            // only when its EcuInstanceRef value equals this instance; the cast exposes that
            // reference's Value.
            if (this.Equals(((IPropertyDescriptor<IEcuInstance>)deletionDependency.EcuInstanceRef).Value))
            {
               yield return deletionDependency;
            }
         }
      }
      
      /// <summary>
      /// Derives a name from the owner and the "EcuInstance" base name, then chains to the named
      /// constructor.
      /// </summary>
      public EcuInstance(BaseElement owner)
         : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
      {
      }
      
      private static string DefaultName
      {
         get
         {
            return "EcuInstance";
         }
      }
      
      /// <summary>
      /// Name and owner are handed straight to the FibexElement constructor; descriptors are not
      /// created here but on first property access.
      /// </summary>
      public EcuInstance(string name, BaseElement owner)
         : base(name, owner)
      {
      }
      
      /// <summary>
      /// Copy constructor; the copy protocol is passed down so the base can copy its state for the
      /// new owner. No descriptor field of this class is touched here.
      /// </summary>
      protected EcuInstance(EcuInstance source, IBaseElement newOwner, ICopyProtocol copyProtocol)
         : base((FibexElement)source, newOwner, copyProtocol)
      {
      }
      
      /// <summary>
      /// Each getter follows the same lazy pattern: create the descriptor if the field is null,
      /// initialize it if it has not been initialized, then return the same instance on later
      /// calls.
      /// </summary>
      public IARListDescriptor<IISignalIPduGroup> AssociatedComIPduGroupRefs
      {
         get
         {
            // The null-coalescing assignment covers both a freshly constructed element and one
            // deserialized without this member.
            this.associatedComIPduGroupRefsDescriptor = this.associatedComIPduGroupRefsDescriptor ?? new ARListDescriptor<IISignalIPduGroup>();
            // A deserialized descriptor may exist without being initialized, so the check is
            // separate from the null check.
            if (!this.associatedComIPduGroupRefsDescriptor.IsInitialized)
            {
               // Binds the list to this element and its static descriptor; all check callbacks are
               // passed as null, so this list adds no per-item or whole-list checks.
               this.associatedComIPduGroupRefsDescriptor.Initialize(this, AssociatedComIPduGroupRefsStatic, true, 0, 255, false, false, false, (Func<IMixedContentDescriptor>)null, (Func<IISignalIPduGroup, ElementCheckResult>)null, (Func<IISignalIPduGroup, ElementCheckResult>)null, (Func<ElementCheckResult>)null);
            }
            
            return this.associatedComIPduGroupRefsDescriptor;
         }
      }
      
      /// <summary>
      /// The static descriptor is created on first access, named after the property, and stored in
      /// EcuInstanceStatic so later calls from any instance reuse the same object.
      /// </summary>
      public static IListDescriptorStatic AssociatedComIPduGroupRefsStatic
      {
         get
         {
            IListDescriptorStatic descriptorStatic = EcuInstanceStatic.AssociatedComIPduGroupRefs;
            if (descriptorStatic == null)
            {
               descriptorStatic = new ListDescriptorStatic("AssociatedComIPduGroupRefs");
               EcuInstanceStatic.AssociatedComIPduGroupRefs = descriptorStatic;
            }
            
            return descriptorStatic;
         }
      }
      
      /// <summary>
      /// A creatable list also needs a factory for new items, supplied in the Initialize call
      /// below.
      /// </summary>
      public ICreateableListDescriptor<Fibex.Fibex4Ethernet.ServiceInstances.IConsumedProvidedServiceInstanceGroupRefConditional> AssociatedConsumedProvidedServiceInstanceGroups
      {
         get
         {
            // Created lazily for the same reasons as the reference lists above.
            this.associatedConsumedProvidedServiceInstanceGroupsDescriptor = this.associatedConsumedProvidedServiceInstanceGroupsDescriptor ?? new CreateableListDescriptor<Fibex.Fibex4Ethernet.ServiceInstances.IConsumedProvidedServiceInstanceGroupRefConditional, Fibex.Fibex4Ethernet.ServiceInstances.ConsumedProvidedServiceInstanceGroupRefConditional>();
            if (!this.associatedConsumedProvidedServiceInstanceGroupsDescriptor.IsInitialized)
            {
               // The factory lambda builds each new item with this ECU instance as its owner; the
               // remaining arguments mirror the reference lists, with every check callback null.
               this.associatedConsumedProvidedServiceInstanceGroupsDescriptor.Initialize(
                  this,
                  AssociatedConsumedProvidedServiceInstanceGroupsStatic,
                  () => new Fibex.Fibex4Ethernet.ServiceInstances.ConsumedProvidedServiceInstanceGroupRefConditional(this),
                  true,
                  0,
                  255,
                  false,
                  (Func<IMixedContentDescriptor>)null,
                  (Func<ElementCheckResult>)null,
                  (Func<Fibex.Fibex4Ethernet.ServiceInstances.IConsumedProvidedServiceInstanceGroupRefConditional, ElementCheckResult>)null,
                  (Func<ElementCheckResult>)null);
            }
            
            return this.associatedConsumedProvidedServiceInstanceGroupsDescriptor;
         }
      }
      
      /// <summary>
      /// Cached in EcuInstanceStatic on first use, like the other static list descriptors.
      /// </summary>
      public static IListDescriptorStatic AssociatedConsumedProvidedServiceInstanceGroupsStatic
      {
         get
         {
            IListDescriptorStatic descriptorStatic = EcuInstanceStatic.AssociatedConsumedProvidedServiceInstanceGroups;
            if (descriptorStatic == null)
            {
               descriptorStatic = new ListDescriptorStatic("AssociatedConsumedProvidedServiceInstanceGroups");
               EcuInstanceStatic.AssociatedConsumedProvidedServiceInstanceGroups = descriptorStatic;
            }
            
            return descriptorStatic;
         }
      }
      
      /// <summary>
      /// Same lazy create-and-initialize pattern as AssociatedComIPduGroupRefs, but for PduR I-PDU
      /// groups.
      /// </summary>
      public IARListDescriptor<IPdurIPduGroup> AssociatedPdurIPduGroupRefs
      {
         get
         {
            this.associatedPdurIPduGroupRefsDescriptor = this.associatedPdurIPduGroupRefsDescriptor ?? new ARListDescriptor<IPdurIPduGroup>();
            if (!this.associatedPdurIPduGroupRefsDescriptor.IsInitialized)
            {
               // No per-item or whole-list check callbacks are supplied.
               this.associatedPdurIPduGroupRefsDescriptor.Initialize(this, AssociatedPdurIPduGroupRefsStatic, true, 0, 255, false, false, false, (Func<IMixedContentDescriptor>)null, (Func<IPdurIPduGroup, ElementCheckResult>)null, (Func<IPdurIPduGroup, ElementCheckResult>)null, (Func<ElementCheckResult>)null);
            }
            
            return this.associatedPdurIPduGroupRefsDescriptor;
         }
      }
      
      /// <summary>
      /// Shared static descriptor, created once under the property's name and then reused.
      /// </summary>
      public static IListDescriptorStatic AssociatedPdurIPduGroupRefsStatic
      {
         get
         {
            IListDescriptorStatic descriptorStatic = EcuInstanceStatic.AssociatedPdurIPduGroupRefs;
            if (descriptorStatic == null)
            {
               descriptorStatic = new ListDescriptorStatic("AssociatedPdurIPduGroupRefs");
               EcuInstanceStatic.AssociatedPdurIPduGroupRefs = descriptorStatic;
            }
            
            return descriptorStatic;
         }
      }
      
      /// <summary>
      /// Primitive properties use the same lazy pattern with a simpler Initialize.
      /// </summary>
      public IPrimitiveDescriptor<Nullable<bool>> ChannelSynchronousWakeup
      {
         get
         {
            this.channelSynchronousWakeupDescriptor = this.channelSynchronousWakeupDescriptor ?? new PrimitiveDescriptor<Nullable<bool>>();
            if (!this.channelSynchronousWakeupDescriptor.IsInitialized)
            {
               // The value check callback is null, so any value, including null, is accepted by
               // this descriptor.
               this.channelSynchronousWakeupDescriptor.Initialize(this, ChannelSynchronousWakeupStatic, true, false, (Func<Nullable<bool>, ElementCheckResult>)null);
            }
            
            return this.channelSynchronousWakeupDescriptor;
         }
      }
   }
}
#pragma warning restore 1591
