using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.CodeDom.Compiler;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// A provided SOMEIP Service Interface instance.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 314)]
    public class ProvidedServiceInstance : AbstractServiceInstance, IProvidedServiceInstance
    {
        /// <summary>
        /// List of descriptors for all instance attributes.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<INetworkEndpointRefConditional, NetworkEndpointRefConditional> allowedServiceConsumersDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> autoAvailableDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IEventHandler, EventHandler> eventHandlersDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> instanceIdentifierDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> loadBalancingPriorityDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> loadBalancingWeightDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IApplicationEndpointRefConditional, ApplicationEndpointRefConditional> localUnicastAddresssDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> minorVersionDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> priorityDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IApplicationEndpointRefConditional, ApplicationEndpointRefConditional> remoteMulticastSubscriptionAddresssDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IApplicationEndpointRefConditional, ApplicationEndpointRefConditional> remoteUnicastAddresssDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<ISdServerConfig, SdServerConfig> sdServerConfigDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<ISomeipSdServerServiceInstanceConfigRefConditional, SomeipSdServerServiceInstanceConfigRefConditional> sdServerTimerConfigsDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> serviceIdentifierDescriptor;

        /// <summary>
        /// Constructs the element using the default name.
        /// </summary>
        /// <param name="owner">Specifies the element's owner as a <see cref="BaseElement"/>.</param>
        [GeneratedCode("AR", "")]
        public ProvidedServiceInstance(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        /// <summary>
        /// Constructs an element.
        /// </summary>
        /// <param name="name">Specifies the element's name as a string.</param>
        /// <param name="owner">Specifies the element's owner as a <see cref="BaseElement"/>.</param>
        [GeneratedCode("AR", "")]
        public ProvidedServiceInstance(string name, BaseElement owner) : base(name, owner)
        {
        }

        /// <summary>
        /// Constructor for deep copy.
        /// </summary>
        /// <remarks>
        /// Do not use for element creation. Use a CopyFactory object instead to create a deep copy.
        /// </remarks>
        /// <param name="source">The element to copy from.</param>
        /// <param name="newOwner">Specifies the element's owner.</param>
        /// <param name="copyProtocol">Specifies the protocol object.</param>
        [GeneratedCode("AR", "")]
        protected ProvidedServiceInstance(ProvidedServiceInstance source, IBaseElement newOwner, ICopyProtocol
            copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// List of Allowed Service Consumers.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<INetworkEndpointRefConditional> AllowedServiceConsumers
        {
            get
            {
                allowedServiceConsumersDescriptor =
                    allowedServiceConsumersDescriptor ?? new CreateableListDescriptor<INetworkEndpointRefConditional,
                        NetworkEndpointRefConditional>();

                if (!allowedServiceConsumersDescriptor.IsInitialized)
                    allowedServiceConsumersDescriptor.Initialize(this, AllowedServiceConsumersStatic, () => new NetworkEndpointRefConditional(this),
                        true, 0, 255, false, null, null, null, null);

                return allowedServiceConsumersDescriptor;
            }
        }

        /// <summary>
        /// List static of Allowed Service Consumers.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic AllowedServiceConsumersStatic =>
            ProvidedServiceInstanceStatic.AllowedServiceConsumers ??
            (ProvidedServiceInstanceStatic.AllowedServiceConsumers = new ListDescriptorStatic(
                "AllowedServiceConsumers"));

        /// <summary>
        /// Generates a new object with a default name in a specified owner.
        /// </summary>
        [GeneratedCode("AR", "")]
        private static string DefaultName => "ProvidedServiceInstance";

        /// <summary>
        /// With general availability semantics (i.e., concurrent installation of old and new general content possible), the device a new general content is loaded to,
        ///
        /// provides an instance of the respective service or function as well, and the device sending the corresponding payload can then be active.
        ///
        /// However, in certain cases the devices a new application content is loaded to should remain in Standby (cf. Figure 4.2) until the device sending the corresponding payload is loaded as well.
        ///
        /// In these cases the application content and the device should be configured to not automatically become Available upon successful load.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> AutoAvailable
        {
            get
            {
                autoAvailableDescriptor =
                    autoAvailableDescriptor ?? new PrimitiveDescriptor<bool?>();

                if (!autoAvailableDescriptor.IsInitialized)
                    autoAvailableDescriptor.Initialize(this, AutoAvailableStatic,
                        true, false, null);

                return autoAvailableDescriptor;
            }
        }

        /// <summary>
        /// Static access for a primitive descriptor AutoAvailable.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AutoAvailableStatic =>
            ProvidedServiceInstanceStatic.AutoAvailable ??
            (ProvidedServiceInstanceStatic.AutoAvailable = new PrimitiveDescriptorStatic("AutoAvailable"));

        /// <summary>
        /// Service discovery event handlers which are supported for the services.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IEventHandler> EventHandlers
        {
            get
            {
                eventHandlersDescriptor = eventHandlersDescriptor ?? new CreateableListDescriptor<IEventHandler,
                        EventHandler>();

                if (!eventHandlersDescriptor.IsInitialized)
                    eventHandlersDescriptor.Initialize(this, EventHandlersStatic, () => new EventHandler(
                            ElementNameHelper.CreateNewDefaultName(this, "EventHandler"),
                            this),
                        true, 0, 255, false, null, null, null, null);

                return eventHandlersDescriptor;
            }
        }

        /// <summary>
        /// List static of Event Handlers.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic EventHandlersStatic =>
            ProvidedServiceInstanceStatic.EventHandlers ??
            (ProvidedServiceInstanceStatic.EventHandlers = new ListDescriptorStatic(
                "EventHandlers"));

        /// <summary>
        /// The InstanceIdentifier is the instanceId of a Service acting as a server.
        ///
        /// The uniqueness rules of this attribute depend on the use case.
        ///
        ///
        ///
        ///
        ///
        /// ## Use case 1: Backward Compatibility for non-AUTOSAR applications
        ///
        ///
        /// The InstanceIdentifier must be unique per ServiceIdentifier per Set
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> InstanceIdentifier
        {
            get
            {
                instanceIdentifierDescriptor =
                    instanceIdentifierDescriptor ?? new PrimitiveDescriptor<uint?>();

                if (!instanceIdentifierDescriptor.IsInitialized)
                    instanceIdentifierDescriptor.Initialize(this, InstanceIdentifierStatic,
                        true, false, null);

                return instanceIdentifierDescriptor;
            }
        }

        /// <summary>
        /// Static access for a primitive descriptor InstanceIdentifier.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic InstanceIdentifierStatic =>
            ProvidedServiceInstanceStatic.InstanceIdentifier ??
            (ProvidedServiceInstanceStatic.InstanceIdentifier = new PrimitiveDescriptorStatic("InstanceIdentifier"));

        /// <summary>
        /// Priority for load balancing, the higher the more likely this service instance is chosen.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> LoadBalancingPriority
        {
            get
            {
                loadBalancingPriorityDescriptor =
                    loadBalancingPriorityDescriptor ?? new PrimitiveDescriptor<uint?>();

                if (!loadBalancingPriorityDescriptor.IsInitialized)
                    loadBalancingPriorityDescriptor.Initialize(this, LoadBalancingPriorityStatic,
                        true, false, null);

                return loadBalancingPriorityDescriptor;
            }
        }

        /// <summary>
        /// Static access for a primitive descriptor LoadBalancingPriority.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic LoadBalancingPriorityStatic =>
            ProvidedServiceInstanceStatic.LoadBalancingPriority ??
            (ProvidedServiceInstanceStatic.LoadBalancingPriority = new PrimitiveDescriptorStatic("LoadBalancingPriority"));

        /// <summary>
        /// Weight for load balancing.
        ///
        /// <i>[members LoadBalancingPriority, Priority]</i>
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> LoadBalancingWeight
        {
            get
            {
                loadBalancingWeightDescriptor =
                    loadBalancingWeightDescriptor ?? new PrimitiveDescriptor<uint?>();

                if (!loadBalancingWeightDescriptor.IsInitialized)
                    loadBalancingWeightDescriptor.Initialize(this, LoadBalancingWeightStatic,
                        true, false, null);

                return loadBalancingWeightDescriptor;
            }
        }

        /// <summary>
        /// Static access for a primitive descriptor LoadBalancingWeight.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic LoadBalancingWeightStatic =>
            ProvidedServiceInstanceStatic.LoadBalancingWeight ??
            (ProvidedServiceInstanceStatic.LoadBalancingWeight = new PrimitiveDescriptorStatic("LoadBalancingWeight"));

        /// <summary>
        /// The endpoint(s) that can be used by a ConsumedServiceInstance to route messages to this service.
        ///
        /// This acts as a provided address. Therefore usage of ApplicationEndpoint as address is assumed.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IApplicationEndpointRefConditional> LocalUnicastAddresss
        {
            get
            {
                localUnicastAddresssDescriptor = localUnicastAddresssDescriptor ?? new CreateableListDescriptor<IApplicationEndpointRefConditional,
                        ApplicationEndpointRefConditional>();

                if (!localUnicastAddresssDescriptor.IsInitialized)
                    localUnicastAddresssDescriptor.Initialize(this, LocalUnicastAddresssStatic, () => new ApplicationEndpointRefConditional(this),
                        true, 0, 255, false, null, null, null, null);

                return localUnicastAddresssDescriptor;
            }
        }

        /// <summary>
        /// List static of Local Unicast Addressss.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic LocalUnicastAddresssStatic =>
            ProvidedServiceInstanceStatic.LocalUnicastAddresss ??
            (ProvidedServiceInstanceStatic.LocalUnicastAddresss = new ListDescriptorStatic(
                "LocalUnicastAddresss"));

        /// <summary>
        /// The MinorServiceVersion ash been used to specify the minor service version.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> MinorVersion
        {
            get
            {
                minorVersionDescriptor =
                    minorVersionDescriptor ?? new PrimitiveDescriptor<uint?>();

                if (!minorVersionDescriptor.IsInitialized)
                    minorVersionDescriptor.Initialize(this, MinorVersionStatic,
                        true, false, null);

                return minorVersionDescriptor;
            }
        }

        /// <summary>
        /// Static access for a primitive descriptor MinorVersion.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinorVersionStatic =>
            ProvidedServiceInstanceStatic.MinorVersion ??
            (ProvidedServiceInstanceStatic.MinorVersion = new PrimitiveDescriptorStatic("MinorVersion"));

        /// <summary>
        /// Priority of the service instance.
        ///
        /// Only used in the absence of load balancing options.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> Priority
        {
            get
            {
                priorityDescriptor =
                    priorityDescriptor ?? new PrimitiveDescriptor<uint?>();

                if (!priorityDescriptor.IsInitialized)
                    priorityDescriptor.Initialize(this, PriorityStatic,
                        true, false, null);

                return priorityDescriptor;
            }
        }

        /// <summary>
        /// Static access for a primitive descriptor Priority.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PriorityStatic =>
            ProvidedServiceInstanceStatic.Priority ??
            (ProvidedServiceInstanceStatic.Priority = new PrimitiveDescriptorStatic("Priority"));

        /// <summary>
        /// The Addresses that are used for connecting to multicast event groups of the service instance.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IApplicationEndpointRefConditional> RemoteMulticastSubscriptionAddresss
        {
            get
            {
                remoteMulticastSubscriptionAddresssDescriptor = remoteMulticastSubscriptionAddresssDescriptor ?? new CreateableListDescriptor<IApplicationEndpointRefConditional,
                        ApplicationEndpointRefConditional>();

                if (!remoteMulticastSubscriptionAddresssDescriptor.IsInitialized)
                    remoteMulticastSubscriptionAddresssDescriptor.Initialize(this, RemoteMulticastSubscriptionAddresssStatic, () => new ApplicationEndpointRefConditional(this),
                        true, 0, 255, false, null, null, null, null);

                return remoteMulticastSubscriptionAddresssDescriptor;
            }
        }

        /// <summary>
        /// List static of Remote Multicast Subscription Addresss.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic RemoteMulticastSubscriptionAddresssStatic =>
            ProvidedServiceInstanceStatic.RemoteMulticastSubscriptionAddresss ??
            (ProvidedServiceInstanceStatic.RemoteMulticastSubscriptionAddresss = new ListDescriptorStatic(
                "RemoteMulticastSubscriptionAddresss"));

        /// <summary>
        /// The endpoint(s) that can be used by a ConsumedServiceInstance to route messages to this service.
        ///
        /// This acts as a provided address.
        ///
        /// Therefore usage of ApplicationEndpoint as address is assumed.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IApplicationEndpointRefConditional> RemoteUnicastAddresss
        {
            get
            {
                remoteUnicastAddresssDescriptor = remoteUnicastAddresssDescriptor ?? new CreateableListDescriptor<IApplicationEndpointRefConditional,
                        ApplicationEndpointRefConditional>();

                if (!remoteUnicastAddresssDescriptor.IsInitialized)
                    remoteUnicastAddresssDescriptor.Initialize(this, RemoteUnicastAddresssStatic, () => new ApplicationEndpointRefConditional(this),
                        true, 0, 255, false, null, null, null, null);

                return remoteUnicastAddresssDescriptor;
            }
        }

        /// <summary>
        /// List static of Remote Unicast Addresss.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic RemoteUnicastAddresssStatic =>
            ProvidedServiceInstanceStatic.RemoteUnicastAddresss ??
            (ProvidedServiceInstanceStatic.RemoteUnicastAddresss = new ListDescriptorStatic(
                "RemoteUnicastAddresss"));

        /// <summary>
        /// Specific configuration for this ServiceInstance.
        ///
        /// If not present then the configuration inside the corresponding ServiceInstanceCollection will be used instead.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ISdServerConfig> SdServerConfig
        {
            get
            {
                sdServerConfigDescriptor = sdServerConfigDescriptor ?? new CreateablePropertyDescriptor<ISdServerConfig, SdServerConfig>();

                if (!sdServerConfigDescriptor.IsInitialized)
                    sdServerConfigDescriptor.Initialize(this, SdServerConfigStatic, () => new SdServerConfig(this), true, false, null, null);

                return sdServerConfigDescriptor;
            }
        }

        /// <summary>
        /// Static access for a property descriptor SdServerConfig.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SdServerConfigStatic =>
            ProvidedServiceInstanceStatic.SdServerConfig ??
            (ProvidedServiceInstanceStatic.SdServerConfig = new PropertyDescriptorStatic("SdServerConfig"));

        /// <summary>
        /// A reference to a SomeipSdServerTimerConfig that holds all timer configuration for the SD server
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<ISomeipSdServerServiceInstanceConfigRefConditional> SdServerTimerConfigs
        {
            get
            {
                sdServerTimerConfigsDescriptor = sdServerTimerConfigsDescriptor ?? new CreateableListDescriptor<ISomeipSdServerServiceInstanceConfigRefConditional,
                        SomeipSdServerServiceInstanceConfigRefConditional>();

                if (!sdServerTimerConfigsDescriptor.IsInitialized)
                    sdServerTimerConfigsDescriptor.Initialize(this, SdServerTimerConfigsStatic, () => new SomeipSdServerServiceInstanceConfigRefConditional(this),
                        true, 0, 255, false, null, null, null, null);

                return sdServerTimerConfigsDescriptor;
            }
        }

        /// <summary>
        /// List static of Sd Server Timer Configss.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic SdServerTimerConfigsStatic =>
            ProvidedServiceInstanceStatic.SdServerTimerConfigs ??
            (ProvidedServiceInstanceStatic.SdServerTimerConfigs = new ListDescriptorStatic(
                "SdServerTimerConfigs"));

        /// <summary>
        /// The ServiceIdentifier contains the serviceId of a service.
        ///
        /// The uniqueness rules of this attribute depend on the use case.
        ///
        ///
        ///
        ///
        ///
        /// ## Use case 1: Backward Compatibility for non-AUTOSAR applications
        ///
        ///
        /// The ServiceIdentifier must be unique per Set.
        ///
        ///
        ///
        ///
        /// ## Use case 2: AUTOSAR applications
        ///
        ///
        /// The uniqueness of this attribute is compromised by specified AUTOSAR service identifiers with identical Service Ids (meaning filling for same functionality).
        ///
        /// Each ServiceIdentifier must however be unique for either of the above cases per vendor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> ServiceIdentifier
        {
            get
            {
                serviceIdentifierDescriptor =
                    serviceIdentifierDescriptor ?? new PrimitiveDescriptor<uint?>();

                if (!serviceIdentifierDescriptor.IsInitialized)
                    serviceIdentifierDescriptor.Initialize(this, ServiceIdentifierStatic,
                        true, false, null);

                return serviceIdentifierDescriptor;
            }
        }

        /// <summary>
        /// Static access for a primitive descriptor ServiceIdentifier.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ServiceIdentifierStatic =>
            ProvidedServiceInstanceStatic.ServiceIdentifier ??
            (ProvidedServiceInstanceStatic.ServiceIdentifier = new PrimitiveDescriptorStatic("ServiceIdentifier"));

        /// <summary>
        /// List all splittable descriptors in this element. See also <see cref="IBaseElement.IsSplitable"/>.
        /// </summary>
        /// <returns>Contains all splittable descriptors of the element.</returns>
        public override IEnumerable<ISplittable> GetSplittables()
        {
            if (!IsSplitable)
                yield break;

            foreach (var splittable in base.GetSplittables())
                yield return splittable;

            foreach (var element in AllowedServiceConsumers)
                yield return element;
            foreach (var element in EventHandlers)
                yield return element;
            foreach (var element in LocalUnicastAddresss)
                yield return element;
            foreach (var element in RemoteMulticastSubscriptionAddresss)
                yield return element;
            foreach (var element in RemoteUnicastAddresss)
                yield return element;
            foreach (var element in SdServerTimerConfigs)
                yield return element;
        }

        /// <summary>
        /// Override for generic clone functionality (see also <see cref="CloneFactory"/>).
        /// </summary>
        /// <param name="newOwner">Specifies the element's owner as a <see cref="IBaseElement"/>.</param>
        /// <param name="copyProtocol">Specifies the protocol object.</param>
        /// <returns>Clone instance for type ProvidedServiceInstance which is already added to newOwner.</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ProvidedServiceInstance(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Read all sub-elements of the element from XML.
        /// </summary>
        /// <param name="node">The root node of the element.</param>
        /// <param name="atElement">How many elements are completely read so far.</param>
        /// <param name="protocol">The protocol that manages the reading of all elements (per file).</param>
        /// <param name="clearNonSplits">If not in import mode, clear non split attributes.
        ///                              (If the element is a container of separated elements which are
        ///                              loaded on request, this parameter must be false.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement xmlSubElement;
            if ((xmlSubElement = node.Element(node.Name.Namespace + "ALLOWED-SERVICE-CONSUMERS")) != null)
            {
                var knownSubElements = ReferrablesDictionary.InitializeSplittable(AllowedServiceConsumers);
                var atPosition = 0;
                var pos = 0;
                foreach (var subElement in xmlSubElement.Elements(xmlSubElement.Name.Namespace + "NETWORK-ENDPOINT-REF-CONDITIONAL"))
                {
                    var element = (ARObject)knownSubElements.TryGetByKey(NetworkEndpointRefConditional.ParseSplitKey(this, subElement), ref pos);
                    if (element == null)
                    {
                        element = (ARObject)AllowedServiceConsumers.AddNew(false);
                        knownSubElements.AddSplittable((ISplitCarrier)element);
                    }
                    element.TouchedByXmlRead = true;
                    element.ReadFromXml(subElement, ref atElement, protocol, true);
                    if (!AllowedServiceConsumers.IsDefaultSorting && atPosition != pos && (bool)AllowedServiceConsumers.TryMove((NetworkEndpointRefConditional)element, atPosition))
                        knownSubElements.Move(pos, atPosition);
                    ++atPosition;
                }
            }

            if (protocol.ImportMode() || !IsSplitable)
                XmlReaderHelper.DeleteUntouched(AllowedServiceConsumers, true);
            if ((xmlSubElement = node.Element(node.Name.Namespace + "AUTO-AVAILABLE")) != null)
                AutoAvailable.Set((bool)xmlSubElement);
            else if (clearNonSplits)
                AutoAvailable.Set(null);

            if ((xmlSubElement = node.Element(node.Name.Namespace + "EVENT-HANDLERS")) != null)
            {
                var knownSubElements = ReferrablesDictionary.InitializeSplittable(EventHandlers);
                var atPosition = 0;
                var pos = 0;
                foreach (var subElement in xmlSubElement.Elements(xmlSubElement.Name.Namespace + "EVENT-HANDLER"))
                {
                    var element = (ARObject)knownSubElements.TryGetByKey(EventHandler.ParseSplitKey(this, subElement), ref pos);
                    if (element == null)
                    {
                        element = (ARObject)EventHandlers.AddNew(false);
                        ((IIdentifiable)element).Uuid.Set(null);
                        knownSubElements.AddSplittable((ISplitCarrier)element);
                    }
                    element.TouchedByXmlRead = true;
                    element.ReadFromXml(subElement, ref atElement, protocol, true);
                    if (!EventHandlers.IsDefaultSorting && atPosition != pos && (bool)EventHandlers.TryMove((EventHandler)element, atPosition))
                        knownSubElements.Move(pos, atPosition);
                    ++atPosition;
                }
            }

            if (protocol.ImportMode() || !IsSplitable)
                XmlReaderHelper.DeleteUntouched(EventHandlers, true);
            if ((xmlSubElement = node.Element(node.Name.Namespace + "INSTANCE-IDENTIFIER")) != null)
                InstanceIdentifier.Set(XmlReaderHelper.ReadCustomUInt(xmlSubElement, this));
            else if (clearNonSplits)
                InstanceIdentifier.Set(null);
            if ((xmlSubElement = node.Element(node.Name.Namespace + "LOAD-BALANCING-PRIORITY")) != null)
                LoadBalancingPriority.Set(XmlReaderHelper.ReadCustomUInt(xmlSubElement, this));
            else if (clearNonSplits)
                LoadBalancingPriority.Set(null);
            if ((xmlSubElement = node.Element(node.Name.Namespace + "LOAD-BALANCING-WEIGHT")) != null)
                LoadBalancingWeight.Set(XmlReaderHelper.ReadCustomUInt(xmlSubElement, this));
            else if (clearNonSplits)
                LoadBalancingWeight.Set(null);

            if ((xmlSubElement = node.Element(node.Name.Namespace + "LOCAL-UNICAST-ADDRESSS")) != null)
            {
                var knownSubElements = ReferrablesDictionary.InitializeSplittable(LocalUnicastAddresss);
                var atPosition = 0;
                var pos = 0;
                foreach (var subElement in xmlSubElement.Elements(xmlSubElement.Name.Namespace + "APPLICATION-ENDPOINT-REF-CONDITIONAL"))
                {
                    var element = (ARObject)knownSubElements.TryGetByKey(ApplicationEndpointRefConditional.ParseSplitKey(this, subElement), ref pos);
                    if (element == null)
                    {
                        element = (ARObject)LocalUnicastAddresss.AddNew(false);
                        knownSubElements.AddSplittable((ISplitCarrier)element);
                    }
                    element.TouchedByXmlRead = true;
                    element.ReadFromXml(subElement, ref atElement, protocol, true);
                    if (!LocalUnicastAddresss.IsDefaultSorting && atPosition != pos && (bool)LocalUnicastAddresss.TryMove((ApplicationEndpointRefConditional)element, atPosition))
                        knownSubElements.Move(pos, atPosition);
                    ++atPosition;
                }
            }

            if (protocol.ImportMode() || !IsSplitable)
                XmlReaderHelper.DeleteUntouched(LocalUnicastAddresss, true);
            if ((xmlSubElement = node.Element(node.Name.Namespace + "MINOR-VERSION")) != null)
                MinorVersion.Set(XmlReaderHelper.ReadCustomUInt(xmlSubElement, this));
            else if (clearNonSplits)
                MinorVersion.Set(null);
            if ((xmlSubElement = node.Element(node.Name.Namespace + "PRIORITY")) != null)
                Priority.Set(XmlReaderHelper.ReadCustomUInt(xmlSubElement, this));
            else if (clearNonSplits)
                Priority.Set(null);

            if ((xmlSubElement = node.Element(node.Name.Namespace + "REMOTE-MULTICAST-SUBSCRIPTION-ADDRESSS")) != null)
            {
                var knownSubElements = ReferrablesDictionary.InitializeSplittable(RemoteMulticastSubscriptionAddresss);
                var atPosition = 0;
                var pos = 0;
                foreach (var subElement in xmlSubElement.Elements(xmlSubElement.Name.Namespace + "APPLICATION-ENDPOINT-REF-CONDITIONAL"))
                {
                    var element = (ARObject)knownSubElements.TryGetByKey(ApplicationEndpointRefConditional.ParseSplitKey(this, subElement), ref pos);
                    if (element == null)
                    {
                        element = (ARObject)RemoteMulticastSubscriptionAddresss.AddNew(false);
                        knownSubElements.AddSplittable((ISplitCarrier)element);
                    }
                    element.TouchedByXmlRead = true;
                    element.ReadFromXml(subElement, ref atElement, protocol, true);
                    if (!RemoteMulticastSubscriptionAddresss.IsDefaultSorting && atPosition != pos && (bool)RemoteMulticastSubscriptionAddresss.TryMove((ApplicationEndpointRefConditional)element, atPosition))
                        knownSubElements.Move(pos, atPosition);
                    ++atPosition;
                }
            }

            if (protocol.ImportMode() || !IsSplitable)
                XmlReaderHelper.DeleteUntouched(RemoteMulticastSubscriptionAddresss, true);

            if ((xmlSubElement = node.Element(node.Name.Namespace + "REMOTE-UNICAST-ADDRESSS")) != null)
            {
                var knownSubElements = ReferrablesDictionary.InitializeSplittable(RemoteUnicastAddresss);
                var atPosition = 0;
                var pos = 0;
                foreach (var subElement in xmlSubElement.Elements(xmlSubElement.Name.Namespace + "APPLICATION-ENDPOINT-REF-CONDITIONAL"))
                {
                    var element = (ARObject)knownSubElements.TryGetByKey(ApplicationEndpointRefConditional.ParseSplitKey(this, subElement), ref pos);
                    if (element == null)
                    {
                        element = (ARObject)RemoteUnicastAddresss.AddNew(false);
                        knownSubElements.AddSplittable((ISplitCarrier)element);
                    }
                    element.TouchedByXmlRead = true;
                    element.ReadFromXml(subElement, ref atElement, protocol, true);
                    if (!RemoteUnicastAddresss.IsDefaultSorting && atPosition != pos && (bool)RemoteUnicastAddresss.TryMove((ApplicationEndpointRefConditional)element, atPosition))
                        knownSubElements.Move(pos, atPosition);
                    ++atPosition;
                }
            }

            if (protocol.ImportMode() || !IsSplitable)
                XmlReaderHelper.DeleteUntouched(RemoteUnicastAddresss, true);
            if ((xmlSubElement = node.Element(node.Name.Namespace + "SD-SERVER-CONFIG")) != null)
            {
                if (SdServerConfig.Value == null)
                    SdServerConfig.SetNew(false);
                ((ARObject)SdServerConfig.Value).ReadFromXml(xmlSubElement, ref atElement, protocol, true);
            }
            else if (clearNonSplits && SdServerConfig.Value != null)
            {
                SdServerConfig.Clear();
            }

            if ((xmlSubElement = node.Element(node.Name.Namespace + "SD-SERVER-TIMER-CONFIGS")) != null)
            {
                var knownSubElements = ReferrablesDictionary.InitializeSplittable(SdServerTimerConfigs);
                var atPosition = 0;
                var pos = 0;
                foreach (var subElement in xmlSubElement.Elements(xmlSubElement.Name.Namespace + "SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG-REF-CONDITIONAL"))
                {
                    var element = (ARObject)knownSubElements.TryGetByKey(SomeipSdServerServiceInstanceConfigRefConditional.ParseSplitKey(this, subElement), ref pos);
                    if (element == null)
                    {
                        element = (ARObject)SdServerTimerConfigs.AddNew(false);
                        knownSubElements.AddSplittable((ISplitCarrier)element);
                    }
                    element.TouchedByXmlRead = true;
                    element.ReadFromXml(subElement, ref atElement, protocol, true);
                    if (!SdServerTimerConfigs.IsDefaultSorting && atPosition != pos && (bool)SdServerTimerConfigs.TryMove((SomeipSdServerServiceInstanceConfigRefConditional)element, atPosition))
                        knownSubElements.Move(pos, atPosition);
                    ++atPosition;
                }
            }

            if (protocol.ImportMode() || !IsSplitable)
                XmlReaderHelper.DeleteUntouched(SdServerTimerConfigs, true);
            if ((xmlSubElement = node.Element(node.Name.Namespace + "SERVICE-IDENTIFIER")) != null)
                ServiceIdentifier.Set(XmlReaderHelper.ReadCustomUInt(xmlSubElement, this));
            else if (clearNonSplits)
                ServiceIdentifier.Set(null);
        }

        /// <summary>
        /// Write the current element and all sub-elements to an XML file.
        /// </summary>
        /// <param name="writer">Specifies the writer object.</param>
        /// <param name="autosarProjectFile">The AutoSAR project file which should be written.</param>
        /// <param name="writeNonSplits">Write non-splittable elements.</param>
        /// <param name="splitKeyList">Additional properties which should be written if param != null.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile,
            bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            splitKeyList = new HashSet<IBaseDescriptor>();
            FillSplitKeyList(splitKeyList);

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (AllowedServiceConsumers.Count > 0 &&
                (!IsSplitable || autosarProjectFile == null ||
                AllowedServiceConsumers.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile))))
            {
                writer.WriteStartElement("ALLOWED-SERVICE-CONSUMERS");
                foreach (var subElement in AllowedServiceConsumers)
                    if (!IsSplitable || autosarProjectFile == null ||
                        subElement.BelongsToAutosarProjectFile(autosarProjectFile))
                    {
                        writer.WriteStartElement("NETWORK-ENDPOINT-REF-CONDITIONAL");
                        subElement.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                        writer.WriteEndElement();
                    }

                writer.WriteEndElement();
            }
            if (AutoAvailable.Value.HasValue & writeNonSplits)
                writer.WriteElementString("AUTO-AVAILABLE", $"{(AutoAvailable.Value.Value ? "true" : "false")}");
            if (EventHandlers.Count > 0 &&
                (!IsSplitable || autosarProjectFile == null ||
                 EventHandlers.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile))))
            {
                writer.WriteStartElement("EVENT-HANDLERS");
                foreach (var subElement in EventHandlers)
                    if (!IsSplitable || autosarProjectFile == null ||
                        subElement.BelongsToAutosarProjectFile(autosarProjectFile))
                    {
                        writer.WriteStartElement("EVENT-HANDLER");
                        subElement.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                        writer.WriteEndElement();
                    }

                writer.WriteEndElement();
            }
            if (InstanceIdentifier.Value.HasValue & writeNonSplits)
                writer.WriteElementString("INSTANCE-IDENTIFIER", $"{InstanceIdentifier.Value.Value.ToString((IFormatProvider)NumberFormatInfo.InvariantInfo)}");
            if (LoadBalancingPriority.Value.HasValue & writeNonSplits)
                writer.WriteElementString("LOAD-BALANCING-PRIORITY", $"{LoadBalancingPriority.Value.Value.ToString((IFormatProvider)NumberFormatInfo.InvariantInfo)}");
            if (LoadBalancingWeight.Value.HasValue & writeNonSplits)
                writer.WriteElementString("LOAD-BALANCING-WEIGHT", $"{LoadBalancingWeight.Value.Value.ToString((IFormatProvider)NumberFormatInfo.InvariantInfo)}");
            if (LocalUnicastAddresss.Count > 0 &&
                (!IsSplitable || autosarProjectFile == null ||
                 LocalUnicastAddresss.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile))))
            {
                writer.WriteStartElement("LOCAL-UNICAST-ADDRESSS");
                foreach (var subElement in LocalUnicastAddresss)
                    if (!IsSplitable || autosarProjectFile == null ||
                        subElement.BelongsToAutosarProjectFile(autosarProjectFile))
                    {
                        writer.WriteStartElement("APPLICATION-ENDPOINT-REF-CONDITIONAL");
                        subElement.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                        writer.WriteEndElement();
                    }

                writer.WriteEndElement();
            }
            if (MinorVersion.Value.HasValue & writeNonSplits)
                writer.WriteElementString("MINOR-VERSION", $"{MinorVersion.Value.Value.ToString((IFormatProvider)NumberFormatInfo.InvariantInfo)}");
            if (Priority.Value.HasValue & writeNonSplits)
                writer.WriteElementString("PRIORITY", $"{Priority.Value.Value.ToString((IFormatProvider)NumberFormatInfo.InvariantInfo)}");
            if (RemoteMulticastSubscriptionAddresss.Count > 0 &&
                (!IsSplitable || autosarProjectFile == null ||
                 RemoteMulticastSubscriptionAddresss.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile))))
            {
                writer.WriteStartElement("REMOTE-MULTICAST-SUBSCRIPTION-ADDRESSS");
                foreach (var subElement in RemoteMulticastSubscriptionAddresss)
                    if (!IsSplitable || autosarProjectFile == null ||
                        subElement.BelongsToAutosarProjectFile(autosarProjectFile))
                    {
                        writer.WriteStartElement("APPLICATION-ENDPOINT-REF-CONDITIONAL");
                        subElement.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                        writer.WriteEndElement();
                    }

                writer.WriteEndElement();
            }
            if (RemoteUnicastAddresss.Count > 0 &&
                (!IsSplitable || autosarProjectFile == null ||
                 RemoteUnicastAddresss.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile))))
            {
                writer.WriteStartElement("REMOTE-UNICAST-ADDRESSS");
                foreach (var subElement in RemoteUnicastAddresss)
                    if (!IsSplitable || autosarProjectFile == null ||
                        subElement.BelongsToAutosarProjectFile(autosarProjectFile))
                    {
                        writer.WriteStartElement("APPLICATION-ENDPOINT-REF-CONDITIONAL");
                        subElement.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                        writer.WriteEndElement();
                    }

                writer.WriteEndElement();
            }
            if (SdServerConfig.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SdServerConfig))))
            {
                writer.WriteStartElement("SD-SERVER-CONFIG");
                SdServerConfig.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
            if (SdServerTimerConfigs.Count > 0 &&
                (!IsSplitable || autosarProjectFile == null ||
                 SdServerTimerConfigs.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile))))
            {
                writer.WriteStartElement("SD-SERVER-TIMER-CONFIGS");
                foreach (var subElement in SdServerTimerConfigs)
                    if (!IsSplitable || autosarProjectFile == null ||
                        subElement.BelongsToAutosarProjectFile(autosarProjectFile))
                    {
                        writer.WriteStartElement("SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG-REF-CONDITIONAL");
                        subElement.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                        writer.WriteEndElement();
                    }

                writer.WriteEndElement();
            }
            if (ServiceIdentifier.Value.HasValue & writeNonSplits)
                writer.WriteElementString("SERVICE-IDENTIFIER", $"{ServiceIdentifier.Value.Value.ToString((IFormatProvider)NumberFormatInfo.InvariantInfo)}");
        }

        /// <summary>
        /// Attention: Only OBSERVERS need to override <see cref="NotifyOwnerAfterCollectionChanged" />!
        ///
        /// Helper function to notify MasterObserver about the changed results for DomContainer detection.
        /// </summary>
        /// <param name="descriptor">The descriptor where the change takes place.</param>
        /// <param name="action">The executed collection action.</param>
        /// <param name="item">The item that was changed.</param>
        protected override void NotifyOwnerAfterCollectionChanged(
            IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
        {
            base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);

            if (action != NotifyCollectionChangedAction.Reset)
                return;

            if (descriptor == AllowedServiceConsumers ||
                descriptor == EventHandlers ||
                descriptor == LocalUnicastAddresss ||
                descriptor == RemoteMulticastSubscriptionAddresss ||
                descriptor == RemoteUnicastAddresss ||
                descriptor == SdServerTimerConfigs)
            {
                InternalFireStructureChangedToAutosarProjectFiles();
            }
        }


        /// <summary>
        /// List of descriptors.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        /// <summary>
        /// List of descriptors for all read-only attributes.
        /// </summary>
        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();

                if (!autosarProjectFileRefsDescriptor.IsInitialized)
                    autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic,
                        true, null, null, null);

                return autosarProjectFileRefsDescriptor;
            }
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic =>
            ProvidedServiceInstanceStatic.AutosarProjectFileRefs ??
            (ProvidedServiceInstanceStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));


        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic =>
            ProvidedServiceInstanceStatic.ActiveSplitCarrierRef ??
            (ProvidedServiceInstanceStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();

                if (!mainSplitCarrierRefDescriptor.IsInitialized)
                    mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic,
                        false, false, null, CheckSetMainSplitCarrierRef);

                return mainSplitCarrierRefDescriptor;
            }
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic =>
            ProvidedServiceInstanceStatic.MainSplitCarrierRef ??
            (ProvidedServiceInstanceStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));



        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic =>
            ProvidedServiceInstanceStatic.ReadableSplitKey ??
            (ProvidedServiceInstanceStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();

                if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                    uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic,
                        () => HasUniqueAutosarProjectFile(), false);

                return uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic =>
            CollectableElementStatic.UniqueAutosarProjectFileAssignment ??
            (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));


        /// <summary>
        /// Gets a list of all AutoSAR project files this element is currently assigned to.
        /// </summary>
        /// <remarks>First the own assigned projects are checked because they dictate where a newly generated split is added (default=first project in list).
        /// In case of non-splits the owner list of files is retrieved. If the owner list is empty the Project itself is returned.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            return (AutosarProjectFileRefs.Any() || !IsSplitable)
                ? AutosarProjectFileRefs
                : base.GetAutosarProjectFileRefs();
        }

        /// <summary>
        /// Determines if this element has a unique AutoSAR project file assignment.
        /// </summary>
        /// <returns>True if the element has a unique AutoSAR project file assignment, false if not.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
        }

        /// <summary>
        /// Check if the split is assigned to a given AutoSAR project file.
        /// </summary>
        /// <remarks>This method assumes that the element is a split.</remarks>
        /// <param name="file">AutoSAR project file to check.</param>
        /// <returns>True if element is part of the AutoSAR project file, false if not.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return GetAutosarProjectFileRefs().Contains(file);
        }

        /// <summary>
        /// Moves a split to the target assigned AutoSAR project file (from source).
        /// </summary>
        /// <remarks>
        /// All sub-elements are moved too, if they are assigned to the same source AutoSAR project file.
        /// <para>Source AutoSAR project file needs to contain this element.</para>
        /// <para>Target AutoSAR project file has to be valid.</para>
        /// </remarks>
        /// <param name="source">The source AutoSAR project file to move the element from.</param>
        /// <param name="target">The target AutoSAR project file to move the element to.</param>
        /// <exception cref="EntityFoundationException">Call <see cref="CanMoveToAutosarProjectFile"/> first to check if the operation would be successful.</exception>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile((ISplitCarrier)this, source, target);
        }

        /// <summary>
        /// Check if a split can be moved.
        /// </summary>
        /// <remarks>This method assumes that the element is a split.</remarks>
        /// <param name="source">The source AutoSAR project file to move the element from.</param>
        /// <param name="target">The target AutoSAR project file to move the element to.</param>
        /// <returns><c>ElementCheckResult.Ok</c> or the reason why a move in not possible as an <c>ElementCheckResult</c> value.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile((ISplitCarrier)this, source, target);
        }

        /// <summary>
        /// Ensure for all splits that this element split can be accessed via given AutoSAR project file.
        /// </summary>
        /// <remarks>This method assumes that the element is a split.</remarks>
        /// <param name="target">The target AutoSAR project file to move the element to.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly((ISplitCarrier)this, target);
        }

        /// <summary>
        /// Check if a split can be extracted to a given AutoSAR project file.
        /// </summary>
        /// <remarks>This method assumes that the element is a split.</remarks>
        /// <param name="target">The target AutoSAR project file to move the element to.</param>
        /// <returns><c>ElementCheckResult.Ok</c> or the reason why a move in not possible as an <c>ElementCheckResult</c> value.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly((ISplittable)this, target);
        }

        /// <summary>
        /// Additionally adds split to AutoSAR project file and TargetProject accordingly.
        /// </summary>
        /// <param name="target">AutoSAR project file to assign element to.</param>
        /// <exception cref="EntityFoundationException">Call <see cref="CanAddSplitToAutosarProjectFile"/> first to check if the operation would be successful.</exception>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            Splittables.AddSplitToAutosarProjectFile((ISplitCarrier)this, target, null, default(Guid));
        }

        /// <summary>
        /// Check if this element can be added as a split to a specified AutoSAR project file.
        /// </summary>
        /// <param name="target">AutoSAR project file to assign element to.</param>
        /// <returns><c>ElementCheckResult.Ok</c> or the reason why adding this element as a split is not possible as an <c>ElementCheckResult</c> value.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile((ISplitCarrier)this, target);
        }

        /// <summary>
        /// Gets the AutoSAR project file to store a new split in.
        /// </summary>
        /// <returns>AutoSAR project file instance if there is one defined, null if AutoSAR project file is missing.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable((ISplitCarrier)this);
        }

        /// <summary>
        /// Get SplitCarrier for which this element is stored (directly inside) otherwise null.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier => Owner as ISplitCarrier;

        /// <summary>
        /// Internal method:
        /// No further checks; JUST internal: MUST BE private, but is needed for collections!!!;
        /// This function stores the new AUTOSAR project file without any Documentation
        /// or framework notification handling.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Add(target);
        }

        /// <summary>
        /// Internal method:
        /// No further checks; JUST internal: MUST BE private, but is needed for collections!!!;
        /// This function removes the AUTOSAR project file without any Documentation
        /// or framework notification handling.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Remove(target);
        }

        /// <summary>
        /// Internal method:
        /// This function retrieves all AUTOSAR files that have references to the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return AutosarProjectFileRefs;
        }

        /// <summary>
        /// Initializes the element as a split and adds it automatically to the current AUTOSAR project file where it's already included.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            if (IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile((ISplittable)this, suppressEvent);
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach (var @file in GetAutosarProjectFileRefs())
            {
                file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
            }

            base.DeleteElement();
        }

        /// <summary>
        /// Called after the element and all child elements were copied (e.g. CopyFactory) and all element references were updated.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);

            AutosarProjectFileRefs.Clear();
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            if (Owner != null && IsSplitable)
            {
                Splittables.StoreForMove((ISplitCarrier)this);
            }

            return base.TrySetOwner(value);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (IsSplitable)
            {
                Splittables.FireStructureChangedToAutosarProjectFiles((ISplitCarrier)this);
            }
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(AutoAvailable))
                AutoAvailable.Set(null);
            if (!splitKeyList.Contains(InstanceIdentifier))
                InstanceIdentifier.Set(null);
            if (!splitKeyList.Contains(LoadBalancingPriority))
                LoadBalancingPriority.Set(null);
            if (!splitKeyList.Contains(LoadBalancingWeight))
                LoadBalancingWeight.Set(null);
            if (!splitKeyList.Contains(MinorVersion))
                MinorVersion.Set(null);
            if (!splitKeyList.Contains(Priority))
                Priority.Set(null);
            if (!splitKeyList.Contains(SdServerConfig))
                SdServerConfig.Clear();
            if (!splitKeyList.Contains(ServiceIdentifier))
                ServiceIdentifier.Set(null);
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
                return true;

            if (!splitKeyList.Contains("AUTO-AVAILABLE"))
            {
                var xmlleaf = node.Element((XName)(node.Name.Namespace + "AUTO-AVAILABLE"));
                if (xmlleaf != null)
                    return true;
            }
            if (!splitKeyList.Contains("INSTANCE-IDENTIFIER"))
            {
                var xmlleaf = node.Element((XName)(node.Name.Namespace + "INSTANCE-IDENTIFIER"));
                if (xmlleaf != null)
                    return true;
            }
            if (!splitKeyList.Contains("LOAD-BALANCING-PRIORITY"))
            {
                var xmlleaf = node.Element((XName)(node.Name.Namespace + "LOAD-BALANCING-PRIORITY"));
                if (xmlleaf != null)
                    return true;
            }
            if (!splitKeyList.Contains("LOAD-BALANCING-WEIGHT"))
            {
                var xmlleaf = node.Element((XName)(node.Name.Namespace + "LOAD-BALANCING-WEIGHT"));
                if (xmlleaf != null)
                    return true;
            }
            if (!splitKeyList.Contains("MINOR-VERSION"))
            {
                var xmlleaf = node.Element((XName)(node.Name.Namespace + "MINOR-VERSION"));
                if (xmlleaf != null)
                    return true;
            }
            if (!splitKeyList.Contains("PRIORITY"))
            {
                var xmlleaf = node.Element((XName)(node.Name.Namespace + "PRIORITY"));
                if (xmlleaf != null)
                    return true;
            }
            if (!splitKeyList.Contains("SD-SERVER-CONFIG"))
            {
                var xmlleaf = node.Element((XName)(node.Name.Namespace + "SD-SERVER-CONFIG"));
                if (xmlleaf != null)
                    return true;
            }
            if (!splitKeyList.Contains("SERVICE-IDENTIFIER"))
            {
                var xmlleaf = node.Element((XName)(node.Name.Namespace + "SERVICE-IDENTIFIER"));
                if (xmlleaf != null)
                    return true;
            }

            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
                return true;

            if (!splitKeyList.Contains(AutoAvailable) && AutoAvailable.Value != null)
                return true;
            if (!splitKeyList.Contains(InstanceIdentifier) && InstanceIdentifier.Value != null)
                return true;
            if (!splitKeyList.Contains(LoadBalancingPriority) && LoadBalancingPriority.Value != null)
                return true;
            if (!splitKeyList.Contains(LoadBalancingWeight) && LoadBalancingWeight.Value != null)
                return true;
            if (!splitKeyList.Contains(MinorVersion) && MinorVersion.Value != null)
                return true;
            if (!splitKeyList.Contains(Priority) && Priority.Value != null)
                return true;
            if (!splitKeyList.Contains(SdServerConfig) && SdServerConfig.Value != null)
                return true;
            if (!splitKeyList.Contains(ServiceIdentifier) && ServiceIdentifier.Value != null)
                return true;

            return false;
        }

        public override bool IsSplitable => Owner is IServiceInstanceCollectionSet && Owner.IsSplitable;

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        public new static string ParseSplitKey(ARObject owner, XElement node)
        {
            var build = string.Empty;
            {
                var xmlShortname = node.Element((XName)(node.Name.Namespace + "SHORT-NAME"))?.Value;
                if (!String.IsNullOrEmpty(xmlShortname))
                    build = xmlShortname;
            }
            {
                var xmlVariationPoint = node.Element((XName)(node.Name.Namespace + "VARIATION-POINT"))
                    ?.Element((XName)(node.Name.Namespace + "SHORT-LABEL"))?.Value;
                if (!String.IsNullOrEmpty(xmlVariationPoint))
                    build = build + "," + xmlVariationPoint;
            }

            return build;
        }

        public override string SplitKey()
        {
            var build = string.Empty;
            {
                if (!String.IsNullOrEmpty(ShortName.Value))
                    build = ShortName.Value;
            }
            {
                var xmlVariationPoint = VariationPoint.Value?.ShortLabel.Value;
                if (!String.IsNullOrEmpty(xmlVariationPoint))
                    build = build + "," + xmlVariationPoint;
            }
            return build;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            ((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> collection = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                collection.Add(VariationPoint.Value.ShortLabel);
            }
            return collection;
        }

        public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
        {
            get
            {
                foreach (var descriptor in base.SplittableListDescriptors)
                    yield return descriptor;
                yield return AllowedServiceConsumers;
                yield return EventHandlers;
                yield return LocalUnicastAddresss;
                yield return RemoteMulticastSubscriptionAddresss;
                yield return RemoteUnicastAddresss;
                yield return SdServerTimerConfigs;
            }
        }
    }
}
