using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;

using System.ComponentModel; // NotifyPropertyChanged

using System.Runtime.Serialization; // DataContract, DataMember Attributes
using System.Collections;
using System.Globalization;
using System.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet 
{
	/// <summary>
	/// An ApplicationEndpoint is a client or server functionality within an ECU communicating via the network.
	/// 
	/// An ApplicationEndpoint is always deployed to exactly one NetworkEndpoint. One NetworkEndpoint, however, can be connected to multiple ApplicationEndpoint
	/// </summary>
    [DataContract( IsReference = true )]
    [EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 365)]
	public class ApplicationEndpoint : Identifiable, IApplicationEndpoint 
	{
#region Descriptors
#region Private Member
		[DataMember( EmitDefaultValue = false, IsRequired = false)]
		[GeneratedCode("AR", "")]
		private CreateableListDescriptor< IConsumedServiceInstance, ConsumedServiceInstance > consumedServiceInstancesDescriptor;

		[DataMember( EmitDefaultValue = false, IsRequired = false)]
		[GeneratedCode("AR", "")]
		private PrimitiveDescriptor< uint? > maxNumberOfConnectionsDescriptor;

		[DataMember( EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		[GeneratedCode("AR", "")]
		private ARPropertyDescriptor< INetworkEndpoint > networkEndpointRefDescriptor;

		[DataMember( EmitDefaultValue = false, IsRequired = false)]
		[GeneratedCode("AR", "")]
		private PrimitiveDescriptor< uint? > priorityDescriptor;

		[DataMember( EmitDefaultValue = false, IsRequired = false)]
		[GeneratedCode("AR", "")]
		private CreateableListDescriptor< IProvidedServiceInstance, ProvidedServiceInstance > providedServiceInstancesDescriptor;

		[DataMember( EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		[GeneratedCode("AR", "")]
		private ARPropertyDescriptor< AUTOSAR.SystemTemplate.SecureCommunication.ITlsCryptoServiceMapping > tlsCryptoMappingRefDescriptor;

		[DataMember( EmitDefaultValue = false, IsRequired = false)]
		[GeneratedCode("AR", "")]
		private TpConfigurationDescriptor tpConfigurationDescriptor;

#endregion

#region Constructors
		[GeneratedCode("AR", "")]
		public ApplicationEndpoint( BaseElement owner ) : this( ElementNameHelper.CreateNewDefaultName( owner, DefaultName, null), owner ) { ; }

		[GeneratedCode("AR", "")]
		private static string DefaultName
		{
			get { return "ApplicationEndpoint"; }
		} 

		[GeneratedCode("AR", "")]
		public ApplicationEndpoint( string name, BaseElement owner ) : base( name, owner ) { ; }

		[GeneratedCode( "AR", "" )]
		protected ApplicationEndpoint(ApplicationEndpoint source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{ }

#endregion


		#region Property Descriptors
		/// <summary>
		/// A client-server implementation on an ECU can consume service instances encapsulated by separate service interfaces.
		/// 
		/// This association provides a consumers mapping to logical network endpoints.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor< IConsumedServiceInstance > ConsumedServiceInstances
		{
			get
			{
				consumedServiceInstancesDescriptor = consumedServiceInstancesDescriptor ?? new CreateableListDescriptor<IConsumedServiceInstance, ConsumedServiceInstance>();
				if ( !consumedServiceInstancesDescriptor.IsInitialized )
				{
					consumedServiceInstancesDescriptor.Initialize( this, ConsumedServiceInstancesStatic, () => new ConsumedServiceInstance( ElementNameHelper.CreateNewDefaultName( this, "ConsumedServiceInstance") , this ) , true );
				}
				return consumedServiceInstancesDescriptor;
			}
		}

		/// <summary>
		/// Describes the static from of the ConsumedServiceInstances property descriptor.
		/// </summary>
		[GeneratedCode( "AR", "" )]
		public static IListDescriptorStatic ConsumedServiceInstancesStatic
		{
			get { return ApplicationEndpointStatic.ConsumedServiceInstances ?? ( ApplicationEndpointStatic.ConsumedServiceInstances = new ListDescriptorStatic( "ConsumedServiceInstances" ) ); }
		}

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor< uint? > MaxNumberOfConnections
		{
			get
			{
				maxNumberOfConnectionsDescriptor = maxNumberOfConnectionsDescriptor ?? new PrimitiveDescriptor<uint?>();
				if ( !maxNumberOfConnectionsDescriptor.IsInitialized )
				{
					maxNumberOfConnectionsDescriptor.Initialize( this, MaxNumberOfConnectionsStatic, true );
				}
				return maxNumberOfConnectionsDescriptor;
			}
		}

		/// <summary>
		/// Describes the static from of the MaxNumberOfConnections property descriptor.
		/// </summary>
		[GeneratedCode( "AR", "" )]
		public static IPrimitiveDescriptorStatic MaxNumberOfConnectionsStatic
		{
			get { return ApplicationEndpointStatic.MaxNumberOfConnections ?? ( ApplicationEndpointStatic.MaxNumberOfConnections = new PrimitiveDescriptorStatic( "MaxNumberOfConnections" ) ); }
		}

		[GeneratedCode("AR", "")]
		public IARPropertyDescriptor< INetworkEndpoint > NetworkEndpointRef
		{
			get
			{
				networkEndpointRefDescriptor = networkEndpointRefDescriptor ?? new ARPropertyDescriptor<INetworkEndpoint>();
				if ( !networkEndpointRefDescriptor.IsInitialized )
				{
					networkEndpointRefDescriptor.Initialize( this, NetworkEndpointRefStatic, true );
				}
				return networkEndpointRefDescriptor;
			}
		}

		/// <summary>
		/// Describes the static from of the NetworkEndpointRef property descriptor.
		/// </summary>
		[GeneratedCode( "AR", "" )]
		public static IPropertyDescriptorStatic NetworkEndpointRefStatic
		{
			get { return ApplicationEndpointStatic.NetworkEndpointRef ?? ( ApplicationEndpointStatic.NetworkEndpointRef = new PropertyDescriptorStatic( "NetworkEndpointRef" ) ); }
		}

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor< uint? > Priority
		{
			get
			{
				priorityDescriptor = priorityDescriptor ?? new PrimitiveDescriptor<uint?>();
				if ( !priorityDescriptor.IsInitialized )
				{
					priorityDescriptor.Initialize( this, PriorityStatic, true );
				}
				return priorityDescriptor;
			}
		}

		/// <summary>
		/// Describes the static from of the Priority property descriptor.
		/// </summary>
		[GeneratedCode( "AR", "" )]
		public static IPrimitiveDescriptorStatic PriorityStatic
		{
			get { return ApplicationEndpointStatic.Priority ?? ( ApplicationEndpointStatic.Priority = new PrimitiveDescriptorStatic( "Priority" ) ); }
		}

		/// <summary>
		/// A server implementation on an ECU can have multiple service instances which are implemented by this ECU and can be provided via the network.
		/// 
		/// Service instances are encapsulated by a specific service interface. This association provides a service providers mapping to logical network endpoints.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor< IProvidedServiceInstance > ProvidedServiceInstances
		{
			get
			{
				providedServiceInstancesDescriptor = providedServiceInstancesDescriptor ?? new CreateableListDescriptor<IProvidedServiceInstance, ProvidedServiceInstance>();
				if ( !providedServiceInstancesDescriptor.IsInitialized )
				{
					providedServiceInstancesDescriptor.Initialize( this, ProvidedServiceInstancesStatic, () => new ProvidedServiceInstance( ElementNameHelper.CreateNewDefaultName( this, "ProvidedServiceInstance") , this ) , true );
				}
				return providedServiceInstancesDescriptor;
			}
		}

		/// <summary>
		/// Describes the static from of the ProvidedServiceInstances property descriptor.
		/// </summary>
		[GeneratedCode( "AR", "" )]
		public static IListDescriptorStatic ProvidedServiceInstancesStatic
		{
			get { return ApplicationEndpointStatic.ProvidedServiceInstances ?? ( ApplicationEndpointStatic.ProvidedServiceInstances = new ListDescriptorStatic( "ProvidedServiceInstances" ) ); }
		}

		[GeneratedCode("AR", "")]
		public IARPropertyDescriptor< AUTOSAR.SystemTemplate.SecureCommunication.ITlsCryptoServiceMapping > TlsCryptoMappingRef
		{
			get
			{
				tlsCryptoMappingRefDescriptor = tlsCryptoMappingRefDescriptor ?? new ARPropertyDescriptor<AUTOSAR.SystemTemplate.SecureCommunication.ITlsCryptoServiceMapping>();
				if ( !tlsCryptoMappingRefDescriptor.IsInitialized )
				{
					tlsCryptoMappingRefDescriptor.Initialize( this, TlsCryptoMappingRefStatic, true );
				}
				return tlsCryptoMappingRefDescriptor;
			}
		}

		/// <summary>
		/// Describes the static from of the TlsCryptoMappingRef property descriptor.
		/// </summary>
		[GeneratedCode( "AR", "" )]
		public static IPropertyDescriptorStatic TlsCryptoMappingRefStatic
		{
			get { return ApplicationEndpointStatic.TlsCryptoMappingRef ?? ( ApplicationEndpointStatic.TlsCryptoMappingRef = new PropertyDescriptorStatic( "TlsCryptoMappingRef" ) ); }
		}

		/// <summary>
		/// The selection which TpConfiguration is used for this ApplicationEndpoint.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ApplicationEndpointDescriptors.ITpConfigurationDescriptor TpConfiguration
		{
			get
			{
				tpConfigurationDescriptor = tpConfigurationDescriptor ?? new TpConfigurationDescriptor();
				if ( !tpConfigurationDescriptor.IsInitialized )
				{
					tpConfigurationDescriptor.Initialize( this, TpConfigurationStatic, true );
				}
				return tpConfigurationDescriptor;
			}
		}

		/// <summary>
		/// Describes the static from of the TpConfiguration property descriptor.
		/// </summary>
		[GeneratedCode( "AR", "" )]
		public static IPropertyDescriptorStatic TpConfigurationStatic
		{
			get { return ApplicationEndpointStatic.TpConfiguration ?? ( ApplicationEndpointStatic.TpConfiguration = new PropertyDescriptorStatic( "TpConfiguration" ) ); }
		}
	#endregion

#endregion


		[GeneratedCode( "AR", "" )]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new ApplicationEndpoint(this, newOwner, copyProtocol);
		}

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			int index = 0;
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			XElement currentNode;
			currentNode = node.Element(node.Name.Namespace + "CONSUMED-SERVICE-INSTANCES");
			if (currentNode!=null)
			{
				ReferrablesDictionary dictionary = ReferrablesDictionary.InitializeReferrable( this.ConsumedServiceInstances );
				int index2 = 0;
				foreach( var subNode in currentNode.Elements(currentNode.Name.Namespace + "CONSUMED-SERVICE-INSTANCE") )
				{
					string key = subNode.Element(subNode.Name.Namespace + "SHORT-NAME").Value;

					ARObject childElement = dictionary.TryGetByKey(key, ref index);
					if (childElement == null)
					{
						childElement = (ARObject) this.ConsumedServiceInstances.AddNew();
						((IIdentifiable) childElement).Uuid.Set(null);
						dictionary.AddReferrable( (IReferrable) childElement );
					}
					childElement.TouchedByXmlRead = true; 
					childElement.ReadFromXml( subNode, ref atElement, protocol);

					if (!this.ConsumedServiceInstances.IsDefaultSorting && index2 != index && this.ConsumedServiceInstances.TryMove((ConsumedServiceInstance)childElement,index2))
					{
						dictionary.Move( index, index2 );
					}
					index2++;
				}
			}
			if (clearNonSplits)
			{
				XmlReaderHelper.DeleteUntouched( ConsumedServiceInstances, true );
			}
			currentNode = node.Element(node.Name.Namespace + "MAX-NUMBER-OF-CONNECTIONS");
			if (currentNode!=null)
			{
				MaxNumberOfConnections.Set( XmlReaderHelper.ReadCustomUInt( currentNode, this ) );
			} else
			if (clearNonSplits)
			{
				MaxNumberOfConnections.Set( null );
			}
			currentNode = node.Element(node.Name.Namespace + "NETWORK-ENDPOINT-REF");
			if (currentNode!=null)
			{
				string path, keyName;
				uint? index2;
				string packagePath;
				NetworkEndpointRef.Set(XmlReaderHelper.ReadObjectReferenceContent(currentNode, out path, out keyName, out index2, out packagePath), path, keyName, index2, packagePath);
			} else
			if (clearNonSplits && NetworkEndpointRef.Value != null)
			{
				NetworkEndpointRef.Clear();
			}
			currentNode = node.Element(node.Name.Namespace + "PRIORITY");
			if (currentNode!=null)
			{
				Priority.Set( XmlReaderHelper.ReadCustomUInt( currentNode, this ) );
			} else
			if (clearNonSplits)
			{
				Priority.Set( null );
			}
			currentNode = node.Element(node.Name.Namespace + "PROVIDED-SERVICE-INSTANCES");
			if (currentNode!=null)
			{
				ReferrablesDictionary dictionary = ReferrablesDictionary.InitializeReferrable( this.ProvidedServiceInstances );
				int index2 = 0;
				index = 0;
				foreach( var subNode in currentNode.Elements(currentNode.Name.Namespace + "PROVIDED-SERVICE-INSTANCE") )
				{
					string key = subNode.Element(subNode.Name.Namespace + "SHORT-NAME").Value;

					ARObject childElement = dictionary.TryGetByKey(key, ref index);
					if (childElement == null)
					{
						childElement = (ARObject) this.ProvidedServiceInstances.AddNew();
						((IIdentifiable) childElement).Uuid.Set(null);
						dictionary.AddReferrable( (IReferrable) childElement );
					}
					childElement.TouchedByXmlRead = true; 
					childElement.ReadFromXml( subNode, ref atElement, protocol);

					if (!this.ProvidedServiceInstances.IsDefaultSorting && index2 != index && this.ProvidedServiceInstances.TryMove((ProvidedServiceInstance)childElement,index2))
					{
						dictionary.Move( index, index2 );
					}
					index2++;
				}
			}
			if (clearNonSplits)
			{
				XmlReaderHelper.DeleteUntouched( ProvidedServiceInstances, true );
			}
			currentNode = node.Element(node.Name.Namespace + "TLS-CRYPTO-MAPPING-REF");
			if (currentNode!=null)
			{
				string path, keyName;
				uint? index2;
				string packagePath;
				TlsCryptoMappingRef.Set(XmlReaderHelper.ReadObjectReferenceContent(currentNode, out path, out keyName, out index2, out packagePath), path, keyName, index2, packagePath);
			} else
			if (clearNonSplits && TlsCryptoMappingRef.Value != null)
			{
				TlsCryptoMappingRef.Clear();
			}
			currentNode = node.Element(node.Name.Namespace + "TP-CONFIGURATION");
			if (currentNode!=null)
			{
				currentNode = currentNode.Elements().FirstOrDefault();
				if (currentNode!=null)
				{
					switch (currentNode.Name.LocalName)
					{
						case "GENERIC-TP":
							if( !(TpConfiguration.Value is GenericTp))
							{
								TpConfiguration.SetNewGenericTp();
							}
							((ARObject)TpConfiguration.Value).ReadFromXml( currentNode, ref atElement, protocol);
							break;
						case "HTTP-TP":
							if( !(TpConfiguration.Value is HttpTp))
							{
								TpConfiguration.SetNewHttpTp();
							}
							((ARObject)TpConfiguration.Value).ReadFromXml( currentNode, ref atElement, protocol);
							break;
						case "IEEE-1722-TP":
							if( !(TpConfiguration.Value is Ieee1722Tp))
							{
								TpConfiguration.SetNewIeee1722Tp();
							}
							((ARObject)TpConfiguration.Value).ReadFromXml( currentNode, ref atElement, protocol);
							break;
						case "RTP-TP":
							if( !(TpConfiguration.Value is RtpTp))
							{
								TpConfiguration.SetNewRtpTp();
							}
							((ARObject)TpConfiguration.Value).ReadFromXml( currentNode, ref atElement, protocol);
							break;
						case "TCP-TP":
							if( !(TpConfiguration.Value is TcpTp))
							{
								TpConfiguration.SetNewTcpTp();
							}
							((ARObject)TpConfiguration.Value).ReadFromXml( currentNode, ref atElement, protocol);
							break;
						case "UDP-TP":
							if( !(TpConfiguration.Value is UdpTp))
							{
								TpConfiguration.SetNewUdpTp();
							}
							((ARObject)TpConfiguration.Value).ReadFromXml( currentNode, ref atElement, protocol);
							break;
					}
				} else
				if (clearNonSplits && TpConfiguration.Value != null)
				{
					TpConfiguration.Clear();
				}
			} else
			if (clearNonSplits && TpConfiguration.Value != null)
			{
				TpConfiguration.Clear();
			}
		}

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if ((ConsumedServiceInstances.Count > 0) && writeNonSplits)
			{
				writer.WriteStartElement("CONSUMED-SERVICE-INSTANCES");
				foreach( IConsumedServiceInstance item in ConsumedServiceInstances )
				{
					writer.WriteStartElement("CONSUMED-SERVICE-INSTANCE");
					item.WriteToXml( writer, autosarProjectFile, writeNonSplits, null );
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
			if ( MaxNumberOfConnections.Value.HasValue && writeNonSplits )
			{
				writer.WriteElementString("MAX-NUMBER-OF-CONNECTIONS", MaxNumberOfConnections.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
			if (!string.IsNullOrEmpty(NetworkEndpointRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains( NetworkEndpointRef ) )))
			{
				XmlReaderHelper.WriteObjectReference(writer, NetworkEndpointRef.AUTOSARReference, "NETWORK-ENDPOINT-REF");
			}
			if ( Priority.Value.HasValue && writeNonSplits )
			{
				writer.WriteElementString("PRIORITY", Priority.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
			if ((ProvidedServiceInstances.Count > 0) && writeNonSplits)
			{
				writer.WriteStartElement("PROVIDED-SERVICE-INSTANCES");
				foreach( IProvidedServiceInstance item in ProvidedServiceInstances )
				{
					writer.WriteStartElement("PROVIDED-SERVICE-INSTANCE");
					item.WriteToXml( writer, autosarProjectFile, writeNonSplits, null );
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
			if (!string.IsNullOrEmpty(TlsCryptoMappingRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains( TlsCryptoMappingRef ) )))
			{
				XmlReaderHelper.WriteObjectReference(writer, TlsCryptoMappingRef.AUTOSARReference, "TLS-CRYPTO-MAPPING-REF");
			}
			if ((TpConfiguration.Value != null) && writeNonSplits)
			{
				writer.WriteStartElement("TP-CONFIGURATION");
				if (TpConfiguration.Value.GetType() == typeof(GenericTp))
				{
					writer.WriteStartElement("GENERIC-TP");
				} else
				if (TpConfiguration.Value.GetType() == typeof(HttpTp))
				{
					writer.WriteStartElement("HTTP-TP");
				} else
				if (TpConfiguration.Value.GetType() == typeof(Ieee1722Tp))
				{
					writer.WriteStartElement("IEEE-1722-TP");
				} else
				if (TpConfiguration.Value.GetType() == typeof(RtpTp))
				{
					writer.WriteStartElement("RTP-TP");
				} else
				if (TpConfiguration.Value.GetType() == typeof(TcpTp))
				{
					writer.WriteStartElement("TCP-TP");
				} else
				if (TpConfiguration.Value.GetType() == typeof(UdpTp))
				{
					writer.WriteStartElement("UDP-TP");
				}
				TpConfiguration.Value.WriteToXml( writer, autosarProjectFile, writeNonSplits, splitKeyList );
				writer.WriteEndElement();
				writer.WriteEndElement();
			}
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains( ConsumedServiceInstances ))
			{
				ConsumedServiceInstances.Clear();
			}
			if (!splitKeyList.Contains( MaxNumberOfConnections ))
			{
				MaxNumberOfConnections.Set( null );
			}
			if (!splitKeyList.Contains( NetworkEndpointRef ))
			{
				NetworkEndpointRef.Clear();
			}
			if (!splitKeyList.Contains( Priority ))
			{
				Priority.Set( null );
			}
			if (!splitKeyList.Contains( ProvidedServiceInstances ))
			{
				ProvidedServiceInstances.Clear();
			}
			if (!splitKeyList.Contains( TlsCryptoMappingRef ))
			{
				TlsCryptoMappingRef.Clear();
			}
			if (!splitKeyList.Contains( TpConfiguration ))
			{
				TpConfiguration.Clear();
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			XElement currentNode;
			if ((!splitKeyList.Contains("CONSUMED-SERVICE-INSTANCES")) && ((currentNode = node.Element(node.Name.Namespace + "CONSUMED-SERVICE-INSTANCES")) != null) && (!currentNode.IsEmpty) || (!splitKeyList.Contains("MAX-NUMBER-OF-CONNECTIONS")) && (node.Element(node.Name.Namespace + "MAX-NUMBER-OF-CONNECTIONS") != null) || (!splitKeyList.Contains("NETWORK-ENDPOINT-REF")) && (node.Element(node.Name.Namespace + "NETWORK-ENDPOINT-REF") != null) || (!splitKeyList.Contains("PRIORITY")) && (node.Element(node.Name.Namespace + "PRIORITY") != null) || (!splitKeyList.Contains("PROVIDED-SERVICE-INSTANCES")) && ((currentNode = node.Element(node.Name.Namespace + "PROVIDED-SERVICE-INSTANCES")) != null) && (!currentNode.IsEmpty) || (!splitKeyList.Contains("TLS-CRYPTO-MAPPING-REF")) && (node.Element(node.Name.Namespace + "TLS-CRYPTO-MAPPING-REF") != null) || (!splitKeyList.Contains("TP-CONFIGURATION")) && (node.Element(node.Name.Namespace + "TP-CONFIGURATION") != null))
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
			if ((!splitKeyList.Contains( ConsumedServiceInstances )) && ConsumedServiceInstances.Any<IConsumedServiceInstance>() || (!splitKeyList.Contains( MaxNumberOfConnections )) && (MaxNumberOfConnections.Value != null) || (!splitKeyList.Contains( NetworkEndpointRef )) && (NetworkEndpointRef.Value != null) || (!splitKeyList.Contains( Priority )) && (Priority.Value != null) || (!splitKeyList.Contains( ProvidedServiceInstances )) && ProvidedServiceInstances.Any<IProvidedServiceInstance>() || (!splitKeyList.Contains( TlsCryptoMappingRef )) && (TlsCryptoMappingRef.Value != null) || (!splitKeyList.Contains( TpConfiguration )) && (TpConfiguration.Value != null))
			{
				return true;
			}
			return false;
		}
		#region Nested type: TpConfigurationDescriptor
		/// <summary>
		/// Descriptor for the element TpConfiguration.
		/// </summary>
		[DataContract]
		[GeneratedCode("AR", "")]
		internal class TpConfigurationDescriptor : PropertyDescriptor<AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ITransportProtocolConfiguration, TransportProtocolConfiguration>, ApplicationEndpointDescriptors.ITpConfigurationDescriptor
		{
			[GeneratedCode("AR", "")]
			public override IEnumerable<ICreationDelegate> CreateableTypes
			{
				get
				{
					yield return new CreationDelegate(typeof(IGenericTp), m_SetNewGenericTp, CheckSetNewGenericTp);
					yield return new CreationDelegate(typeof(IHttpTp), m_SetNewHttpTp, CheckSetNewHttpTp);
					yield return new CreationDelegate(typeof(IIeee1722Tp), m_SetNewIeee1722Tp, CheckSetNewIeee1722Tp);
					yield return new CreationDelegate(typeof(IRtpTp), m_SetNewRtpTp, CheckSetNewRtpTp);
					yield return new CreationDelegate(typeof(ITcpTp), m_SetNewTcpTp, CheckSetNewTcpTp);
					yield return new CreationDelegate(typeof(IUdpTp), m_SetNewUdpTp, CheckSetNewUdpTp);
				}
			}

			#region overriden methods from type descriptor
			
			
			[GeneratedCode("AR", "")]
			public IGenericTp SetNewGenericTp(bool configure = false)
			{
				IGenericTp value = default(IGenericTp);
				BaseElement.EvaluateResultForException( TrySetNewGenericTp( out value, configure ) );
				return value;
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult TrySetNewGenericTp( out IGenericTp value, bool configure = false )
			{
				return TrySetNewGeneric( () => new GenericTp( (ApplicationEndpoint) Owner ), null, out value, configure );
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckSetNewGenericTp()
			{
				return CheckSetNewGeneric( null );
			}

			[GeneratedCode("AR", "")]
			public IHttpTp SetNewHttpTp(bool configure = false)
			{
				IHttpTp value = default(IHttpTp);
				BaseElement.EvaluateResultForException( TrySetNewHttpTp( out value, configure ) );
				return value;
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult TrySetNewHttpTp( out IHttpTp value, bool configure = false )
			{
				return TrySetNewGeneric( () => new HttpTp( (ApplicationEndpoint) Owner ), null, out value, configure );
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckSetNewHttpTp()
			{
				return CheckSetNewGeneric( null );
			}

			[GeneratedCode("AR", "")]
			public IIeee1722Tp SetNewIeee1722Tp(bool configure = false)
			{
				IIeee1722Tp value = default(IIeee1722Tp);
				BaseElement.EvaluateResultForException( TrySetNewIeee1722Tp( out value, configure ) );
				return value;
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult TrySetNewIeee1722Tp( out IIeee1722Tp value, bool configure = false )
			{
				return TrySetNewGeneric( () => new Ieee1722Tp( (ApplicationEndpoint) Owner ), null, out value, configure );
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckSetNewIeee1722Tp()
			{
				return CheckSetNewGeneric( null );
			}

			[GeneratedCode("AR", "")]
			public IRtpTp SetNewRtpTp(bool configure = false)
			{
				IRtpTp value = default(IRtpTp);
				BaseElement.EvaluateResultForException( TrySetNewRtpTp( out value, configure ) );
				return value;
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult TrySetNewRtpTp( out IRtpTp value, bool configure = false )
			{
				return TrySetNewGeneric( () => new RtpTp( (ApplicationEndpoint) Owner ), null, out value, configure );
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckSetNewRtpTp()
			{
				return CheckSetNewGeneric( null );
			}

			[GeneratedCode("AR", "")]
			public ITcpTp SetNewTcpTp(bool configure = false)
			{
				ITcpTp value = default(ITcpTp);
				BaseElement.EvaluateResultForException( TrySetNewTcpTp( out value, configure ) );
				return value;
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult TrySetNewTcpTp( out ITcpTp value, bool configure = false )
			{
				return TrySetNewGeneric( () => new TcpTp( (ApplicationEndpoint) Owner ), null, out value, configure );
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckSetNewTcpTp()
			{
				return CheckSetNewGeneric( null );
			}

			[GeneratedCode("AR", "")]
			public IUdpTp SetNewUdpTp(bool configure = false)
			{
				IUdpTp value = default(IUdpTp);
				BaseElement.EvaluateResultForException( TrySetNewUdpTp( out value, configure ) );
				return value;
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult TrySetNewUdpTp( out IUdpTp value, bool configure = false )
			{
				return TrySetNewGeneric( () => new UdpTp( (ApplicationEndpoint) Owner ), null, out value, configure );
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckSetNewUdpTp()
			{
				return CheckSetNewGeneric( null );
			}

			#endregion

			#region wrapper for the CreateableTypes interface
			public TpConfigurationDescriptor():base(){}
			private object m_SetNewGenericTp() 
			{
  				return SetNewGenericTp();
				
			}
			private object m_SetNewHttpTp() 
			{
  				return SetNewHttpTp();
				
			}
			private object m_SetNewIeee1722Tp() 
			{
  				return SetNewIeee1722Tp();
				
			}
			private object m_SetNewRtpTp() 
			{
  				return SetNewRtpTp();
				
			}
			private object m_SetNewTcpTp() 
			{
  				return SetNewTcpTp();
				
			}
			private object m_SetNewUdpTp() 
			{
  				return SetNewUdpTp();
				
			}
			#endregion
		}
		#endregion
	}
}
