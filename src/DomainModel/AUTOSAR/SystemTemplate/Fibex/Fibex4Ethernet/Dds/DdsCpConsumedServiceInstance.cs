namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
	using System;
	using System.Linq;
	using System.Xml.Linq;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
	using System.Xml;
	using System.Collections.Generic;
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
	using System.Runtime.Serialization;
	using System.Collections.Specialized;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	using System.CodeDom.Compiler;
	
	
	/// <summary>
	/// Class that represents the AUTOSAR meta-class DdsCpConsumedServiceInstance.
	/// </summary>
	[DataContract(IsReference = true)]
	[ContextIDAttribute(101, 800, 690)]
	public class DdsCpConsumedServiceInstance : DdsCpServiceInstance, IDdsCpConsumedServiceInstance
	{
	
		#region Generated Code ( XAMPLATE FILE: ] VAR.ListPropertyIMP.Code::CTORS, ID = 979F64337770C9BF )
	
		#region Creatable constructor
	
		/// <summary>
		/// Initializes a new instance of the <see cref="DdsCpConsumedServiceInstance" /> class.
		/// </summary>
		/// <param name="owner">The owner of the entity</param>
		[GeneratedCode("AR", "")]
		public DdsCpConsumedServiceInstance(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
		{
		}
	
		/// <summary>
		/// Gets the default name for a <see cref="DdsCpConsumedServiceInstance" />.
		/// </summary>
		[GeneratedCode("AR", "")]
		static private string DefaultName
		{
			get
			{
				return "DdsCpConsumedServiceInstance";
			}
		}
	
		#endregion
	
		/// <summary>
		/// Initializes a new instance of the <see cref="DdsCpConsumedServiceInstance" /> class.
		/// </summary>
		/// <param name="name">Name of the element</param>
		/// <param name="owner">The owner of the entity</param>
		[GeneratedCode("AR", "")]
		public DdsCpConsumedServiceInstance(string name, BaseElement owner)
			: base(name, owner)
		{
		}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="DdsCpConsumedServiceInstance" /> class with all parameters <br/>
		/// (Should only be invoked by CopyProtocol as default copy constructor)
		/// </summary>
		/// <param name="source">Source element to copy from</param>
		/// <param name="newOwner">Owner of the new instance</param>
		/// <param name="copyProtocol">Copy strategy to use</param>
		[GeneratedCode("AR", "")]
		protected DdsCpConsumedServiceInstance(DdsCpConsumedServiceInstance source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}
	
		#endregion // ] VAR.ListPropertyIMP.Code::CTORS
	
		#region Generated Code ( XAMPLATE FILE: ] VAR.ListPropertyIMP.Code::FIELDS, ID = 68EC901B6D03A3C6 )
	
		/// <summary>
		/// Descriptor for 'CONSUMED-DDS-OPERATIONS' AUTOSAR element list
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<IDdsCpServiceInstanceOperation, DdsCpServiceInstanceOperation> consumedDdsOperationsDescriptor;
	
		/// <summary>
		/// Descriptor for 'CONSUMED-DDS-SERVICE-EVENTS' AUTOSAR element list
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<IDdsCpServiceInstanceEvent, DdsCpServiceInstanceEvent> consumedDdsServiceEventsDescriptor;
	
		/// <summary>
		/// Descriptor for 'LOCAL-UNICAST-ADDRESSES' AUTOSAR element list
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<IApplicationEndpointRefConditional, ApplicationEndpointRefConditional> localUnicastAddressesDescriptor;
	
		/// <summary>
		/// Descriptor for 'MINOR-VERSION' AUTOSAR element
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<string> minorVersionDescriptor;
	
		/// <summary>
		/// Descriptor for 'STATIC-REMOTE-MULTICAST-ADDRESSES' AUTOSAR element list
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<IApplicationEndpointRefConditional, ApplicationEndpointRefConditional> staticRemoteMulticastAddressesDescriptor;
	
		/// <summary>
		/// Descriptor for 'STATIC-REMOTE-UNICAST-ADDRESSES' AUTOSAR element list
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<IApplicationEndpointRefConditional, ApplicationEndpointRefConditional> staticRemoteUnicastAddressesDescriptor;
	
		#endregion // ] VAR.ListPropertyIMP.Code::FIELDS
	
		#region Generated Code ( XAMPLATE FILE: ] VAR.ListPropertyIMP.Code::PROPERTIES, ID = 66C62203E5974C39 )
	
		/// <summary>
		/// List of all 'CONSUMED-DDS-OPERATIONS' of this element
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<IDdsCpServiceInstanceOperation> ConsumedDdsOperations
		{
			get
			{
				// Ensure initialized list
				this.consumedDdsOperationsDescriptor = this.consumedDdsOperationsDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateableListDescriptor<IDdsCpServiceInstanceOperation, DdsCpServiceInstanceOperation>();
				if (!this.consumedDdsOperationsDescriptor.IsInitialized)
				{
					this.consumedDdsOperationsDescriptor.Initialize(this, ConsumedDdsOperationsStatic, Create_ConsumedDdsOperations, true, 0, 255, false, null, null, null, null);
				}
				return this.consumedDdsOperationsDescriptor;
			}
		}
	
		/// <summary>
		/// Static descriptor of all 'CONSUMED-DDS-OPERATIONS' of this element
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic ConsumedDdsOperationsStatic
		{
			get
			{
				var x_ = DdsCpConsumedServiceInstanceStatic.ConsumedDdsOperations;
				if (x_ == null)
				{
					x_ = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptorStatic("ConsumedDdsOperations");
					DdsCpConsumedServiceInstanceStatic.ConsumedDdsOperations = x_;
				}
				return x_;
			}
		}
	
		/// <summary>
		/// List of all 'CONSUMED-DDS-SERVICE-EVENTS' of this element
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<IDdsCpServiceInstanceEvent> ConsumedDdsServiceEvents
		{
			get
			{
				// Ensure initialized list
				this.consumedDdsServiceEventsDescriptor = this.consumedDdsServiceEventsDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateableListDescriptor<IDdsCpServiceInstanceEvent, DdsCpServiceInstanceEvent>();
				if (!this.consumedDdsServiceEventsDescriptor.IsInitialized)
				{
					this.consumedDdsServiceEventsDescriptor.Initialize(this, ConsumedDdsServiceEventsStatic, Create_ConsumedDdsServiceEvents, true, 0, 255, false, null, null, null, null);
				}
				return this.consumedDdsServiceEventsDescriptor;
			}
		}
	
		/// <summary>
		/// Static descriptor of all 'CONSUMED-DDS-SERVICE-EVENTS' of this element
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic ConsumedDdsServiceEventsStatic
		{
			get
			{
				var x_ = DdsCpConsumedServiceInstanceStatic.ConsumedDdsServiceEvents;
				if (x_ == null)
				{
					x_ = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptorStatic("ConsumedDdsServiceEvents");
					DdsCpConsumedServiceInstanceStatic.ConsumedDdsServiceEvents = x_;
				}
				return x_;
			}
		}
	
		/// <summary>
		/// List of all 'LOCAL-UNICAST-ADDRESSES' of this element
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<IApplicationEndpointRefConditional> LocalUnicastAddresses
		{
			get
			{
				// Ensure initialized list
				this.localUnicastAddressesDescriptor = this.localUnicastAddressesDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateableListDescriptor<IApplicationEndpointRefConditional, ApplicationEndpointRefConditional>();
				if (!this.localUnicastAddressesDescriptor.IsInitialized)
				{
					this.localUnicastAddressesDescriptor.Initialize(this, LocalUnicastAddressesStatic, Create_LocalUnicastAddresses, true, 0, 255, false, null, null, null, null);
				}
				return this.localUnicastAddressesDescriptor;
			}
		}
	
		/// <summary>
		/// Static descriptor of all 'LOCAL-UNICAST-ADDRESSES' of this element
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic LocalUnicastAddressesStatic
		{
			get
			{
				var x_ = DdsCpConsumedServiceInstanceStatic.LocalUnicastAddresses;
				if (x_ == null)
				{
					x_ = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptorStatic("LocalUnicastAddresses");
					DdsCpConsumedServiceInstanceStatic.LocalUnicastAddresses = x_;
				}
				return x_;
			}
		}
	
		/// <summary>
		/// The 'MINOR-VERSION' of this element.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<string> MinorVersion
		{
			get
			{
				// Ensure initialized property
				this.minorVersionDescriptor = this.minorVersionDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<string>();
				if (!this.minorVersionDescriptor.IsInitialized)
				{
					this.minorVersionDescriptor.Initialize(this, MinorVersionStatic, true, false, (value) => value.StringConfirmsPattern("([0-9]+|ANY)?"));
				}
				return this.minorVersionDescriptor;
			}
		}
	
		/// <summary>
		/// Static descriptor the <see cref="MinorVersion"/> property.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MinorVersionStatic
		{
			get
			{
				var x_ = DdsCpConsumedServiceInstanceStatic.MinorVersion;
				if (x_ == null)
				{
					x_ = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("MinorVersion");
					DdsCpConsumedServiceInstanceStatic.MinorVersion = x_;
				}
				return x_;
			}
		}
	
		/// <summary>
		/// List of all 'STATIC-REMOTE-MULTICAST-ADDRESSES' of this element
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<IApplicationEndpointRefConditional> StaticRemoteMulticastAddresses
		{
			get
			{
				// Ensure initialized list
				this.staticRemoteMulticastAddressesDescriptor = this.staticRemoteMulticastAddressesDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateableListDescriptor<IApplicationEndpointRefConditional, ApplicationEndpointRefConditional>();
				if (!this.staticRemoteMulticastAddressesDescriptor.IsInitialized)
				{
					this.staticRemoteMulticastAddressesDescriptor.Initialize(this, StaticRemoteMulticastAddressesStatic, Create_StaticRemoteMulticastAddresses, true, 0, 255, false, null, null, null, null);
				}
				return this.staticRemoteMulticastAddressesDescriptor;
			}
		}
	
		/// <summary>
		/// Static descriptor of all 'STATIC-REMOTE-MULTICAST-ADDRESSES' of this element
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic StaticRemoteMulticastAddressesStatic
		{
			get
			{
				var x_ = DdsCpConsumedServiceInstanceStatic.StaticRemoteMulticastAddresses;
				if (x_ == null)
				{
					x_ = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptorStatic("StaticRemoteMulticastAddresses");
					DdsCpConsumedServiceInstanceStatic.StaticRemoteMulticastAddresses = x_;
				}
				return x_;
			}
		}
	
		/// <summary>
		/// List of all 'STATIC-REMOTE-UNICAST-ADDRESSES' of this element
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<IApplicationEndpointRefConditional> StaticRemoteUnicastAddresses
		{
			get
			{
				// Ensure initialized list
				this.staticRemoteUnicastAddressesDescriptor = this.staticRemoteUnicastAddressesDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateableListDescriptor<IApplicationEndpointRefConditional, ApplicationEndpointRefConditional>();
				if (!this.staticRemoteUnicastAddressesDescriptor.IsInitialized)
				{
					this.staticRemoteUnicastAddressesDescriptor.Initialize(this, StaticRemoteUnicastAddressesStatic, Create_StaticRemoteUnicastAddresses, true, 0, 255, false, null, null, null, null);
				}
				return this.staticRemoteUnicastAddressesDescriptor;
			}
		}
	
		/// <summary>
		/// Static descriptor of all 'STATIC-REMOTE-UNICAST-ADDRESSES' of this element
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic StaticRemoteUnicastAddressesStatic
		{
			get
			{
				var x_ = DdsCpConsumedServiceInstanceStatic.StaticRemoteUnicastAddresses;
				if (x_ == null)
				{
					x_ = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptorStatic("StaticRemoteUnicastAddresses");
					DdsCpConsumedServiceInstanceStatic.StaticRemoteUnicastAddresses = x_;
				}
				return x_;
			}
		}
	
		#endregion // ] VAR.ListPropertyIMP.Code::PROPERTIES
	
		#region Generated Code ( XAMPLATE FILE: ] VAR.ListPropertyIMP.Code::METHODS, ID = DD51FB01B3D8470F )
	
		/// <summary>
		/// Gets all entities that are children in the containment hierarchy
		/// </summary>
		/// <returns>The enumeration of entities</returns>
		public override IEnumerable<ISplittable> GetSplittables()
		{
			if (!this.IsSplitable)
			{
				yield break;
			}
			foreach (var splittable in base.GetSplittables())
			{
				yield return splittable;
			}
			
			foreach (var element in this.ConsumedDdsOperations)
			{
				yield return element;
			}
			
			foreach (var element in this.ConsumedDdsServiceEvents)
			{
				yield return element;
			}
			
			foreach (var element in this.LocalUnicastAddresses)
			{
				yield return element;
			}
			
			foreach (var element in this.StaticRemoteMulticastAddresses)
			{
				yield return element;
			}
			
			foreach (var element in this.StaticRemoteUnicastAddresses)
			{
				yield return element;
			}
		}
	
		/// <summary>
		/// Creates a 'CONSUMED-DDS-OPERATIONS'. Invoke only indirectly from the <see cref="ConsumedDdsOperations"/> list.
		/// </summary>
		/// <returns>The new 'CONSUMED-DDS-OPERATIONS'</returns>
		private DdsCpServiceInstanceOperation Create_ConsumedDdsOperations()
		{
			return new DdsCpServiceInstanceOperation(this);
		}
	
		/// <summary>
		/// Creates a 'CONSUMED-DDS-SERVICE-EVENTS'. Invoke only indirectly from the <see cref="ConsumedDdsServiceEvents"/> list.
		/// </summary>
		/// <returns>The new 'CONSUMED-DDS-SERVICE-EVENTS'</returns>
		private DdsCpServiceInstanceEvent Create_ConsumedDdsServiceEvents()
		{
			return new DdsCpServiceInstanceEvent(this);
		}
	
		/// <summary>
		/// Creates a 'LOCAL-UNICAST-ADDRESSES'. Invoke only indirectly from the <see cref="LocalUnicastAddresses"/> list.
		/// </summary>
		/// <returns>The new 'LOCAL-UNICAST-ADDRESSES'</returns>
		private ApplicationEndpointRefConditional Create_LocalUnicastAddresses()
		{
			return new ApplicationEndpointRefConditional(this);
		}
	
		/// <summary>
		/// Create a 'STATIC-REMOTE-MULTICAST-ADDRESSES'. Invoke only indirectly from the <see cref="StaticRemoteMulticastAddresses"/> list.
		/// </summary>
		/// <returns>The new element</returns>
		private ApplicationEndpointRefConditional Create_StaticRemoteMulticastAddresses()
		{
			return new ApplicationEndpointRefConditional(this);
		}
	
		/// <summary>
		/// Create a 'STATIC-REMOTE-UNICAST-ADDRESSES'. Invoke only indirectly from the <see cref="StaticRemoteUnicastAddresses"/> list.
		/// </summary>
		/// <returns>The new element</returns>
		private ApplicationEndpointRefConditional Create_StaticRemoteUnicastAddresses()
		{
			return new ApplicationEndpointRefConditional(this);
		}
	
		#endregion // ] VAR.ListPropertyIMP.Code::METHODS
	
		#region Generated Code ( XAMPLATE FILE: ] VAR.ListPropertyIMP.Code::COPY_ELEMENT, ID = 830F7725BC00F6C7 )
	
		/// <summary>
		/// Create a new element in context of element/package copy
		/// </summary>
		/// <param name="newOwner">owner of the new element</param>
		/// <param name="copyProtocol">elements owned by this copy have to be added to this protocol containing copy information</param>
		/// <returns>new element</returns>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new DdsCpConsumedServiceInstance(this, newOwner, copyProtocol);
		}
	
		#endregion // ] VAR.ListPropertyIMP.Code::COPY_ELEMENT
	
		#region Generated Code ( XAMPLATE FILE: ] VAR.ListPropertyIMP.Code::XMLREAD, ID = 078505E364866124 )
	
		/// <summary>
		/// Read information of DdsCpConsumedServiceInstance from a given XML node
		/// </summary>
		/// <param name="node">given XML node</param>
		/// <param name="atElement">identifier of the given XML node</param>
		/// <param name="protocol"> contains information about element read, splitting and possible warning. </param>
		/// <param name="clearNonSplits"> indicates whether non-split information should be cleared, because it isn't present. </param>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
					
			
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			
			XElement currentNode;
			
			// Handle 'CONSUMED-DDS-OPERATIONS'
			if ((currentNode = node.Element(node.Name.Namespace + "CONSUMED-DDS-OPERATIONS")) != null)
			{
				var splitDictionary = ReferrablesDictionary.InitializeSplittable(this.ConsumedDdsOperations);
				int oldIndex = 0;
				int newIndex = 0;
				foreach (var xmlElementConsumedDdsOperations in currentNode.Elements(currentNode.Name.Namespace + "DDS-CP-SERVICE-INSTANCE-OPERATION"))
				{
					ARObject arObjXmlElementConsumedDdsOperations = splitDictionary.TryGetByKey(DdsCpServiceInstanceOperation.ParseSplitKey(this, xmlElementConsumedDdsOperations), ref oldIndex);
					if (arObjXmlElementConsumedDdsOperations == null)
					{
						arObjXmlElementConsumedDdsOperations = (ARObject)this.ConsumedDdsOperations.AddNew();
						splitDictionary.AddSplittable(arObjXmlElementConsumedDdsOperations);
					}
					arObjXmlElementConsumedDdsOperations.TouchedByXmlRead = true;
					arObjXmlElementConsumedDdsOperations.ReadFromXml(xmlElementConsumedDdsOperations, ref atElement, protocol);
					if (!this.ConsumedDdsOperations.IsDefaultSorting && newIndex != oldIndex && this.ConsumedDdsOperations.TryMove((DdsCpServiceInstanceOperation)arObjXmlElementConsumedDdsOperations, newIndex))
					{
						splitDictionary.Move(oldIndex, newIndex);
					}
					
					newIndex++;
				}
			}
			if (protocol.ImportMode() || !this.IsSplitable)
			{
				XmlReaderHelper.DeleteUntouched(this.ConsumedDdsOperations);
			}
			
			// Handle 'CONSUMED-DDS-SERVICE-EVENTS'
			if ((currentNode = node.Element(node.Name.Namespace + "CONSUMED-DDS-SERVICE-EVENTS")) != null)
			{
				var splitDictionary = ReferrablesDictionary.InitializeSplittable(this.ConsumedDdsServiceEvents);
				int oldIndex = 0;
				int newIndex = 0;
				foreach (var xmlElementConsumedDdsServiceEvents in currentNode.Elements(currentNode.Name.Namespace + "DDS-CP-SERVICE-INSTANCE-EVENT"))
				{
					ARObject arObjXmlElementConsumedDdsServiceEvents = splitDictionary.TryGetByKey(DdsCpServiceInstanceEvent.ParseSplitKey(this, xmlElementConsumedDdsServiceEvents), ref oldIndex);
					if (arObjXmlElementConsumedDdsServiceEvents == null)
					{
						arObjXmlElementConsumedDdsServiceEvents = (ARObject)this.ConsumedDdsServiceEvents.AddNew();
						splitDictionary.AddSplittable(arObjXmlElementConsumedDdsServiceEvents);
					}
					arObjXmlElementConsumedDdsServiceEvents.TouchedByXmlRead = true;
					arObjXmlElementConsumedDdsServiceEvents.ReadFromXml(xmlElementConsumedDdsServiceEvents, ref atElement, protocol);
					if (!this.ConsumedDdsServiceEvents.IsDefaultSorting && newIndex != oldIndex && this.ConsumedDdsServiceEvents.TryMove((DdsCpServiceInstanceEvent)arObjXmlElementConsumedDdsServiceEvents, newIndex))
					{
						splitDictionary.Move(oldIndex, newIndex);
					}
					
					newIndex++;
				}
			}
			if (protocol.ImportMode() || !this.IsSplitable)
			{
				XmlReaderHelper.DeleteUntouched(this.ConsumedDdsServiceEvents);
			}
			
			// Handle 'LOCAL-UNICAST-ADDRESSES'
			if ((currentNode = node.Element(node.Name.Namespace + "LOCAL-UNICAST-ADDRESSES")) != null)
			{
				var splitDictionary = ReferrablesDictionary.InitializeSplittable(this.LocalUnicastAddresses);
				int oldIndex = 0;
				int newIndex = 0;
				foreach (var xmlElementLocalUnicastAddresses in currentNode.Elements(currentNode.Name.Namespace + "APPLICATION-ENDPOINT-REF-CONDITIONAL"))
				{
					ARObject arObjXmlElementLocalUnicastAddresses = splitDictionary.TryGetByKey(ApplicationEndpointRefConditional.ParseSplitKey(this, xmlElementLocalUnicastAddresses), ref oldIndex);
					if (arObjXmlElementLocalUnicastAddresses == null)
					{
						arObjXmlElementLocalUnicastAddresses = (ARObject)this.LocalUnicastAddresses.AddNew();
						splitDictionary.AddSplittable(arObjXmlElementLocalUnicastAddresses);
					}
					arObjXmlElementLocalUnicastAddresses.TouchedByXmlRead = true;
					arObjXmlElementLocalUnicastAddresses.ReadFromXml(xmlElementLocalUnicastAddresses, ref atElement, protocol);
					if (!this.LocalUnicastAddresses.IsDefaultSorting && newIndex != oldIndex && this.LocalUnicastAddresses.TryMove((ApplicationEndpointRefConditional)arObjXmlElementLocalUnicastAddresses, newIndex))
					{
						splitDictionary.Move(oldIndex, newIndex);
					}
					
					newIndex++;
				}
			}
			if (protocol.ImportMode() || !this.IsSplitable)
			{
				XmlReaderHelper.DeleteUntouched(this.LocalUnicastAddresses);
			}
			
			// Handle 'MINOR-VERSION'
			if ((currentNode = node.Element(node.Name.Namespace + "MINOR-VERSION")) != null)
			{
				this.MinorVersion.Set(currentNode.Value == string.Empty ? null : currentNode.Value);
			}
			else if (clearNonSplits)
			{
				this.MinorVersion.Set(null);
			}
			
			// Handle 'STATIC-REMOTE-MULTICAST-ADDRESSES'
			if ((currentNode = node.Element(node.Name.Namespace + "STATIC-REMOTE-MULTICAST-ADDRESSES")) != null)
			{
				var splitDictionary = ReferrablesDictionary.InitializeSplittable(this.StaticRemoteMulticastAddresses);
				int oldIndex = 0;
				int newIndex = 0;
				foreach (var xmlElementStaticRemoteMulticastAddresses in currentNode.Elements(currentNode.Name.Namespace + "APPLICATION-ENDPOINT-REF-CONDITIONAL"))
				{
					ARObject arObjXmlElementStaticRemoteMulticastAddresses = splitDictionary.TryGetByKey(ApplicationEndpointRefConditional.ParseSplitKey(this, xmlElementStaticRemoteMulticastAddresses), ref oldIndex);
					if (arObjXmlElementStaticRemoteMulticastAddresses == null)
					{
						arObjXmlElementStaticRemoteMulticastAddresses = (ARObject)this.StaticRemoteMulticastAddresses.AddNew();
						splitDictionary.AddSplittable(arObjXmlElementStaticRemoteMulticastAddresses);
					}
					arObjXmlElementStaticRemoteMulticastAddresses.TouchedByXmlRead = true;
					arObjXmlElementStaticRemoteMulticastAddresses.ReadFromXml(xmlElementStaticRemoteMulticastAddresses, ref atElement, protocol);
					if (!this.StaticRemoteMulticastAddresses.IsDefaultSorting && newIndex != oldIndex && this.StaticRemoteMulticastAddresses.TryMove((ApplicationEndpointRefConditional)arObjXmlElementStaticRemoteMulticastAddresses, newIndex))
					{
						splitDictionary.Move(oldIndex, newIndex);
					}
					
					newIndex++;
				}
			}
			if (protocol.ImportMode() || !this.IsSplitable)
			{
				XmlReaderHelper.DeleteUntouched(this.StaticRemoteMulticastAddresses);
			}
			
			// Handle 'STATIC-REMOTE-UNICAST-ADDRESSES'
			if ((currentNode = node.Element(node.Name.Namespace + "STATIC-REMOTE-UNICAST-ADDRESSES")) != null)
			{
				var splitDictionary = ReferrablesDictionary.InitializeSplittable(this.StaticRemoteUnicastAddresses);
				int oldIndex = 0;
				int newIndex = 0;
				foreach (var xmlElementStaticRemoteUnicastAddresses in currentNode.Elements(currentNode.Name.Namespace + "APPLICATION-ENDPOINT-REF-CONDITIONAL"))
				{
					ARObject arObjXmlElementStaticRemoteUnicastAddresses = splitDictionary.TryGetByKey(ApplicationEndpointRefConditional.ParseSplitKey(this, xmlElementStaticRemoteUnicastAddresses), ref oldIndex);
					if (arObjXmlElementStaticRemoteUnicastAddresses == null)
					{
						arObjXmlElementStaticRemoteUnicastAddresses = (ARObject)this.StaticRemoteUnicastAddresses.AddNew();
						splitDictionary.AddSplittable(arObjXmlElementStaticRemoteUnicastAddresses);
					}
					arObjXmlElementStaticRemoteUnicastAddresses.TouchedByXmlRead = true;
					arObjXmlElementStaticRemoteUnicastAddresses.ReadFromXml(xmlElementStaticRemoteUnicastAddresses, ref atElement, protocol);
					if (!this.StaticRemoteUnicastAddresses.IsDefaultSorting && newIndex != oldIndex && this.StaticRemoteUnicastAddresses.TryMove((ApplicationEndpointRefConditional)arObjXmlElementStaticRemoteUnicastAddresses, newIndex))
					{
						splitDictionary.Move(oldIndex, newIndex);
					}
					
					newIndex++;
				}
			}
			if (protocol.ImportMode() || !this.IsSplitable)
			{
				XmlReaderHelper.DeleteUntouched(this.StaticRemoteUnicastAddresses);
			}
		}
	
		#endregion // ] VAR.ListPropertyIMP.Code::XMLREAD
	
		#region Generated Code ( XAMPLATE FILE: ] VAR.ListPropertyIMP.Code::XMLWRITE, ID = 1DC5DE4B42FC9B29 )
	
		#region DoWriteProperties
		
		/// <summary>
		/// Each element stores its properties in an XML file.
		/// </summary>
		/// <param name="writer">The XML writer </param>
		/// <param name="autosarProjectFile">XML file handled by <paramref name="writer"/></param>
		/// <param name="writeNonSplits">indicates whether non split elements should be stored in xml( e.g. not splittable elements ). </param>
		/// <param name="splitKeyList"> list of model elements that have to be treated as split elements.Each model element that fulfilltion a split criterion and occurs in the list has to be stored in xml and there are no restrictions for the model element that should be stored in xml.</param>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
			FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
			
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			// Write 'CONSUMED-DDS-OPERATIONS'
			if (this.ConsumedDdsOperations.Count > 0)
			{
				if (!this.IsSplitable || autosarProjectFile == null || this.ConsumedDdsOperations.Any((i_) => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
				{
					writer.WriteStartElement("CONSUMED-DDS-OPERATIONS");
					foreach (DdsCpServiceInstanceOperation element in this.ConsumedDdsOperations)
					{
						if (!this.IsSplitable || autosarProjectFile == null || element.BelongsToAutosarProjectFile(autosarProjectFile))
						{
							writer.WriteStartElement("DDS-CP-SERVICE-INSTANCE-OPERATION");
							element.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
							writer.WriteEndElement();
						}
					}
					writer.WriteEndElement();
				}
			}
			// Write 'CONSUMED-DDS-SERVICE-EVENTS'
			if (this.ConsumedDdsServiceEvents.Count > 0)
			{
				if (!this.IsSplitable || autosarProjectFile == null || this.ConsumedDdsServiceEvents.Any((i_) => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
				{
					writer.WriteStartElement("CONSUMED-DDS-SERVICE-EVENTS");
					foreach (DdsCpServiceInstanceEvent element in this.ConsumedDdsServiceEvents)
					{
						if (!this.IsSplitable || autosarProjectFile == null || element.BelongsToAutosarProjectFile(autosarProjectFile))
						{
							writer.WriteStartElement("DDS-CP-SERVICE-INSTANCE-EVENT");
							element.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
							writer.WriteEndElement();
						}
					}
					writer.WriteEndElement();
				}
			}
			// Write 'LOCAL-UNICAST-ADDRESSES'
			if (this.LocalUnicastAddresses.Count > 0)
			{
				if (!this.IsSplitable || autosarProjectFile == null || this.LocalUnicastAddresses.Any((i_) => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
				{
					writer.WriteStartElement("LOCAL-UNICAST-ADDRESSES");
					foreach (ApplicationEndpointRefConditional element in this.LocalUnicastAddresses)
					{
						if (!this.IsSplitable || autosarProjectFile == null || element.BelongsToAutosarProjectFile(autosarProjectFile))
						{
							writer.WriteStartElement("APPLICATION-ENDPOINT-REF-CONDITIONAL");
							element.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
							writer.WriteEndElement();
						}
					}
					writer.WriteEndElement();
				}
			}
			
			// Write 'MINOR-VERSION'
			if (!string.IsNullOrEmpty(this.MinorVersion.Value))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.MinorVersion)))
				{
					writer.WriteElementString("MINOR-VERSION", this.MinorVersion.Value);
				}
			}
			// Write 'STATIC-REMOTE-MULTICAST-ADDRESSES'
			if (this.StaticRemoteMulticastAddresses.Count > 0)
			{
				if (!this.IsSplitable || autosarProjectFile == null || this.StaticRemoteMulticastAddresses.Any((i_) => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
				{
					writer.WriteStartElement("STATIC-REMOTE-MULTICAST-ADDRESSES");
					foreach (ApplicationEndpointRefConditional element in this.StaticRemoteMulticastAddresses)
					{
						if (!this.IsSplitable || autosarProjectFile == null || element.BelongsToAutosarProjectFile(autosarProjectFile))
						{
							writer.WriteStartElement("APPLICATION-ENDPOINT-REF-CONDITIONAL");
							element.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
							writer.WriteEndElement();
						}
					}
					writer.WriteEndElement();
				}
			}
			// Write 'STATIC-REMOTE-UNICAST-ADDRESSES'
			if (this.StaticRemoteUnicastAddresses.Count > 0)
			{
				if (!this.IsSplitable || autosarProjectFile == null || this.StaticRemoteUnicastAddresses.Any((i_) => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
				{
					writer.WriteStartElement("STATIC-REMOTE-UNICAST-ADDRESSES");
					foreach (ApplicationEndpointRefConditional element in this.StaticRemoteUnicastAddresses)
					{
						if (!this.IsSplitable || autosarProjectFile == null || element.BelongsToAutosarProjectFile(autosarProjectFile))
						{
							writer.WriteStartElement("APPLICATION-ENDPOINT-REF-CONDITIONAL");
							element.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
							writer.WriteEndElement();
						}
					}
					writer.WriteEndElement();
				}
			}
		}
		
		#endregion // DoWriteProperties
	
		#endregion // ] VAR.ListPropertyIMP.Code::XMLWRITE
	
		#region Generated Code ( XAMPLATE FILE: ] VAR.ListPropertyIMP.Code::NOTIFY_OWNER, ID = 872764DDDFA15F7B )
	
		/// <summary>
		/// Fires the <see cref="BaseElement.AfterElementChanged(IBaseElement, EventArgs)"/> method
		/// for <see cref="BaseElement.StructureChanged" /> changes
		/// to notify this element's owner about changes in a the sub-structure.
		/// </summary>
		/// <param name="descriptor">The descriptor that has changed.</param>
		/// <param name="action">An 'add', 'remove' or 'reset <see cref="NotifyCollectionChangedAction"/>'.</param>
		/// <param name="item">The element that has been added or removed.</param>
		protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
		{
			base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
			if (action == NotifyCollectionChangedAction.Reset)
			{
				if (descriptor == this.ConsumedDdsOperations || descriptor == this.ConsumedDdsServiceEvents || descriptor == this.LocalUnicastAddresses || descriptor == this.StaticRemoteMulticastAddresses || descriptor == this.StaticRemoteUnicastAddresses)
				{
					this.InternalFireStructureChangedToAutosarProjectFiles();
				}
			}
		}
	
		#endregion // ] VAR.ListPropertyIMP.Code::NOTIFY_OWNER
	
		#region Generated Code ( XAMPLATE FILE: ] VAR.ListProperty.Code::SPLIT, ID = 5022D469983CC1E2 )
	
		/// <summary>
		/// Fill list that is used internally to determine if a model element has to be treated as a split element.  This list is used in all '
		/// WriteToXml' methods where this UID is referenced.
		/// </summary>
		/// <param name="splitKeyList">list used internally to determine if a model element has to be treated as a split element.</param>
		/// <remarks>Don't write elements into split file as containment of other elements. Do not extend this method.</remarks>
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(this.ShortName);
			splitKeyList.Add(this.VariationPoint);
			
		}
		
		/// <summary>
		/// Internal generic implementation of the DeleteNonSplitProperties routine. Overrides need to filter out or need to get all attributes associated with their identifier.
		/// </summary>
		/// <param name="splitKeyList">list containing the assigned identifier which indicates split properties</param>
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(this.MinorVersion))
			{
				this.MinorVersion.Set( null);
			}
		}
		
		/// <summary>
		/// Reads from the specific XML element if this element has non split identifier.
		/// </summary>
		/// <param name="node">associated XML node which contains split identifier and non split identifier</param>
		/// <param name="splitKeyList">list containing split identifier</param>
		/// <returns>true in case this element has non split identifier</returns>
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			return !splitKeyList.Contains("MINOR-VERSION") && node.Element(node.Name.Namespace + "MINOR-VERSION") != null;
		}
		
		/// <summary>
		/// Checks if this element has non split identifier.
		/// </summary>
		/// <param name="splitKeyList">list containing split identifier</param>
		/// <returns>true in case this element has non split identifier.</returns>
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			
			return !splitKeyList.Contains(this.MinorVersion) && this.MinorVersion.Value != null;
		}
	
		#endregion // ] VAR.ListProperty.Code::SPLIT
	
		#region Generated Code ( XAMPLATE FILE: ] VAR.ListProperty.Code::SPLITTABLES, ID = 8C112296D05AB97D )
	
		/// <summary>
		/// Enumerate all other <see cref="IBaseDescriptor"/> that are also split carrier
		/// </summary>
		public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
		{
			get
			{
				foreach (var lst in base.SplittableListDescriptors)
				{
					yield return lst;
				}
				yield return this.ConsumedDdsOperations;
				yield return this.ConsumedDdsServiceEvents;
				yield return this.LocalUnicastAddresses;
				yield return this.StaticRemoteMulticastAddresses;
				yield return this.StaticRemoteUnicastAddresses;
			}
		}
	
		#endregion // ] VAR.ListProperty.Code::SPLITTABLES
	
		#region Generated Code ( XAMPLATE FILE: ] VAR.ListProperty.Code::SPLITSUPPORT_METHODS, ID = B0120A803BC9D182 )
	
		/// <summary>
		/// Parse split key without creating an instance
		/// </summary>
		/// <param name="owner">The element associated with node</param>
		/// <param name="node">Xml element to parse.</param>
		/// <returns>The split key of <paramref name="node"/></returns>
		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string result = string.Empty;
			string tempResult;
			if (!string.IsNullOrEmpty(tempResult = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
			{
				result = tempResult;
			}
			if (!string.IsNullOrEmpty(tempResult = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
			{
				result += "," + tempResult;
			}
			return result;
		}
	
		/// <summary>
		/// Returns a unique string of this element. It uses all property values that identify this element. Use <see cref="ParseSplitKey"/> 
		/// </summary>
		/// <returns>The split key for this element.</returns>
		public override string SplitKey()
		{
			var result = string.Empty;
			string tempResult;
			if (!string.IsNullOrEmpty(tempResult = this.ShortName.Value))
			{
				result = tempResult;
			}
			if (!string.IsNullOrEmpty(tempResult = this.VariationPoint.Value?.ShortLabel.Value))
			{
				result += "," + tempResult;
			}
			return result;
		}
	
		/// <summary>
		/// method for special handling of split elements.
		/// </summary>
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			this.VariationPoint.Value?.DeleteNonSplitProperties();
		}
		
		/// <summary>
		/// Enumerates all descriptors that are structural elements of the object's split key
		/// To be used within the AutosarReferrableEditor when invokation of NotifyPropertyChanged is needed.
		/// </summary>
		/// <returns>Descriptors</returns>
		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			var result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if (this.VariationPoint.Value != null)
			{
				result.Add(this.VariationPoint.Value.ShortLabel);
			}
			return result;
		}
	
		#endregion // ] VAR.ListProperty.Code::SPLITSUPPORT_METHODS
	}
}
