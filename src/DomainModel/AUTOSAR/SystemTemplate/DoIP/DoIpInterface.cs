using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP
{
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 800, 512)]
    public class DoIpInterface : Identifiable,
									 IDoIpInterface
    {
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<double?> aliveCheckResponseTimeoutDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<IDoIpRoutingActivation, DoIpRoutingActivation> doIpRoutingActivationsDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		private ARPropertyDescriptor<IDoIpTpConfig> doipChannelCollectionRefDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		private ARListDescriptor<ISocketConnectionBundle> doipConnectionRefsDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<double?> generalInactivityTimeDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<double?> initialInactivityTimeDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<double?> initialVehicleAnnouncementTimeDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<bool?> isActivationLineDependentDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> maxTesterConnectionsDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		private ARListDescriptor<IStaticSocketConnection> socketConnectionRefsDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<bool?> useMacAddressForIdentificationDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<bool?> useVehicleIdentificationSyncStatusDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> vehicleAnnouncementCountDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<double?> vehicleAnnouncementIntervalDescriptor;
       
		/// <summary>Initializes a new instance of the <see cref="DoIpInterface" /> class with a default
		/// name (see <see cref="ElementNameHelper.CreateNewDefaultName" />).</summary>
		/// <seealso cref="BaseElement(string,BaseElement)" />
        [GeneratedCode("AR", "")]
		public DoIpInterface(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
		{
		}

		[GeneratedCode("AR", "")]
		private static string DefaultName
		{
			get { return "DoIpInterface"; }
		}

		/// <summary>Initializes a new instance of the <see cref="DoIpInterface" /> class.</summary>
		/// <param name="name">The short name.</param>
		/// <seealso cref="BaseElement(string,BaseElement)" />
        [GeneratedCode("AR", "")]
		public DoIpInterface(string name, BaseElement owner) : base(name, owner)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="DoIpInterface" /> class.</summary>
		/// <param name="copyProtocol">The copy protocol to use.</param>
        [GeneratedCode("AR", "")]
		protected DoIpInterface(DoIpInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}

        
		[GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> AliveCheckResponseTimeout
		{
			get
			{
				this.aliveCheckResponseTimeoutDescriptor = this.aliveCheckResponseTimeoutDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!this.aliveCheckResponseTimeoutDescriptor.IsInitialized)
				{
					this.aliveCheckResponseTimeoutDescriptor.Initialize(this, AliveCheckResponseTimeoutStatic, true, false, null);
				}
				return this.aliveCheckResponseTimeoutDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic AliveCheckResponseTimeoutStatic
		{
			get
			{
				IPrimitiveDescriptorStatic temp = DoIpInterfaceStatic.AliveCheckResponseTimeout;
				if (temp == null)
				{
					temp = new PrimitiveDescriptorStatic("AliveCheckResponseTimeout");
					DoIpInterfaceStatic.AliveCheckResponseTimeout = temp;
				}
				return temp;
			}
		}
        
		[GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IDoIpRoutingActivation> DoIpRoutingActivations
		{
			get
			{
				this.doIpRoutingActivationsDescriptor = this.doIpRoutingActivationsDescriptor ?? new CreateableListDescriptor<IDoIpRoutingActivation, DoIpRoutingActivation>();
				if (!this.doIpRoutingActivationsDescriptor.IsInitialized)
				{
					this.doIpRoutingActivationsDescriptor.Initialize(this, DoIpRoutingActivationsStatic, ()=>  { return new DoIpRoutingActivation(ElementNameHelper.CreateNewDefaultName(this, "DoIpRoutingActivation", null), this); }, true, 0, byte.MaxValue, false, null, null, null, null);
				}
				return this.doIpRoutingActivationsDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic DoIpRoutingActivationsStatic
		{
			get
			{
				IListDescriptorStatic temp = DoIpInterfaceStatic.DoIpRoutingActivations;
				if (temp == null)
				{
					temp = new ListDescriptorStatic("DoIpRoutingActivations");
					DoIpInterfaceStatic.DoIpRoutingActivations = temp;
				}
				return temp;
			}
		}
        
		[GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IDoIpTpConfig> DoipChannelCollectionRef
		{
			get
			{
				this.doipChannelCollectionRefDescriptor = this.doipChannelCollectionRefDescriptor ?? new ARPropertyDescriptor<IDoIpTpConfig>();
				if (!this.doipChannelCollectionRefDescriptor.IsInitialized)
				{
					this.doipChannelCollectionRefDescriptor.Initialize(this, DoipChannelCollectionRefStatic, true, false, false, false, null, null);
				}
				return this.doipChannelCollectionRefDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic DoipChannelCollectionRefStatic
		{
			get
			{
				IPropertyDescriptorStatic temp = DoIpInterfaceStatic.DoipChannelCollectionRef;
				if (temp == null)
				{
					temp = new PropertyDescriptorStatic("DoipChannelCollectionRef");
					DoIpInterfaceStatic.DoipChannelCollectionRef = temp;
				}
				return temp;
			}
		}
        
		[GeneratedCode("AR", "")]
        public IARListDescriptor<ISocketConnectionBundle> DoipConnectionRefs
		{
			get
			{
				this.doipConnectionRefsDescriptor = this.doipConnectionRefsDescriptor ?? new ARListDescriptor<ISocketConnectionBundle>();
				if (!this.doipConnectionRefsDescriptor.IsInitialized)
				{
					this.doipConnectionRefsDescriptor.Initialize(this, DoipConnectionRefsStatic, true, 0, byte.MaxValue, false, false, false, null, null, null, null);
				}
				return this.doipConnectionRefsDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic DoipConnectionRefsStatic
		{
			get
			{
				IListDescriptorStatic temp = DoIpInterfaceStatic.DoipConnectionRefs;
				if (temp == null)
				{
					temp = new ListDescriptorStatic("DoipConnectionRefs");
					DoIpInterfaceStatic.DoipConnectionRefs = temp;
				}
				return temp;
			}
		}
        
		[GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> GeneralInactivityTime
		{
			get
			{
				this.generalInactivityTimeDescriptor = this.generalInactivityTimeDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!this.generalInactivityTimeDescriptor.IsInitialized)
				{
					this.generalInactivityTimeDescriptor.Initialize(this, GeneralInactivityTimeStatic, true, false, null);
				}
				return this.generalInactivityTimeDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic GeneralInactivityTimeStatic
		{
			get
			{
				IPrimitiveDescriptorStatic temp = DoIpInterfaceStatic.GeneralInactivityTime;
				if (temp == null)
				{
					temp = new PrimitiveDescriptorStatic("GeneralInactivityTime");
					DoIpInterfaceStatic.GeneralInactivityTime = temp;
				}
				return temp;
			}
		}
        
		[GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> InitialInactivityTime
		{
			get
			{
				this.initialInactivityTimeDescriptor = this.initialInactivityTimeDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!this.initialInactivityTimeDescriptor.IsInitialized)
				{
					this.initialInactivityTimeDescriptor.Initialize(this, InitialInactivityTimeStatic, true, false, null);
				}
				return this.initialInactivityTimeDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic InitialInactivityTimeStatic
		{
			get
			{
				IPrimitiveDescriptorStatic temp = DoIpInterfaceStatic.InitialInactivityTime;
				if (temp == null)
				{
					temp = new PrimitiveDescriptorStatic("InitialInactivityTime");
					DoIpInterfaceStatic.InitialInactivityTime = temp;
				}
				return temp;
			}
		}
        
		[GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> InitialVehicleAnnouncementTime
		{
			get
			{
				this.initialVehicleAnnouncementTimeDescriptor = this.initialVehicleAnnouncementTimeDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!this.initialVehicleAnnouncementTimeDescriptor.IsInitialized)
				{
					this.initialVehicleAnnouncementTimeDescriptor.Initialize(this, InitialVehicleAnnouncementTimeStatic, true, false, null);
				}
				return this.initialVehicleAnnouncementTimeDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic InitialVehicleAnnouncementTimeStatic
		{
			get
			{
				IPrimitiveDescriptorStatic temp = DoIpInterfaceStatic.InitialVehicleAnnouncementTime;
				if (temp == null)
				{
					temp = new PrimitiveDescriptorStatic("InitialVehicleAnnouncementTime");
					DoIpInterfaceStatic.InitialVehicleAnnouncementTime = temp;
				}
				return temp;
			}
		}
        
		[GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> IsActivationLineDependent
		{
			get
			{
				this.isActivationLineDependentDescriptor = this.isActivationLineDependentDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (!this.isActivationLineDependentDescriptor.IsInitialized)
				{
					this.isActivationLineDependentDescriptor.Initialize(this, IsActivationLineDependentStatic, true, false, null);
				}
				return this.isActivationLineDependentDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic IsActivationLineDependentStatic
		{
			get
			{
				IPrimitiveDescriptorStatic temp = DoIpInterfaceStatic.IsActivationLineDependent;
				if (temp == null)
				{
					temp = new PrimitiveDescriptorStatic("IsActivationLineDependent");
					DoIpInterfaceStatic.IsActivationLineDependent = temp;
				}
				return temp;
			}
		}
        
		[GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> MaxTesterConnections
		{
			get
			{
				this.maxTesterConnectionsDescriptor = this.maxTesterConnectionsDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!this.maxTesterConnectionsDescriptor.IsInitialized)
				{
					this.maxTesterConnectionsDescriptor.Initialize(this, MaxTesterConnectionsStatic, true, false, null);
				}
				return this.maxTesterConnectionsDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MaxTesterConnectionsStatic
		{
			get
			{
				IPrimitiveDescriptorStatic temp = DoIpInterfaceStatic.MaxTesterConnections;
				if (temp == null)
				{
					temp = new PrimitiveDescriptorStatic("MaxTesterConnections");
					DoIpInterfaceStatic.MaxTesterConnections = temp;
				}
				return temp;
			}
		}
        
		[GeneratedCode("AR", "")]
        public IARListDescriptor<IStaticSocketConnection> SocketConnectionRefs
		{
			get
			{
				this.socketConnectionRefsDescriptor = this.socketConnectionRefsDescriptor ?? new ARListDescriptor<IStaticSocketConnection>();
				if (!this.socketConnectionRefsDescriptor.IsInitialized)
				{
					this.socketConnectionRefsDescriptor.Initialize(this, SocketConnectionRefsStatic, true, 0, byte.MaxValue, false, false, false, null, null, null, null);
				}
				return this.socketConnectionRefsDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic SocketConnectionRefsStatic
		{
			get
			{
				IListDescriptorStatic temp = DoIpInterfaceStatic.SocketConnectionRefs;
				if (temp == null)
				{
					temp = new ListDescriptorStatic("SocketConnectionRefs");
					DoIpInterfaceStatic.SocketConnectionRefs = temp;
				}
				return temp;
			}
		}
        
		[GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> UseMacAddressForIdentification
		{
			get
			{
				this.useMacAddressForIdentificationDescriptor = this.useMacAddressForIdentificationDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (!this.useMacAddressForIdentificationDescriptor.IsInitialized)
				{
					this.useMacAddressForIdentificationDescriptor.Initialize(this, UseMacAddressForIdentificationStatic, true, false, null);
				}
				return this.useMacAddressForIdentificationDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic UseMacAddressForIdentificationStatic
		{
			get
			{
				IPrimitiveDescriptorStatic temp = DoIpInterfaceStatic.UseMacAddressForIdentification;
				if (temp == null)
				{
					temp = new PrimitiveDescriptorStatic("UseMacAddressForIdentification");
					DoIpInterfaceStatic.UseMacAddressForIdentification = temp;
				}
				return temp;
			}
		}
        
		[GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> UseVehicleIdentificationSyncStatus
		{
			get
			{
				this.useVehicleIdentificationSyncStatusDescriptor = this.useVehicleIdentificationSyncStatusDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (!this.useVehicleIdentificationSyncStatusDescriptor.IsInitialized)
				{
					this.useVehicleIdentificationSyncStatusDescriptor.Initialize(this, UseVehicleIdentificationSyncStatusStatic, true, false, null);
				}
				return this.useVehicleIdentificationSyncStatusDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic UseVehicleIdentificationSyncStatusStatic
		{
			get
			{
				IPrimitiveDescriptorStatic temp = DoIpInterfaceStatic.UseVehicleIdentificationSyncStatus;
				if (temp == null)
				{
					temp = new PrimitiveDescriptorStatic("UseVehicleIdentificationSyncStatus");
					DoIpInterfaceStatic.UseVehicleIdentificationSyncStatus = temp;
				}
				return temp;
			}
		}
        
		[GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> VehicleAnnouncementCount
		{
			get
			{
				this.vehicleAnnouncementCountDescriptor = this.vehicleAnnouncementCountDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!this.vehicleAnnouncementCountDescriptor.IsInitialized)
				{
					this.vehicleAnnouncementCountDescriptor.Initialize(this, VehicleAnnouncementCountStatic, true, false, null);
				}
				return this.vehicleAnnouncementCountDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic VehicleAnnouncementCountStatic
		{
			get
			{
				IPrimitiveDescriptorStatic temp = DoIpInterfaceStatic.VehicleAnnouncementCount;
				if (temp == null)
				{
					temp = new PrimitiveDescriptorStatic("VehicleAnnouncementCount");
					DoIpInterfaceStatic.VehicleAnnouncementCount = temp;
				}
				return temp;
			}
		}
        
		[GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> VehicleAnnouncementInterval
		{
			get
			{
				this.vehicleAnnouncementIntervalDescriptor = this.vehicleAnnouncementIntervalDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!this.vehicleAnnouncementIntervalDescriptor.IsInitialized)
				{
					this.vehicleAnnouncementIntervalDescriptor.Initialize(this, VehicleAnnouncementIntervalStatic, true, false, null);
				}
				return this.vehicleAnnouncementIntervalDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic VehicleAnnouncementIntervalStatic
		{
			get
			{
				IPrimitiveDescriptorStatic temp = DoIpInterfaceStatic.VehicleAnnouncementInterval;
				if (temp == null)
				{
					temp = new PrimitiveDescriptorStatic("VehicleAnnouncementInterval");
					DoIpInterfaceStatic.VehicleAnnouncementInterval = temp;
				}
				return temp;
			}
		}
        
		[GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
			return new DoIpInterface(this, newOwner, copyProtocol);
        }
        
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement childElement;

			if ((childElement = node.Element(node.Name.Namespace + "ALIVE-CHECK-RESPONSE-TIMEOUT")) != null)
			{
				this.AliveCheckResponseTimeout.Set(XmlReaderHelper.ReadCustomDouble(childElement, this));
			}
			else if (clearNonSplits)
			{
				this.AliveCheckResponseTimeout.Set(null);
			}
			
			if ((childElement = node.Element(node.Name.Namespace + "DO-IP-ROUTING-ACTIVATIONS")) != null)
			{
				ReferrablesDictionary _objectSet = ReferrablesDictionary.InitializeReferrable(this.DoIpRoutingActivations);
				
				int newIndex = 0;
				int oldIndex = 0;
				
				foreach (XElement grandChild in childElement.Elements(childElement.Name.Namespace + "DO-IP-ROUTING-ACTIVATION"))
				{
					string grandChildShortName = grandChild.Element(grandChild.Name.Namespace + "SHORT-NAME").Value;
		
					var arElement = _objectSet.TryGetByKey(grandChildShortName, ref oldIndex);
					
					if (arElement == null)
					{
						arElement = (ARObject)this.DoIpRoutingActivations.AddNew(false);
						((IIdentifiable)arElement).Uuid.Set(null);
						
						_objectSet.AddReferrable((IReferrable)arElement);
					}

					arElement.TouchedByXmlRead = true;
					arElement.ReadFromXml(grandChild, ref atElement, protocol);

					if (!this.DoIpRoutingActivations.IsDefaultSorting && !newIndex.Equals(oldIndex))
					{
						if (this.DoIpRoutingActivations.TryMove((IDoIpRoutingActivation)arElement, newIndex) == true)
						{
							_objectSet.Move(oldIndex, newIndex);
						}
					}
					
					++newIndex;
				}
				
			}

			if (clearNonSplits)
			{
				XmlReaderHelper.DeleteUntouched(this.DoIpRoutingActivations, true);
			}

			if ((childElement = node.Element(node.Name.Namespace + "DOIP-CHANNEL-COLLECTION-REF")) != null)
			{
				string referenceBase;
				string referenceValue;
				uint? referenceType;
				string XmlRefSemantics;
				this.DoipChannelCollectionRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childElement, out referenceBase, out referenceValue, out referenceType, out XmlRefSemantics), referenceBase, referenceValue, referenceType, XmlRefSemantics);
			}
			else if (clearNonSplits && this.DoipChannelCollectionRef.Value != null)
			{
				this.DoipChannelCollectionRef.Clear();
			}

			if (clearNonSplits)
			{
				this.DoipConnectionRefs.Clear();
			}

			if ((childElement = node.Element(node.Name.Namespace + "DOIP-CONNECTION-REFS")) != null)
			{
				
				foreach (XElement grandChild in childElement.Elements(childElement.Name.Namespace + "DOIP-CONNECTION-REF"))
				{
					string referenceBase;
					string referenceValue;
					uint? referenceType;
					string XmlRefSemantics;
					this.DoipConnectionRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(grandChild, out referenceBase, out referenceValue, out referenceType, out XmlRefSemantics), referenceBase, referenceValue, referenceType, XmlRefSemantics);
				}
				
			}
			
			if ((childElement = node.Element(node.Name.Namespace + "GENERAL-INACTIVITY-TIME")) != null)
			{
				this.GeneralInactivityTime.Set(XmlReaderHelper.ReadCustomDouble(childElement, this));
			}
			else if (clearNonSplits)
			{
				this.GeneralInactivityTime.Set(null);
			}
			
			if ((childElement = node.Element(node.Name.Namespace + "INITIAL-INACTIVITY-TIME")) != null)
			{
				this.InitialInactivityTime.Set(XmlReaderHelper.ReadCustomDouble(childElement, this));
			}
			else if (clearNonSplits)
			{
				this.InitialInactivityTime.Set(null);
			}
			
			if ((childElement = node.Element(node.Name.Namespace + "INITIAL-VEHICLE-ANNOUNCEMENT-TIME")) != null)
			{
				this.InitialVehicleAnnouncementTime.Set(XmlReaderHelper.ReadCustomDouble(childElement, this));
			}
			else if (clearNonSplits)
			{
				this.InitialVehicleAnnouncementTime.Set(null);
			}
			
			if ((childElement = node.Element(node.Name.Namespace + "IS-ACTIVATION-LINE-DEPENDENT")) != null)
			{
				this.IsActivationLineDependent.Set((bool)childElement);
			}
			else if (clearNonSplits)
			{
				this.IsActivationLineDependent.Set(null);
			}
			
			if ((childElement = node.Element(node.Name.Namespace + "MAX-TESTER-CONNECTIONS")) != null)
			{
				this.MaxTesterConnections.Set(XmlReaderHelper.ReadCustomUInt(childElement, this));
			}
			else if (clearNonSplits)
			{
				this.MaxTesterConnections.Set(null);
			}
			
			if (clearNonSplits)
			{
				this.SocketConnectionRefs.Clear();
			}

			if ((childElement = node.Element(node.Name.Namespace + "SOCKET-CONNECTION-REFS")) != null)
			{
				
				foreach (XElement grandChild in childElement.Elements(childElement.Name.Namespace + "SOCKET-CONNECTION-REF"))
				{
					string referenceBase;
					string referenceValue;
					uint? referenceType;
					string XmlRefSemantics;
					this.SocketConnectionRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(grandChild, out referenceBase, out referenceValue, out referenceType, out XmlRefSemantics), referenceBase, referenceValue, referenceType, XmlRefSemantics);
				}
				
			}
			
			if ((childElement = node.Element(node.Name.Namespace + "USE-MAC-ADDRESS-FOR-IDENTIFICATION")) != null)
			{
				this.UseMacAddressForIdentification.Set((bool)childElement);
			}
			else if (clearNonSplits)
			{
				this.UseMacAddressForIdentification.Set(null);
			}
			
			if ((childElement = node.Element(node.Name.Namespace + "USE-VEHICLE-IDENTIFICATION-SYNC-STATUS")) != null)
			{
				this.UseVehicleIdentificationSyncStatus.Set((bool)childElement);
			}
			else if (clearNonSplits)
			{
				this.UseVehicleIdentificationSyncStatus.Set(null);
			}
			
			if ((childElement = node.Element(node.Name.Namespace + "VEHICLE-ANNOUNCEMENT-COUNT")) != null)
			{
				this.VehicleAnnouncementCount.Set(XmlReaderHelper.ReadCustomUInt(childElement, this));
			}
			else if (clearNonSplits)
			{
				this.VehicleAnnouncementCount.Set(null);
			}
			
			if ((childElement = node.Element(node.Name.Namespace + "VEHICLE-ANNOUNCEMENT-INTERVAL")) != null)
			{
				this.VehicleAnnouncementInterval.Set(XmlReaderHelper.ReadCustomDouble(childElement, this));
			}
			else if (clearNonSplits)
			{
				this.VehicleAnnouncementInterval.Set(null);
			}
        }

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			if (this.AliveCheckResponseTimeout.Value != null && writeNonSplits)
			{
				writer.WriteElementString("ALIVE-CHECK-RESPONSE-TIMEOUT", XmlReaderHelper.GetCustomDoubleString(this.AliveCheckResponseTimeout.Value.Value));
			}
			if (this.DoIpRoutingActivations.Count > 0 && writeNonSplits)
		    {
				writer.WriteStartElement("DO-IP-ROUTING-ACTIVATIONS");
				foreach (var dummy in this.DoIpRoutingActivations)
				{
					writer.WriteStartElement("DO-IP-ROUTING-ACTIVATION");
					dummy.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
			    writer.WriteEndElement();
		    }
			if (!string.IsNullOrEmpty(this.DoipChannelCollectionRef.AUTOSARReference.ExportInformation.Path))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.DoipChannelCollectionRef)))
				{
					XmlReaderHelper.WriteObjectReference(writer, this.DoipChannelCollectionRef.AUTOSARReference, "DOIP-CHANNEL-COLLECTION-REF");
				}
			}
			if (this.DoipConnectionRefs.AUTOSARReferences.Any())
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.DoipConnectionRefs)))
				{
					writer.WriteStartElement("DOIP-CONNECTION-REFS");
					foreach (var reference in this.DoipConnectionRefs.AUTOSARReferences)
					{
						if (!string.IsNullOrEmpty(reference.ExportInformation.Path))
						{
							XmlReaderHelper.WriteObjectReference(writer, reference, "DOIP-CONNECTION-REF");
						}
					}
					writer.WriteEndElement();
				}
			}
			if (this.GeneralInactivityTime.Value != null && writeNonSplits)
			{
				writer.WriteElementString("GENERAL-INACTIVITY-TIME", XmlReaderHelper.GetCustomDoubleString(this.GeneralInactivityTime.Value.Value));
			}
			if (this.InitialInactivityTime.Value != null && writeNonSplits)
			{
				writer.WriteElementString("INITIAL-INACTIVITY-TIME", XmlReaderHelper.GetCustomDoubleString(this.InitialInactivityTime.Value.Value));
			}
			if (this.InitialVehicleAnnouncementTime.Value != null && writeNonSplits)
			{
				writer.WriteElementString("INITIAL-VEHICLE-ANNOUNCEMENT-TIME", XmlReaderHelper.GetCustomDoubleString(this.InitialVehicleAnnouncementTime.Value.Value));
			}
			if (this.IsActivationLineDependent.Value != null && writeNonSplits)
			{
				writer.WriteElementString("IS-ACTIVATION-LINE-DEPENDENT", this.IsActivationLineDependent.Value.Value ? "true" : "false");
			}
			if (this.MaxTesterConnections.Value != null && writeNonSplits)
			{
				writer.WriteElementString("MAX-TESTER-CONNECTIONS", this.MaxTesterConnections.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (this.SocketConnectionRefs.AUTOSARReferences.Any())
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.SocketConnectionRefs)))
				{
					writer.WriteStartElement("SOCKET-CONNECTION-REFS");
					foreach (var reference in this.SocketConnectionRefs.AUTOSARReferences)
					{
						if (!string.IsNullOrEmpty(reference.ExportInformation.Path))
						{
							XmlReaderHelper.WriteObjectReference(writer, reference, "SOCKET-CONNECTION-REF");
						}
					}
					writer.WriteEndElement();
				}
			}
			if (this.UseMacAddressForIdentification.Value != null && writeNonSplits)
			{
				writer.WriteElementString("USE-MAC-ADDRESS-FOR-IDENTIFICATION", this.UseMacAddressForIdentification.Value.Value ? "true" : "false");
			}
			if (this.UseVehicleIdentificationSyncStatus.Value != null && writeNonSplits)
			{
				writer.WriteElementString("USE-VEHICLE-IDENTIFICATION-SYNC-STATUS", this.UseVehicleIdentificationSyncStatus.Value.Value ? "true" : "false");
			}
			if (this.VehicleAnnouncementCount.Value != null && writeNonSplits)
			{
				writer.WriteElementString("VEHICLE-ANNOUNCEMENT-COUNT", this.VehicleAnnouncementCount.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (this.VehicleAnnouncementInterval.Value != null && writeNonSplits)
			{
				writer.WriteElementString("VEHICLE-ANNOUNCEMENT-INTERVAL", XmlReaderHelper.GetCustomDoubleString(this.VehicleAnnouncementInterval.Value.Value));
			}
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(this.AliveCheckResponseTimeout))
			{
				this.AliveCheckResponseTimeout.Set(null);
			}
			if (!splitKeyList.Contains(this.DoIpRoutingActivations))
			{
				this.DoIpRoutingActivations.Clear();
			}
			if (!splitKeyList.Contains(this.DoipChannelCollectionRef))
			{
				this.DoipChannelCollectionRef.Clear();
			}
			if (!splitKeyList.Contains(this.DoipConnectionRefs))
			{
				this.DoipConnectionRefs.Clear();
			}
			if (!splitKeyList.Contains(this.GeneralInactivityTime))
			{
				this.GeneralInactivityTime.Set(null);
			}
			if (!splitKeyList.Contains(this.InitialInactivityTime))
			{
				this.InitialInactivityTime.Set(null);
			}
			if (!splitKeyList.Contains(this.InitialVehicleAnnouncementTime))
			{
				this.InitialVehicleAnnouncementTime.Set(null);
			}
			if (!splitKeyList.Contains(this.IsActivationLineDependent))
			{
				this.IsActivationLineDependent.Set(null);
			}
			if (!splitKeyList.Contains(this.MaxTesterConnections))
			{
				this.MaxTesterConnections.Set(null);
			}
			if (!splitKeyList.Contains(this.SocketConnectionRefs))
			{
				this.SocketConnectionRefs.Clear();
			}
			if (!splitKeyList.Contains(this.UseMacAddressForIdentification))
			{
				this.UseMacAddressForIdentification.Set(null);
			}
			if (!splitKeyList.Contains(this.UseVehicleIdentificationSyncStatus))
			{
				this.UseVehicleIdentificationSyncStatus.Set(null);
			}
			if (!splitKeyList.Contains(this.VehicleAnnouncementCount))
			{
				this.VehicleAnnouncementCount.Set(null);
			}
			if (!splitKeyList.Contains(this.VehicleAnnouncementInterval))
			{
				this.VehicleAnnouncementInterval.Set(null);
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList)) 
			{
				return true;
			}
			if (!splitKeyList.Contains("ALIVE-CHECK-RESPONSE-TIMEOUT") && node.Element(node.Name.Namespace + "ALIVE-CHECK-RESPONSE-TIMEOUT") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("DO-IP-ROUTING-ACTIVATIONS") && node.Element(node.Name.Namespace + "DO-IP-ROUTING-ACTIVATIONS") != null && !node.Element(node.Name.Namespace + "DO-IP-ROUTING-ACTIVATIONS").IsEmpty)
			{
				return true;
			}
			if (!splitKeyList.Contains("DOIP-CHANNEL-COLLECTION-REF") && node.Element(node.Name.Namespace + "DOIP-CHANNEL-COLLECTION-REF") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("DOIP-CONNECTION-REFS") && node.Element(node.Name.Namespace + "DOIP-CONNECTION-REFS") != null && !node.Element(node.Name.Namespace + "DOIP-CONNECTION-REFS").IsEmpty)
			{
				return true;
			}
			if (!splitKeyList.Contains("GENERAL-INACTIVITY-TIME") && node.Element(node.Name.Namespace + "GENERAL-INACTIVITY-TIME") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("INITIAL-INACTIVITY-TIME") && node.Element(node.Name.Namespace + "INITIAL-INACTIVITY-TIME") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("INITIAL-VEHICLE-ANNOUNCEMENT-TIME") && node.Element(node.Name.Namespace + "INITIAL-VEHICLE-ANNOUNCEMENT-TIME") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("IS-ACTIVATION-LINE-DEPENDENT") && node.Element(node.Name.Namespace + "IS-ACTIVATION-LINE-DEPENDENT") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("MAX-TESTER-CONNECTIONS") && node.Element(node.Name.Namespace + "MAX-TESTER-CONNECTIONS") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("SOCKET-CONNECTION-REFS") && node.Element(node.Name.Namespace + "SOCKET-CONNECTION-REFS") != null && !node.Element(node.Name.Namespace + "SOCKET-CONNECTION-REFS").IsEmpty)
			{
				return true;
			}
			if (!splitKeyList.Contains("USE-MAC-ADDRESS-FOR-IDENTIFICATION") && node.Element(node.Name.Namespace + "USE-MAC-ADDRESS-FOR-IDENTIFICATION") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("USE-VEHICLE-IDENTIFICATION-SYNC-STATUS") && node.Element(node.Name.Namespace + "USE-VEHICLE-IDENTIFICATION-SYNC-STATUS") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("VEHICLE-ANNOUNCEMENT-COUNT") && node.Element(node.Name.Namespace + "VEHICLE-ANNOUNCEMENT-COUNT") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("VEHICLE-ANNOUNCEMENT-INTERVAL") && node.Element(node.Name.Namespace + "VEHICLE-ANNOUNCEMENT-INTERVAL") != null)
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
			if (!splitKeyList.Contains(this.AliveCheckResponseTimeout) && this.AliveCheckResponseTimeout.Value != null)
			{
				return true;
			}
			if (!splitKeyList.Contains(this.DoIpRoutingActivations) && this.DoIpRoutingActivations.Any())
			{
				return true;
			}
			if (!splitKeyList.Contains(this.DoipChannelCollectionRef) && this.DoipChannelCollectionRef.Value != null)
			{
				return true;
			}
			if (!splitKeyList.Contains(this.DoipConnectionRefs) && this.DoipConnectionRefs.Any())
			{
				return true;
			}
			if (!splitKeyList.Contains(this.GeneralInactivityTime) && this.GeneralInactivityTime.Value != null)
			{
				return true;
			}
			if (!splitKeyList.Contains(this.InitialInactivityTime) && this.InitialInactivityTime.Value != null)
			{
				return true;
			}
			if (!splitKeyList.Contains(this.InitialVehicleAnnouncementTime) && this.InitialVehicleAnnouncementTime.Value != null)
			{
				return true;
			}
			if (!splitKeyList.Contains(this.IsActivationLineDependent) && this.IsActivationLineDependent.Value != null)
			{
				return true;
			}
			if (!splitKeyList.Contains(this.MaxTesterConnections) && this.MaxTesterConnections.Value != null)
			{
				return true;
			}
			if (!splitKeyList.Contains(this.SocketConnectionRefs) && this.SocketConnectionRefs.Any())
			{
				return true;
			}
			if (!splitKeyList.Contains(this.UseMacAddressForIdentification) && this.UseMacAddressForIdentification.Value != null)
			{
				return true;
			}
			if (!splitKeyList.Contains(this.UseVehicleIdentificationSyncStatus) && this.UseVehicleIdentificationSyncStatus.Value != null)
			{
				return true;
			}
			if (!splitKeyList.Contains(this.VehicleAnnouncementCount) && this.VehicleAnnouncementCount.Value != null)
			{
				return true;
			}
			if (!splitKeyList.Contains(this.VehicleAnnouncementInterval) && this.VehicleAnnouncementInterval.Value != null)
			{
				return true;
			}
			return false;
		}
	}
}
