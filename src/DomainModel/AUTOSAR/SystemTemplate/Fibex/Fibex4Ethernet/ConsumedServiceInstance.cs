#pragma warning disable CS3021  // Type, member, parameter, return value does not need CLSCompliantAttribute because the assembly does not have a CLSCompliantAttribute

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances;
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Collections.Specialized;
	using System.Globalization;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Xml;
	using System.Xml.Linq;

	/// <summary>
	/// This element represents a service to be called as remote procedure from this communication controller.
	/// It is an instance of a service interface.
	/// </summary>
	[ContextID(101, 800, 308)]
	[DataContract(IsReference = true)]
	public partial class ConsumedServiceInstance : AbstractServiceInstance, IConsumedServiceInstance
	{
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<INetworkEndpointRefConditional, NetworkEndpointRefConditional> allowedServiceProvidersDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<bool?> autoRequireDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<ISomeipServiceVersion, SomeipServiceVersion> blocklistedVersionsDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<IConsumedEventGroup, ConsumedEventGroup> consumedEventGroupsDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<IApplicationEndpointRefConditional, ApplicationEndpointRefConditional> eventMulticastSubscriptionAddresssDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<string> instanceIdentifierDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<IApplicationEndpointRefConditional, ApplicationEndpointRefConditional> localUnicastAddresssDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<string> minorVersionDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 4)]
		private ARPropertyDescriptor<IProvidedServiceInstance> providedServiceInstanceRefDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<IApplicationEndpointRefConditional, ApplicationEndpointRefConditional> remoteUnicastAddresssDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<ISdClientConfig, SdClientConfig> sdClientConfigDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<ISomeipSdClientServiceInstanceConfigRefConditional, SomeipSdClientServiceInstanceConfigRefConditional> sdClientTimerConfigsDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> serviceIdentifierDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<ServiceVersionAcceptanceKindEnum> versionDrivenFindBehaviorDescriptor;

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 4)]
		private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 4)]
		private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 4)]
		private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

		[TransientField]
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

		[TransientField]
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

		/// <summary>
		/// Initializes a new instance of the <see cref="ConsumedServiceInstance"/> class, using the specified owner. 
		/// This constructor is used internally by the framework. New elements are created by factory methods.
		/// </summary>
		/// <param name="owner">The owner of the object.</param>
		[GeneratedCode("AR", "")]
		public ConsumedServiceInstance(BaseElement owner) 
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
		{
		}

		/// <summary>
		/// Gets the default name of the element.
		/// </summary>
		[GeneratedCode("AR", "")]
		private static string DefaultName
		{
			get
			{
				return "ConsumedServiceInstance";
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ConsumedServiceInstance"/> class, using the specified name and owner. 
		/// This constructor is used internally by the framework. New elements are created by factory methods.
		/// </summary>
		/// <param name="name">The <see cref="string"/> that specifies the prefix of the ShortName.</param>
		/// <param name="owner">The owner of the object.</param>
		[GeneratedCode("AR", "")]
		public ConsumedServiceInstance(string name, BaseElement owner) 
			: base(name, owner)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ConsumedServiceInstance"/> class as a clone of the specified object. 
		/// This constructor is used internally by the framework. New elements are created by factory methods.
		/// </summary>
		/// <param name="source">The object to clone.</param>
		/// <param name="newOwner">The owner of the cloned object.</param>
		/// <param name="copyProtocol">The copy protocol presetting.</param>
		[GeneratedCode("AR", "")]
		protected ConsumedServiceInstance(
			ConsumedServiceInstance source, 
			IBaseElement newOwner, 
			ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		/// <summary>
		/// Gets the value for 'AllowedServiceProviders'. See <see cref="AllowedServiceProviders"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<INetworkEndpointRefConditional> AllowedServiceProviders
		{
			get
			{
				this.allowedServiceProvidersDescriptor = this.allowedServiceProvidersDescriptor ?? new CreateableListDescriptor<INetworkEndpointRefConditional, NetworkEndpointRefConditional>();
				if (!this.allowedServiceProvidersDescriptor.IsInitialized)
				{
					this.allowedServiceProvidersDescriptor.Initialize(this, AllowedServiceProvidersStatic, () => new NetworkEndpointRefConditional(this), true, 0, 255, false, null, null, null, null);
				}

				return this.allowedServiceProvidersDescriptor;
			}
		}

		/// <summary>
		/// Gets the static meta model information.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic AllowedServiceProvidersStatic
		{
			get
			{
				return ConsumedServiceInstanceStatic.AllowedServiceProviders ?? (ConsumedServiceInstanceStatic.AllowedServiceProviders = new ListDescriptorStatic("AllowedServiceProviders"));
			}
		}

		/// <summary>
		/// Gets the value for 'AutoRequire'. See <see cref="AutoRequire"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<bool?> AutoRequire
		{
			get
			{
				this.autoRequireDescriptor = this.autoRequireDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (!this.autoRequireDescriptor.IsInitialized)
				{
					this.autoRequireDescriptor.Initialize(this, AutoRequireStatic, true, false, null);
				}

				return this.autoRequireDescriptor;
			}
		}

		/// <summary>
		/// Gets the static meta model information.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic AutoRequireStatic
		{
			get
			{
				return ConsumedServiceInstanceStatic.AutoRequire ?? (ConsumedServiceInstanceStatic.AutoRequire = new PrimitiveDescriptorStatic("AutoRequire"));
			}
		}

		/// <summary>
		/// Gets the value for 'BlocklistedVersions'. See <see cref="BlocklistedVersions"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<ISomeipServiceVersion> BlocklistedVersions
		{
			get
			{
				this.blocklistedVersionsDescriptor = this.blocklistedVersionsDescriptor ?? new CreateableListDescriptor<ISomeipServiceVersion, SomeipServiceVersion>();
				if (!this.blocklistedVersionsDescriptor.IsInitialized)
				{
					this.blocklistedVersionsDescriptor.Initialize(this, BlocklistedVersionsStatic, () => new SomeipServiceVersion(this), true, 0, 255, false, null, null, null, null);
				}

				return this.blocklistedVersionsDescriptor;
			}
		}

		/// <summary>
		/// Gets the static meta model information.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic BlocklistedVersionsStatic
		{
			get
			{
				return ConsumedServiceInstanceStatic.BlocklistedVersions ?? (ConsumedServiceInstanceStatic.BlocklistedVersions = new ListDescriptorStatic("BlocklistedVersions"));
			}
		}

		/// <summary>
		/// Gets the value for 'ConsumedEventGroups'. See <see cref="ConsumedEventGroups"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<IConsumedEventGroup> ConsumedEventGroups
		{
			get
			{
				this.consumedEventGroupsDescriptor = this.consumedEventGroupsDescriptor ?? new CreateableListDescriptor<IConsumedEventGroup, ConsumedEventGroup>();
				if (!this.consumedEventGroupsDescriptor.IsInitialized)
				{
					this.consumedEventGroupsDescriptor.Initialize(this, ConsumedEventGroupsStatic, () => new ConsumedEventGroup(ElementNameHelper.CreateNewDefaultName(this, "ConsumedEventGroup", null), this), true, 0, 255, false, null, null, null, null);
				}

				return this.consumedEventGroupsDescriptor;
			}
		}

		/// <summary>
		/// Gets the static meta model information.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic ConsumedEventGroupsStatic
		{
			get
			{
				return ConsumedServiceInstanceStatic.ConsumedEventGroups ?? (ConsumedServiceInstanceStatic.ConsumedEventGroups = new ListDescriptorStatic("ConsumedEventGroups"));
			}
		}

		/// <summary>
		/// Gets the value for 'EventMulticastSubscriptionAddresss'. See <see cref="EventMulticastSubscriptionAddresss"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<IApplicationEndpointRefConditional> EventMulticastSubscriptionAddresss
		{
			get
			{
				this.eventMulticastSubscriptionAddresssDescriptor = this.eventMulticastSubscriptionAddresssDescriptor ?? new CreateableListDescriptor<IApplicationEndpointRefConditional, ApplicationEndpointRefConditional>();
				if (!this.eventMulticastSubscriptionAddresssDescriptor.IsInitialized)
				{
					this.eventMulticastSubscriptionAddresssDescriptor.Initialize(this, EventMulticastSubscriptionAddresssStatic, () => new ApplicationEndpointRefConditional(this), true, 0, 255, false, null, null, null, null);
				}

				return this.eventMulticastSubscriptionAddresssDescriptor;
			}
		}

		/// <summary>
		/// Gets the static meta model information.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic EventMulticastSubscriptionAddresssStatic
		{
			get
			{
				return ConsumedServiceInstanceStatic.EventMulticastSubscriptionAddresss ?? (ConsumedServiceInstanceStatic.EventMulticastSubscriptionAddresss = new ListDescriptorStatic("EventMulticastSubscriptionAddresss"));
			}
		}

		/// <summary>
		/// Gets the value for 'InstanceIdentifier'. See <see cref="InstanceIdentifier"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<string> InstanceIdentifier
		{
			get
			{
				this.instanceIdentifierDescriptor = this.instanceIdentifierDescriptor ?? new PrimitiveDescriptor<string>();
				if (!this.instanceIdentifierDescriptor.IsInitialized)
				{
					this.instanceIdentifierDescriptor.Initialize(this, InstanceIdentifierStatic, true, false, (value) => value.StringConfirmsPattern("([1-9][0-9]*|0[xX][0-9a-fA-F]+|0[0-7]*|0[bB][0-1]+|ANY|ALL)?"));
				}

				return this.instanceIdentifierDescriptor;
			}
		}

		/// <summary>
		/// Gets the static meta model information.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic InstanceIdentifierStatic
		{
			get
			{
				return ConsumedServiceInstanceStatic.InstanceIdentifier ?? (ConsumedServiceInstanceStatic.InstanceIdentifier = new PrimitiveDescriptorStatic("InstanceIdentifier"));
			}
		}

		/// <summary>
		/// Gets the value for 'LocalUnicastAddresss'. See <see cref="LocalUnicastAddresss"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<IApplicationEndpointRefConditional> LocalUnicastAddresss
		{
			get
			{
				this.localUnicastAddresssDescriptor = this.localUnicastAddresssDescriptor ?? new CreateableListDescriptor<IApplicationEndpointRefConditional, ApplicationEndpointRefConditional>();
				if (!this.localUnicastAddresssDescriptor.IsInitialized)
				{
					this.localUnicastAddresssDescriptor.Initialize(this, LocalUnicastAddresssStatic, () => new ApplicationEndpointRefConditional(this), true, 0, 255, false, null, null, null, null);
				}

				return this.localUnicastAddresssDescriptor;
			}
		}

		/// <summary>
		/// Gets the static meta model information.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic LocalUnicastAddresssStatic
		{
			get
			{
				return ConsumedServiceInstanceStatic.LocalUnicastAddresss ?? (ConsumedServiceInstanceStatic.LocalUnicastAddresss = new ListDescriptorStatic("LocalUnicastAddresss"));
			}
		}

		/// <summary>
		/// Gets the value for 'MinorVersion'. See <see cref="MinorVersion"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<string> MinorVersion
		{
			get
			{
				this.minorVersionDescriptor = this.minorVersionDescriptor ?? new PrimitiveDescriptor<string>();
				if (!this.minorVersionDescriptor.IsInitialized)
				{
					this.minorVersionDescriptor.Initialize(this, MinorVersionStatic, true, false, (value) => value.StringConfirmsPattern("([0-9]+|ANY)?"));
				}

				return this.minorVersionDescriptor;
			}
		}

		/// <summary>
		/// Gets the static meta model information.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MinorVersionStatic
		{
			get
			{
				return ConsumedServiceInstanceStatic.MinorVersion ?? (ConsumedServiceInstanceStatic.MinorVersion = new PrimitiveDescriptorStatic("MinorVersion"));
			}
		}

		/// <summary>
		/// Gets the value for 'ProvidedServiceInstanceRef'. See <see cref="ProvidedServiceInstanceRef"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IARPropertyDescriptor<IProvidedServiceInstance> ProvidedServiceInstanceRef
		{
			get
			{
				this.providedServiceInstanceRefDescriptor = this.providedServiceInstanceRefDescriptor ?? new ARPropertyDescriptor<IProvidedServiceInstance>();
				if (!this.providedServiceInstanceRefDescriptor.IsInitialized)
				{
					this.providedServiceInstanceRefDescriptor.Initialize(this, ProvidedServiceInstanceRefStatic, true, false, false, false, null, null);
				}

				return this.providedServiceInstanceRefDescriptor;
			}
		}

		/// <summary>
		/// Gets the static meta model information.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic ProvidedServiceInstanceRefStatic
		{
			get
			{
				return ConsumedServiceInstanceStatic.ProvidedServiceInstanceRef ?? (ConsumedServiceInstanceStatic.ProvidedServiceInstanceRef = new PropertyDescriptorStatic("ProvidedServiceInstanceRef"));
			}
		}

		/// <summary>
		/// Gets the value for 'RemoteUnicastAddresss'. See <see cref="RemoteUnicastAddresss"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<IApplicationEndpointRefConditional> RemoteUnicastAddresss
		{
			get
			{
				this.remoteUnicastAddresssDescriptor = this.remoteUnicastAddresssDescriptor ?? new CreateableListDescriptor<IApplicationEndpointRefConditional, ApplicationEndpointRefConditional>();
				if (!this.remoteUnicastAddresssDescriptor.IsInitialized)
				{
					this.remoteUnicastAddresssDescriptor.Initialize(this, RemoteUnicastAddresssStatic, () => new ApplicationEndpointRefConditional(this), true, 0, 255, false, null, null, null, null);
				}

				return this.remoteUnicastAddresssDescriptor;
			}
		}

		/// <summary>
		/// Gets the static meta model information.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic RemoteUnicastAddresssStatic
		{
			get
			{
				return ConsumedServiceInstanceStatic.RemoteUnicastAddresss ?? (ConsumedServiceInstanceStatic.RemoteUnicastAddresss = new ListDescriptorStatic("RemoteUnicastAddresss"));
			}
		}

		/// <summary>
		/// Gets the value for 'SdClientConfig'. See <see cref="SdClientConfig"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<ISdClientConfig> SdClientConfig
		{
			get
			{
				this.sdClientConfigDescriptor = this.sdClientConfigDescriptor ?? new CreateablePropertyDescriptor<ISdClientConfig, SdClientConfig>();
				if (!this.sdClientConfigDescriptor.IsInitialized)
				{
					this.sdClientConfigDescriptor.Initialize(this, SdClientConfigStatic, () => new SdClientConfig(this), true, false, null, null);
				}

				return this.sdClientConfigDescriptor;
			}
		}

		/// <summary>
		/// Gets the static meta model information.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic SdClientConfigStatic
		{
			get
			{
				return ConsumedServiceInstanceStatic.SdClientConfig ?? (ConsumedServiceInstanceStatic.SdClientConfig = new PropertyDescriptorStatic("SdClientConfig"));
			}
		}

		/// <summary>
		/// Gets the value for 'SdClientTimerConfigs'. See <see cref="SdClientTimerConfigs"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<ISomeipSdClientServiceInstanceConfigRefConditional> SdClientTimerConfigs
		{
			get
			{
				this.sdClientTimerConfigsDescriptor = this.sdClientTimerConfigsDescriptor ?? new CreateableListDescriptor<ISomeipSdClientServiceInstanceConfigRefConditional, SomeipSdClientServiceInstanceConfigRefConditional>();
				if (!this.sdClientTimerConfigsDescriptor.IsInitialized)
				{
					this.sdClientTimerConfigsDescriptor.Initialize(this, SdClientTimerConfigsStatic, () => new SomeipSdClientServiceInstanceConfigRefConditional(this), true, 0, 255, false, null, null, null, null);
				}

				return this.sdClientTimerConfigsDescriptor;
			}
		}

		/// <summary>
		/// Gets the static meta model information.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic SdClientTimerConfigsStatic
		{
			get
			{
				return ConsumedServiceInstanceStatic.SdClientTimerConfigs ?? (ConsumedServiceInstanceStatic.SdClientTimerConfigs = new ListDescriptorStatic("SdClientTimerConfigs"));
			}
		}

		/// <summary>
		/// Gets the value for 'ServiceIdentifier'. See <see cref="ServiceIdentifier"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> ServiceIdentifier
		{
			get
			{
				this.serviceIdentifierDescriptor = this.serviceIdentifierDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!this.serviceIdentifierDescriptor.IsInitialized)
				{
					this.serviceIdentifierDescriptor.Initialize(this, ServiceIdentifierStatic, true, false, null);
				}

				return this.serviceIdentifierDescriptor;
			}
		}

		/// <summary>
		/// Gets the static meta model information.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic ServiceIdentifierStatic
		{
			get
			{
				return ConsumedServiceInstanceStatic.ServiceIdentifier ?? (ConsumedServiceInstanceStatic.ServiceIdentifier = new PrimitiveDescriptorStatic("ServiceIdentifier"));
			}
		}

		/// <summary>
		/// Gets the value for 'VersionDrivenFindBehavior'. See <see cref="VersionDrivenFindBehavior"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<ServiceVersionAcceptanceKindEnum> VersionDrivenFindBehavior
		{
			get
			{
				this.versionDrivenFindBehaviorDescriptor = this.versionDrivenFindBehaviorDescriptor ?? new PrimitiveDescriptor<ServiceVersionAcceptanceKindEnum>();
				if (!this.versionDrivenFindBehaviorDescriptor.IsInitialized)
				{
					this.versionDrivenFindBehaviorDescriptor.Initialize(this, VersionDrivenFindBehaviorStatic, true, false, null);
				}

				return this.versionDrivenFindBehaviorDescriptor;
			}
		}

		/// <summary>
		/// Gets the static meta model information.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic VersionDrivenFindBehaviorStatic
		{
			get
			{
				return ConsumedServiceInstanceStatic.VersionDrivenFindBehavior ?? (ConsumedServiceInstanceStatic.VersionDrivenFindBehavior = new PrimitiveDescriptorStatic("VersionDrivenFindBehavior"));
			}
		}

		/// <summary>
		/// Gets the structure element representations of the compositions defined in this class.
		/// </summary>
		/// <returns>An enumeration with the referenced elements.</returns>
		public override IEnumerable<ISplittable> GetSplittables()
		{
			if (!this.IsSplitable)
			{
				yield break;
			}

			foreach (ISplittable i in base.GetSplittables())
			{
				yield return i;
			}

			foreach (INetworkEndpointRefConditional i in this.AllowedServiceProviders)
			{
				yield return i;
			}

			foreach (IConsumedEventGroup i in this.ConsumedEventGroups)
			{
				yield return i;
			}

			foreach (IApplicationEndpointRefConditional i in this.EventMulticastSubscriptionAddresss)
			{
				yield return i;
			}

			foreach (IApplicationEndpointRefConditional i in this.LocalUnicastAddresss)
			{
				yield return i;
			}

			foreach (IApplicationEndpointRefConditional i in this.RemoteUnicastAddresss)
			{
				yield return i;
			}

			foreach (ISomeipSdClientServiceInstanceConfigRefConditional i in this.SdClientTimerConfigs)
			{
				yield return i;
			}
		}

		/// <summary>
		/// Creates an instance of the specified element for cloning.
		/// </summary>
		/// <param name="newOwner">The intended owner of the newly created element.</param>
		/// <param name="copyProtocol">The applied instance of a copy protocol.</param>
		/// <returns>The newly created element.</returns>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new ConsumedServiceInstance(this, newOwner, copyProtocol);
		}

		/// <summary>
		/// Deserializes the element from XML after reading the XML element itself.
		/// </summary>
		/// <param name="node">The XML node which represents the element with its content.</param>
		/// <param name="atElement">The counter for generation of SplitKeys within XML files.</param>
		/// <param name="protocol">The deserialization protocol instance to use.</param>
		/// <param name="clearNonSplits">Determines whether items that are not part of the SplitKey need to be removed before 
		/// deserialization. This value should always be true except for ReadFromXmlMerge calls.</param>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement childNode;
			if ((childNode = node.Element(node.Name.Namespace + "ALLOWED-SERVICE-PROVIDERS")) != null)
			{
				ReferrablesDictionary referrablesDictionary = ReferrablesDictionary.InitializeSplittable(this.AllowedServiceProviders);
				int moveToIndex = 0;
				int prevIndex = 0;
				foreach (XElement childNode2 in childNode.Elements(childNode.Name.Namespace + "NETWORK-ENDPOINT-REF-CONDITIONAL"))
				{
					ARObject element = referrablesDictionary.TryGetByKey(NetworkEndpointRefConditional.ParseSplitKey(this, childNode2), ref prevIndex);
					if (element == null)
					{
						element = (ARObject)this.AllowedServiceProviders.AddNew(false);
						referrablesDictionary.AddSplittable((ISplitCarrier)element);
					}

					element.TouchedByXmlRead = true;
					element.ReadFromXml(childNode2, ref atElement, protocol, true);
					if (!this.AllowedServiceProviders.IsDefaultSorting && moveToIndex != prevIndex && this.AllowedServiceProviders.TryMove((INetworkEndpointRefConditional)element, moveToIndex))
					{
						referrablesDictionary.Move(prevIndex, moveToIndex);
					}

					moveToIndex++;
				}
			}

			if (protocol.ImportMode() || !this.IsSplitable)
			{
				XmlReaderHelper.DeleteUntouched(this.AllowedServiceProviders);
			}

			if ((childNode = node.Element(node.Name.Namespace + "AUTO-REQUIRE")) != null)
			{
				this.AutoRequire.Set((bool)childNode);
			}
			else if (clearNonSplits)
			{
				this.AutoRequire.Set(null);
			}

			int currentIndex = 0;
			if ((childNode = node.Element(node.Name.Namespace + "BLOCKLISTED-VERSIONS")) != null)
			{
				currentIndex = clearNonSplits ? 0 : this.BlocklistedVersions.Count;
				foreach (XElement childNode2 in childNode.Elements(childNode.Name.Namespace + "SOMEIP-SERVICE-VERSION"))
				{
					if (this.BlocklistedVersions.Count == currentIndex)
					{
						((ARObject)this.BlocklistedVersions.AddNew(false)).ReadFromXml(childNode2, ref atElement, protocol, true);
					}
					else
					{
						((ARObject)this.BlocklistedVersions.ElementAt(currentIndex)).ReadFromXml(childNode2, ref atElement, protocol, true);
					}

					currentIndex++;
				}
			}

			while (clearNonSplits && this.BlocklistedVersions.Count > currentIndex)
			{
				this.BlocklistedVersions.Last().Delete();
			}

			if ((childNode = node.Element(node.Name.Namespace + "CONSUMED-EVENT-GROUPS")) != null)
			{
				ReferrablesDictionary referrablesDictionary = ReferrablesDictionary.InitializeSplittable(this.ConsumedEventGroups);
				int moveToIndex = 0;
				int prevIndex = 0;
				foreach (XElement childNode2 in childNode.Elements(childNode.Name.Namespace + "CONSUMED-EVENT-GROUP"))
				{
					ARObject element = referrablesDictionary.TryGetByKey(ConsumedEventGroup.ParseSplitKey(this, childNode2), ref prevIndex);
					if (element == null)
					{
						element = (ARObject)this.ConsumedEventGroups.AddNew(false);
						(element as IIdentifiable).Uuid.Set(null);
						referrablesDictionary.AddSplittable((ISplitCarrier)element);
					}

					element.TouchedByXmlRead = true;
					element.ReadFromXml(childNode2, ref atElement, protocol, true);
					if (!this.ConsumedEventGroups.IsDefaultSorting && moveToIndex != prevIndex && this.ConsumedEventGroups.TryMove((IConsumedEventGroup)element, moveToIndex))
					{
						referrablesDictionary.Move(prevIndex, moveToIndex);
					}

					moveToIndex++;
				}
			}

			if (protocol.ImportMode() || !this.IsSplitable)
			{
				XmlReaderHelper.DeleteUntouched(this.ConsumedEventGroups);
			}

			if ((childNode = node.Element(node.Name.Namespace + "EVENT-MULTICAST-SUBSCRIPTION-ADDRESSS")) != null)
			{
				ReferrablesDictionary referrablesDictionary = ReferrablesDictionary.InitializeSplittable(this.EventMulticastSubscriptionAddresss);
				int moveToIndex = 0;
				int prevIndex = 0;
				foreach (XElement childNode2 in childNode.Elements(childNode.Name.Namespace + "APPLICATION-ENDPOINT-REF-CONDITIONAL"))
				{
					ARObject element = referrablesDictionary.TryGetByKey(ApplicationEndpointRefConditional.ParseSplitKey(this, childNode2), ref prevIndex);
					if (element == null)
					{
						element = (ARObject)this.EventMulticastSubscriptionAddresss.AddNew(false);
						referrablesDictionary.AddSplittable((ISplitCarrier)element);
					}

					element.TouchedByXmlRead = true;
					element.ReadFromXml(childNode2, ref atElement, protocol, true);
					if (!this.EventMulticastSubscriptionAddresss.IsDefaultSorting && moveToIndex != prevIndex && this.EventMulticastSubscriptionAddresss.TryMove((IApplicationEndpointRefConditional)element, moveToIndex))
					{
						referrablesDictionary.Move(prevIndex, moveToIndex);
					}

					moveToIndex++;
				}
			}

			if (protocol.ImportMode() || !this.IsSplitable)
			{
				XmlReaderHelper.DeleteUntouched(this.EventMulticastSubscriptionAddresss);
			}

			if ((childNode = node.Element(node.Name.Namespace + "INSTANCE-IDENTIFIER")) != null)
			{
				this.InstanceIdentifier.Set(childNode.Value == string.Empty ? null : childNode.Value);
			}
			else if (clearNonSplits)
			{
				this.InstanceIdentifier.Set(null);
			}

			if ((childNode = node.Element(node.Name.Namespace + "LOCAL-UNICAST-ADDRESSS")) != null)
			{
				ReferrablesDictionary referrablesDictionary = ReferrablesDictionary.InitializeSplittable(this.LocalUnicastAddresss);
				int moveToIndex = 0;
				int prevIndex = 0;
				foreach (XElement childNode2 in childNode.Elements(childNode.Name.Namespace + "APPLICATION-ENDPOINT-REF-CONDITIONAL"))
				{
					ARObject element = referrablesDictionary.TryGetByKey(ApplicationEndpointRefConditional.ParseSplitKey(this, childNode2), ref prevIndex);
					if (element == null)
					{
						element = (ARObject)this.LocalUnicastAddresss.AddNew(false);
						referrablesDictionary.AddSplittable((ISplitCarrier)element);
					}

					element.TouchedByXmlRead = true;
					element.ReadFromXml(childNode2, ref atElement, protocol, true);
					if (!this.LocalUnicastAddresss.IsDefaultSorting && moveToIndex != prevIndex && this.LocalUnicastAddresss.TryMove((IApplicationEndpointRefConditional)element, moveToIndex))
					{
						referrablesDictionary.Move(prevIndex, moveToIndex);
					}

					moveToIndex++;
				}
			}

			if (protocol.ImportMode() || !this.IsSplitable)
			{
				XmlReaderHelper.DeleteUntouched(this.LocalUnicastAddresss);
			}

			if ((childNode = node.Element(node.Name.Namespace + "MINOR-VERSION")) != null)
			{
				this.MinorVersion.Set(childNode.Value == string.Empty ? null : childNode.Value);
			}
			else if (clearNonSplits)
			{
				this.MinorVersion.Set(null);
			}

			if ((childNode = node.Element(node.Name.Namespace + "PROVIDED-SERVICE-INSTANCE-REF")) != null)
			{
				string packagePath;
				string destinationType;
				uint? collectionIndex;
				string tag;
				this.ProvidedServiceInstanceRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childNode, out packagePath, out destinationType, out collectionIndex, out tag), packagePath, destinationType, collectionIndex, tag);
			}
			else if (clearNonSplits && this.ProvidedServiceInstanceRef.Value != null)
			{
				this.ProvidedServiceInstanceRef.Clear();
			}

			if ((childNode = node.Element(node.Name.Namespace + "REMOTE-UNICAST-ADDRESSS")) != null)
			{
				ReferrablesDictionary referrablesDictionary = ReferrablesDictionary.InitializeSplittable(this.RemoteUnicastAddresss);
				int moveToIndex = 0;
				int prevIndex = 0;
				foreach (XElement childNode2 in childNode.Elements(childNode.Name.Namespace + "APPLICATION-ENDPOINT-REF-CONDITIONAL"))
				{
					ARObject element = referrablesDictionary.TryGetByKey(ApplicationEndpointRefConditional.ParseSplitKey(this, childNode2), ref prevIndex);
					if (element == null)
					{
						element = (ARObject)this.RemoteUnicastAddresss.AddNew(false);
						referrablesDictionary.AddSplittable((ISplitCarrier)element);
					}

					element.TouchedByXmlRead = true;
					element.ReadFromXml(childNode2, ref atElement, protocol, true);
					if (!this.RemoteUnicastAddresss.IsDefaultSorting && moveToIndex != prevIndex && this.RemoteUnicastAddresss.TryMove((IApplicationEndpointRefConditional)element, moveToIndex))
					{
						referrablesDictionary.Move(prevIndex, moveToIndex);
					}

					moveToIndex++;
				}
			}

			if (protocol.ImportMode() || !this.IsSplitable)
			{
				XmlReaderHelper.DeleteUntouched(this.RemoteUnicastAddresss);
			}

			if ((childNode = node.Element(node.Name.Namespace + "SD-CLIENT-CONFIG")) != null)
			{
				if (this.SdClientConfig.Value == null)
				{
					this.SdClientConfig.SetNew(false);
				}

				((ARObject)this.SdClientConfig.Value).ReadFromXml(childNode, ref atElement, protocol, true);
			}
			else if (clearNonSplits && this.SdClientConfig.Value != null)
			{
				this.SdClientConfig.Clear();
			}

			if ((childNode = node.Element(node.Name.Namespace + "SD-CLIENT-TIMER-CONFIGS")) != null)
			{
				ReferrablesDictionary referrablesDictionary = ReferrablesDictionary.InitializeSplittable(this.SdClientTimerConfigs);
				int moveToIndex = 0;
				int prevIndex = 0;
				foreach (XElement childNode2 in childNode.Elements(childNode.Name.Namespace + "SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG-REF-CONDITIONAL"))
				{
					ARObject element = referrablesDictionary.TryGetByKey(SomeipSdClientServiceInstanceConfigRefConditional.ParseSplitKey(this, childNode2), ref prevIndex);
					if (element == null)
					{
						element = (ARObject)this.SdClientTimerConfigs.AddNew(false);
						referrablesDictionary.AddSplittable((ISplitCarrier)element);
					}

					element.TouchedByXmlRead = true;
					element.ReadFromXml(childNode2, ref atElement, protocol, true);
					if (!this.SdClientTimerConfigs.IsDefaultSorting && moveToIndex != prevIndex && this.SdClientTimerConfigs.TryMove((ISomeipSdClientServiceInstanceConfigRefConditional)element, moveToIndex))
					{
						referrablesDictionary.Move(prevIndex, moveToIndex);
					}

					moveToIndex++;
				}
			}

			if (protocol.ImportMode() || !this.IsSplitable)
			{
				XmlReaderHelper.DeleteUntouched(this.SdClientTimerConfigs);
			}

			if ((childNode = node.Element(node.Name.Namespace + "SERVICE-IDENTIFIER")) != null)
			{
				this.ServiceIdentifier.Set(childNode.ReadCustomUInt(this));
			}
			else if (clearNonSplits)
			{
				this.ServiceIdentifier.Set(null);
			}

			if ((childNode = node.Element(node.Name.Namespace + "VERSION-DRIVEN-FIND-BEHAVIOR")) != null)
			{
				switch (childNode.Value)
				{
					case "EXACT-OR-ANY-MINOR-VERSION":
						this.VersionDrivenFindBehavior.Set(ServiceVersionAcceptanceKindEnum.EXACT_OR_ANY_MINOR_VERSION);
						break;
					case "MINIMUM-MINOR-VERSION":
						this.VersionDrivenFindBehavior.Set(ServiceVersionAcceptanceKindEnum.MINIMUM_MINOR_VERSION);
						break;
				}
			}
			else if (clearNonSplits)
			{
				this.VersionDrivenFindBehavior.Set(ServiceVersionAcceptanceKindEnum.UNDEFINED);
			}
		}

		/// <summary>
		/// Serializes the element to XML using the specified <see cref="XmlWriter"/>.
		/// </summary>
		/// <param name="writer">The writer.</param>
		/// <param name="autosarProjectFile">The <see cref="IAutosarProjectFile"/> to write for. NULL if only non-splitable elements 
		/// need to be written (e.g. for writing the default.arxml file).</param>
		/// <param name="writeNonSplits">Determines whether items that are not part of the SplitKey need to be written.</param>
		/// <param name="splitKeyList">The split key list to be compared with the split key assembly of this element 
		/// for writing split key elements.</param>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = (autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable);
			splitKeyList = new HashSet<IBaseDescriptor>();
			this.FillSplitKeyList(splitKeyList);
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (this.AllowedServiceProviders.Count > 0)
			{
				if (!this.IsSplitable || autosarProjectFile == null || this.AllowedServiceProviders.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
				{
					writer.WriteStartElement("ALLOWED-SERVICE-PROVIDERS");
					foreach (INetworkEndpointRefConditional i in this.AllowedServiceProviders)
					{
						if (!this.IsSplitable || autosarProjectFile == null || i.BelongsToAutosarProjectFile(autosarProjectFile))
						{
							writer.WriteStartElement("NETWORK-ENDPOINT-REF-CONDITIONAL");
							i.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
							writer.WriteEndElement();
						}
					}

					writer.WriteEndElement();
				}
			}

			if (this.AutoRequire.Value != null && writeNonSplits)
			{
				writer.WriteElementString("AUTO-REQUIRE", this.AutoRequire.Value.Value ? "true" : "false");
			}

			if (this.BlocklistedVersions.Count > 0 && writeNonSplits)
			{
				writer.WriteStartElement("BLOCKLISTED-VERSIONS");
				foreach (ISomeipServiceVersion i in this.BlocklistedVersions)
				{
					writer.WriteStartElement("SOMEIP-SERVICE-VERSION");
					i.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}

				writer.WriteEndElement();
			}

			if (this.ConsumedEventGroups.Count > 0)
			{
				if (!this.IsSplitable || autosarProjectFile == null || this.ConsumedEventGroups.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
				{
					writer.WriteStartElement("CONSUMED-EVENT-GROUPS");
					foreach (IConsumedEventGroup i in this.ConsumedEventGroups)
					{
						if (!this.IsSplitable || autosarProjectFile == null || i.BelongsToAutosarProjectFile(autosarProjectFile))
						{
							writer.WriteStartElement("CONSUMED-EVENT-GROUP");
							i.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
							writer.WriteEndElement();
						}
					}

					writer.WriteEndElement();
				}
			}

			if (this.EventMulticastSubscriptionAddresss.Count > 0)
			{
				if (!this.IsSplitable || autosarProjectFile == null || this.EventMulticastSubscriptionAddresss.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
				{
					writer.WriteStartElement("EVENT-MULTICAST-SUBSCRIPTION-ADDRESSS");
					foreach (IApplicationEndpointRefConditional i in this.EventMulticastSubscriptionAddresss)
					{
						if (!this.IsSplitable || autosarProjectFile == null || i.BelongsToAutosarProjectFile(autosarProjectFile))
						{
							writer.WriteStartElement("APPLICATION-ENDPOINT-REF-CONDITIONAL");
							i.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
							writer.WriteEndElement();
						}
					}

					writer.WriteEndElement();
				}
			}

			if (!string.IsNullOrEmpty(this.InstanceIdentifier.Value))
			{
				if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(this.InstanceIdentifier))
				{
					writer.WriteElementString("INSTANCE-IDENTIFIER", this.InstanceIdentifier.Value);
				}
			}

			if (this.LocalUnicastAddresss.Count > 0)
			{
				if (!this.IsSplitable || autosarProjectFile == null || this.LocalUnicastAddresss.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
				{
					writer.WriteStartElement("LOCAL-UNICAST-ADDRESSS");
					foreach (IApplicationEndpointRefConditional i in this.LocalUnicastAddresss)
					{
						if (!this.IsSplitable || autosarProjectFile == null || i.BelongsToAutosarProjectFile(autosarProjectFile))
						{
							writer.WriteStartElement("APPLICATION-ENDPOINT-REF-CONDITIONAL");
							i.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
							writer.WriteEndElement();
						}
					}

					writer.WriteEndElement();
				}
			}

			if (!string.IsNullOrEmpty(this.MinorVersion.Value))
			{
				if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(this.MinorVersion))
				{
					writer.WriteElementString("MINOR-VERSION", this.MinorVersion.Value);
				}
			}

			if (!string.IsNullOrEmpty(this.ProvidedServiceInstanceRef.AUTOSARReference.ExportInformation.Path))
			{
				if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(this.ProvidedServiceInstanceRef))
				{
					XmlReaderHelper.WriteObjectReference(writer, this.ProvidedServiceInstanceRef.AUTOSARReference, "PROVIDED-SERVICE-INSTANCE-REF");
				}
			}

			if (this.RemoteUnicastAddresss.Count > 0)
			{
				if (!this.IsSplitable || autosarProjectFile == null || this.RemoteUnicastAddresss.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
				{
					writer.WriteStartElement("REMOTE-UNICAST-ADDRESSS");
					foreach (IApplicationEndpointRefConditional i in this.RemoteUnicastAddresss)
					{
						if (!this.IsSplitable || autosarProjectFile == null || i.BelongsToAutosarProjectFile(autosarProjectFile))
						{
							writer.WriteStartElement("APPLICATION-ENDPOINT-REF-CONDITIONAL");
							i.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
							writer.WriteEndElement();
						}
					}

					writer.WriteEndElement();
				}
			}

			if (this.SdClientConfig.Value != null)
			{
				if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(this.SdClientConfig))
				{
					writer.WriteStartElement("SD-CLIENT-CONFIG");
					this.SdClientConfig.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
			}

			if (this.SdClientTimerConfigs.Count > 0)
			{
				if (!this.IsSplitable || autosarProjectFile == null || this.SdClientTimerConfigs.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
				{
					writer.WriteStartElement("SD-CLIENT-TIMER-CONFIGS");
					foreach (ISomeipSdClientServiceInstanceConfigRefConditional i in this.SdClientTimerConfigs)
					{
						if (!this.IsSplitable || autosarProjectFile == null || i.BelongsToAutosarProjectFile(autosarProjectFile))
						{
							writer.WriteStartElement("SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG-REF-CONDITIONAL");
							i.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
							writer.WriteEndElement();
						}
					}

					writer.WriteEndElement();
				}
			}

			if (this.ServiceIdentifier.Value != null && writeNonSplits)
			{
				writer.WriteElementString("SERVICE-IDENTIFIER", this.ServiceIdentifier.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}

			if (writeNonSplits)
			{
				switch (this.VersionDrivenFindBehavior.Value)
				{
					case ServiceVersionAcceptanceKindEnum.EXACT_OR_ANY_MINOR_VERSION:
						writer.WriteElementString("VERSION-DRIVEN-FIND-BEHAVIOR", "EXACT-OR-ANY-MINOR-VERSION");
						break;
					case ServiceVersionAcceptanceKindEnum.MINIMUM_MINOR_VERSION:
						writer.WriteElementString("VERSION-DRIVEN-FIND-BEHAVIOR", "MINIMUM-MINOR-VERSION");
						break;
				}
			}
		}

		/// <summary>
		/// Invoked when a new item has been added to one of this object's collections.
		/// </summary>
		/// <param name="descriptor">Specifies the descriptor of the collection to which the item is added or null if no descriptor 
		/// information is available.</param>
		/// <param name="action">The action performed on the collection.</param>
		/// <param name="item">The changed collection after the change has been performed.</param>
		protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
		{
			base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
			if (action == NotifyCollectionChangedAction.Reset)
			{
				if (descriptor == this.AllowedServiceProviders || descriptor == this.ConsumedEventGroups || descriptor == this.EventMulticastSubscriptionAddresss || descriptor == this.LocalUnicastAddresss || descriptor == this.RemoteUnicastAddresss || descriptor == this.SdClientTimerConfigs)
				{
					this.InternalFireStructureChangedToAutosarProjectFiles();
				}
			}
		}

		/// <summary>
		/// Gets the value for 'AutosarProjectFileRefs'. See <see cref="AutosarProjectFileRefs"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
		{
			get
			{
				this.autosarProjectFileRefsDescriptor = this.autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
				if (!this.autosarProjectFileRefsDescriptor.IsInitialized)
				{
					this.autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true, null, null, null);
				}

				return this.autosarProjectFileRefsDescriptor;
			}
		}

		/// <summary>
		/// Gets the static meta model information.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IListDescriptorStatic AutosarProjectFileRefsStatic
		{
			get
			{
				return ConsumedServiceInstanceStatic.AutosarProjectFileRefs ?? (ConsumedServiceInstanceStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));
			}
		}

		/// <summary>
		/// Gets the static meta model information.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
		{
			get
			{
				return ConsumedServiceInstanceStatic.ActiveSplitCarrierRef ?? (ConsumedServiceInstanceStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
			}
		}

		/// <summary>
		/// Gets the value for 'MainSplitCarrierRef'. See <see cref="MainSplitCarrierRef"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
		{
			get
			{
				this.mainSplitCarrierRefDescriptor = this.mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
				if (!this.mainSplitCarrierRefDescriptor.IsInitialized)
				{
					this.mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, this.CheckSetMainSplitCarrierRef);
				}

				return this.mainSplitCarrierRefDescriptor;
			}
		}

		/// <summary>
		/// Gets the static meta model information.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
		{
			get
			{
				return ConsumedServiceInstanceStatic.MainSplitCarrierRef ?? (ConsumedServiceInstanceStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));
			}
		}

		/// <summary>
		/// Gets the static meta model information.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
		{
			get
			{
				return ConsumedServiceInstanceStatic.ReadableSplitKey ?? (ConsumedServiceInstanceStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
			}
		}

		/// <summary>
		/// Gets the value for 'UniqueAutosarProjectFileAssignment'. See <see cref="UniqueAutosarProjectFileAssignment"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
		{
			get
			{
				this.uniqueAutosarProjectFileAssignmentDescriptor = this.uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
				if (!this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
				{
					this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false, null);
				}

				return this.uniqueAutosarProjectFileAssignmentDescriptor;
			}
		}

		/// <summary>
		/// Gets the static meta model information.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
		{
			get
			{
				return CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
			}
		}

		/// <summary>
		/// Gets the <see cref="IAutosarProjectFile" /> references for this splittable.
		/// </summary>
		/// <returns>An enumeration with the referenced objects.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
		{
			if (this.AutosarProjectFileRefs.Any() || !this.IsSplitable)
			{
				return this.AutosarProjectFileRefs;
			}

			return base.GetAutosarProjectFileRefs();
		}

		/// <summary>
		/// Checks if this Splittable has a unique <see cref="IAutosarProjectFile" /> reference.
		/// </summary>
		/// <returns>True if this Splittable has a unique <see cref="IAutosarProjectFile" /> reference.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool HasUniqueAutosarProjectFile()
		{
			return Splittables.HasUniqueAutosarProjectFile(this.AutosarProjectFileRefs);
		}

		/// <summary>
		/// Determines if the element belongs to a particular <see cref="IAutosarProjectFile" />.
		/// </summary>
		/// <param name="file">The <see cref="IAutosarProjectFile"/> to check for.</param>
		/// <returns>Yes if the element belongs to the given <see cref="IAutosarProjectFile" />, otherwise false.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
		{
			return this.GetAutosarProjectFileRefs().Contains(file);
		}

		/// <summary>
		/// Moves the element from the source <see cref="IAutosarProjectFile" /> to the target <see cref="IAutosarProjectFile" />.
		/// If the element (or data referenced by it) exists already in the target <see cref="IAutosarProjectFile" />, the 
		/// elements are automatically shared in target <see cref="IAutosarProjectFile" />.
		/// </summary>
		/// <param name="source">The <see cref="IAutosarProjectFile" /> to move from.</param>
		/// <param name="target">The <see cref="IAutosarProjectFile" /> to move to.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			Splittables.MoveToAutosarProjectFile(this, source, target);
		}

		/// <summary>
		/// Checks if <see cref="MoveToAutosarProjectFile" /> can be perfomed.
		/// </summary>
		/// <param name="source">The <see cref="IAutosarProjectFile" /> to move from.</param>
		/// <param name="target">The <see cref="IAutosarProjectFile" /> to move to.</param>
		/// <returns>An <see cref="ElementCheckResult" /> that describes if the operation <see cref="MoveToAutosarProjectFile" /> can be performed.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			return Splittables.CanMoveToAutosarProjectFile(this, source, target);
		}

		/// <summary>
		/// Moves the element to target <see cref="IAutosarProjectFile" /> and removes it from all its other referenced 
		/// <see cref="IAutosarProjectFile" />s .
		/// </summary>
		/// <param name="target">The <see cref="IAutosarProjectFile" /> to move to.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			Splittables.MoveToThisAutosarProjectFileOnly(this, target);
		}

		/// <summary>
		/// Checks if <see cref="MoveToThisAutosarProjectFileOnly" /> can be perfomed.
		/// </summary>
		/// <param name="target">The <see cref="IAutosarProjectFile" /> to move to.</param>
		/// <returns>An <see cref="ElementCheckResult" /> that describes if the operation MoveToThisFileOnly can be performed.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
		}

		/// <summary>
		/// Adds a new element to the target <see cref="IAutosarProjectFile" />. If the element (or data referenced by
		/// it) exists already in the target <see cref="IAutosarProjectFile" />, the elements are automatically shared
		/// in target <see cref="IAutosarProjectFile" />.
		/// </summary>
		/// <param name="target">The <see cref="IAutosarProjectFile" /> to add to.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
			Splittables.AddSplitToAutosarProjectFile(this, target);
		}

		/// <summary>
		/// Checks if AddSplitToAutosarProjectFile can be perfomed.
		/// </summary>
		/// <param name="target">The <see cref="IAutosarProjectFile" /> to add to.</param>
		/// <returns>An <see cref="ElementCheckResult" /> that describes if the operation AddSplitToAutosarProjectFile can be performed.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
			return Splittables.CanAddSplitToAutosarProjectFile(this, target);
		}

		/// <summary>
		/// Gets the <see cref="IAutosarProjectFile" /> for a new element.
		/// </summary>
		/// <returns>The <see cref="IAutosarProjectFile" /> of the owner of this element or the active <see cref="IAutosarProjectFile" />.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
		{
			return Splittables.GetAutosarProjectFileForNewSplittable(this);
		}

		/// <summary>
		/// Gets the element's owner.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ISplitCarrier OwnerSplitCarrier
		{
			get
			{
				return this.Owner as ISplitCarrier;
			}
		}

		/// <summary>
		/// Sets the <see cref="IAutosarProjectFile" /> reference
		/// </summary>
		/// <param name="target">The <see cref="IAutosarProjectFile" /> reference to set.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
		{
			this.AutosarProjectFileRefs.Add(target);
		}

		/// <summary>
		/// Removes the <see cref="IAutosarProjectFile" /> reference.
		/// </summary>
		/// <param name="target">The <see cref="IAutosarProjectFile" /> reference to remove.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
		{
			this.AutosarProjectFileRefs.Remove(target);
		}

		/// <summary>
		/// Gets the <see cref="IAutosarProjectFile" /> references without side effects.
		/// </summary>
		/// <returns>An enumeration with the referenced objects.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
		{
			return this.AutosarProjectFileRefs;
		}

		/// <summary>
		/// Initializes the specified object.
		/// </summary>
		/// <param name="suppressEvent">flag to suppress event.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
		{
			if (this.IsSplitable)
			{
				Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
			}
		}

		/// <summary>
		/// Invoked to delete the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void DeleteElement()
		{
			foreach (IAutosarProjectFile i in this.GetAutosarProjectFileRefs())
			{
				i.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
			}

			base.DeleteElement();
		}

		/// <summary>
		/// Invoked after deep copying has completed thus before target element will be returned.
		/// </summary>
		/// <param name="copyProtocol">The settings for copy behaviour applied to CopyFrom/DeepCopy.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
		{
			base.InitializeAfterDeepCopy(copyProtocol);
			this.AutosarProjectFileRefs.Clear();
		}

		/// <summary>
		/// Determines whether the specified parent can be a parent to this element.
		/// </summary>
		/// <param name="value">The parent element.</param>
		/// <returns>An <see cref="ElementCheckResult" /> describing whether the specified parent can be a parent to this element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override ElementCheckResult TrySetOwner(BaseElement value)
		{
			if (this.Owner != null && this.IsSplitable)
			{
				Splittables.StoreForMove(this);
			}

			return base.TrySetOwner(value);
		}

		/// <summary>
		/// Sends out a fire structure changed notification to all <see cref="IAutosarProjectFile" />s.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override void InternalFireStructureChangedToAutosarProjectFiles()
		{
			if (this.IsSplitable)
			{
				Splittables.FireStructureChangedToAutosarProjectFiles(this);
			}
		}

		/// <summary>
		/// Deletes all properties that do not belong to the given split key.
		/// </summary>
		/// <param name="splitKeyList">The split key list.</param>
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(this.AutoRequire))
			{
				this.AutoRequire.Set(null);
			}

			if (!splitKeyList.Contains(this.BlocklistedVersions))
			{
				this.BlocklistedVersions.Clear();
			}

			if (!splitKeyList.Contains(this.InstanceIdentifier))
			{
				this.InstanceIdentifier.Set(null);
			}

			if (!splitKeyList.Contains(this.MinorVersion))
			{
				this.MinorVersion.Set(null);
			}

			if (!splitKeyList.Contains(this.ProvidedServiceInstanceRef))
			{
				this.ProvidedServiceInstanceRef.Clear();
			}

			if (!splitKeyList.Contains(this.SdClientConfig))
			{
				this.SdClientConfig.Clear();
			}

			if (!splitKeyList.Contains(this.ServiceIdentifier))
			{
				this.ServiceIdentifier.Set(null);
			}

			if (!splitKeyList.Contains(this.VersionDrivenFindBehavior))
			{
				this.VersionDrivenFindBehavior.Set(ServiceVersionAcceptanceKindEnum.UNDEFINED);
			}
		}

		/// <summary>
		/// Determines whether there are split key descriptors left in the XML element that do not belong to the given split 
		/// key list, before deserialization.
		/// </summary>
		/// <param name="node">The split key XML node.</param>
		/// <param name="splitKeyList">The split key element list belonging to the given split key.</param>
		/// <returns>Indicates if the XmlNode has contents unspecified in the XML Split Key.</returns>
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}

			if (splitKeyList.Contains("AUTO-REQUIRE") || node.Element(node.Name.Namespace + "AUTO-REQUIRE") == null)
			{
				if (splitKeyList.Contains("BLOCKLISTED-VERSIONS") || node.Element(node.Name.Namespace + "BLOCKLISTED-VERSIONS") == null || node.Element(node.Name.Namespace + "BLOCKLISTED-VERSIONS").IsEmpty)
				{
					if (splitKeyList.Contains("INSTANCE-IDENTIFIER") || node.Element(node.Name.Namespace + "INSTANCE-IDENTIFIER") == null)
					{
						if (splitKeyList.Contains("MINOR-VERSION") || node.Element(node.Name.Namespace + "MINOR-VERSION") == null)
						{
							if (splitKeyList.Contains("PROVIDED-SERVICE-INSTANCE-REF") || node.Element(node.Name.Namespace + "PROVIDED-SERVICE-INSTANCE-REF") == null)
							{
								if (splitKeyList.Contains("SD-CLIENT-CONFIG") || node.Element(node.Name.Namespace + "SD-CLIENT-CONFIG") == null)
								{
									if (splitKeyList.Contains("SERVICE-IDENTIFIER") || node.Element(node.Name.Namespace + "SERVICE-IDENTIFIER") == null)
									{
										if (splitKeyList.Contains("VERSION-DRIVEN-FIND-BEHAVIOR") || node.Element(node.Name.Namespace + "VERSION-DRIVEN-FIND-BEHAVIOR") == null)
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

			return true;
		}

		/// <summary>
		/// Determines whether there are non-splits left after serialization.
		/// </summary>
		/// <param name="splitKeyList">The split key descriptor list belonging to the given split key.</param>
		/// <returns>Indicates whether the object has contents not included in the XML Split Key.</returns>
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}

			if (splitKeyList.Contains(this.AutoRequire) || this.AutoRequire.Value == null)
			{
				if (splitKeyList.Contains(this.BlocklistedVersions) || !this.BlocklistedVersions.Any())
				{
					if (splitKeyList.Contains(this.InstanceIdentifier) || this.InstanceIdentifier.Value == null)
					{
						if (splitKeyList.Contains(this.MinorVersion) || this.MinorVersion.Value == null)
						{
							if (splitKeyList.Contains(this.ProvidedServiceInstanceRef) || this.ProvidedServiceInstanceRef.Value == null)
							{
								if (splitKeyList.Contains(this.SdClientConfig) || this.SdClientConfig.Value == null)
								{
									if (splitKeyList.Contains(this.ServiceIdentifier) || this.ServiceIdentifier.Value == null)
									{
										if (splitKeyList.Contains(this.VersionDrivenFindBehavior) || this.VersionDrivenFindBehavior.Value == ServiceVersionAcceptanceKindEnum.UNDEFINED)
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

			return true;
		}

		/// <summary>
		/// Gets a value indicating whether this element or an enclosing element is splitable.
		/// </summary>
		public override bool IsSplitable
		{
			get
			{
				return this.Owner != null && this.Owner is IServiceInstanceCollectionSet && ((BaseElement)this.Owner).IsSplitable;
			}
		}
		/// <summary>
		/// Fills a list with this Splittable's SplitKey descriptors.
		/// </summary>
		/// <param name="splitKeyList">The list to be filled.</param>
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(this.ShortName);
			splitKeyList.Add(this.VariationPoint);
		}

		/// <summary>
		/// Parses the SplitKey from a XMLNode into a concatenated string.
		/// </summary>
		/// <param name="owner">The owner.</param>
		/// <param name="node">The XML node.</param>
		/// <returns>The SplitKey concatenated.</returns>
		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string splitKey = string.Empty;
			string shortNameTemp;
			if (!string.IsNullOrEmpty(shortNameTemp = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
			{
				splitKey = shortNameTemp;
			}

			string shortLabelTemp;
			if (!string.IsNullOrEmpty(shortLabelTemp = node?.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
			{
				splitKey += "," + shortLabelTemp;
			}

			return splitKey;
		}

		/// <summary>
		/// Gets the SplitKey for this split element as a string.
		/// </summary>
		/// <returns>The SplitKey concatenated.</returns>
		public override string SplitKey()
		{
			string splitKey = string.Empty;
			string shortNameTemp;
			if (!string.IsNullOrEmpty(shortNameTemp = this.ShortName.Value))
			{
				splitKey = shortNameTemp;
			}

			string shortLabelTemp;
			if (!string.IsNullOrEmpty(shortLabelTemp = this.VariationPoint.Value?.ShortLabel.Value))
			{
				splitKey += "," + shortLabelTemp;
			}

			return splitKey;
		}

		/// <summary>
		/// Process non-Split-Key items that are not part of Main Split element, before removing them.
		/// </summary>
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			((ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
		}

		/// <summary>
		/// Gets the descriptor that are part of SplitKey that affect the split key, including children's split keys.
		/// </summary>
		/// <returns>An list with the change-relevant descriptors.</returns>
		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			HashSet<IBaseDescriptor> hashSet = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if (this.VariationPoint.Value != null)
			{
				hashSet.Add(this.VariationPoint.Value.ShortLabel);
			}

			return hashSet;
		}

		/// <summary>
		/// Gets an enumeration of splittable list descriptors within this element.
		/// </summary>
		public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
		{
			get
			{
				foreach (IBaseDescriptor i in base.SplittableListDescriptors)
				{
					yield return i;
				}

				yield return this.AllowedServiceProviders;
				yield return this.ConsumedEventGroups;
				yield return this.EventMulticastSubscriptionAddresss;
				yield return this.LocalUnicastAddresss;
				yield return this.RemoteUnicastAddresss;
				yield return this.SdClientTimerConfigs;
			}
		}
	}
}
