using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// Class CommunicationClusterContent
	/// </summary>
	[DataContract(IsReference = true)]
	[ContextIDAttribute("AUTOSAR Domain Model", "AUTOSAR Document Classes", "1.35.0.0")]
	public abstract class CommunicationClusterContent : ARObject, ICommunicationClusterContent, ISplitCarrier
	{

		#region class member variables

		#region member variable Baudrate

		/// <summary>
		/// descriptor field to store the
		/// <see cref="PrimitiveDescriptor{ValueType}"/> for attribute Baudrate
		/// </summary>
		[GeneratedCode("AR", ModelVersion.Current)]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<ulong?> baudrateDescriptor;
		#endregion
		#region member variable PhysicalChannels

		/// <summary>
		/// descriptor field to store the
		/// <see cref="PhysicalChannelsDescriptor"/> for attribute PhysicalChannels
		/// </summary>
		[GeneratedCode("AR", ModelVersion.Current)]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PhysicalChannelsDescriptor physicalChannelsDescriptor;
		#endregion
		#region member variable ProtocolName

		/// <summary>
		/// descriptor field to store the
		/// <see cref="PrimitiveDescriptor{ValueType}"/> for attribute ProtocolName
		/// </summary>
		[GeneratedCode("AR", ModelVersion.Current)]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<string> protocolNameDescriptor;
		#endregion
		#region member variable ProtocolVersion

		/// <summary>
		/// descriptor field to store the
		/// <see cref="PrimitiveDescriptor{ValueType}"/> for attribute ProtocolVersion
		/// </summary>
		[GeneratedCode("AR", ModelVersion.Current)]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<string> protocolVersionDescriptor;
		#endregion
		#endregion

		#region constructors

		/// <summary>
		/// Initializes a new instance of the <see cref = "CommunicationClusterContent"/> class.
		/// </summary>
		/// <param name="owner">The owner reference </param>
		[GeneratedCode("AR", ModelVersion.Current)]
		public CommunicationClusterContent(BaseElement owner) : base(owner)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref = "CommunicationClusterContent"/> class.
		/// This constructor needed for deep copy
		/// </summary>
		/// <param name = "source">object to copy</param>
		/// <param name = "newOwner">The owner of the new instance</param>
		/// <param name = "copyProtocol">The protocol containing additional information about the copy process</param>
		[GeneratedCode("AR", ModelVersion.Current)]
		protected CommunicationClusterContent(CommunicationClusterContent source, IBaseElement newOwner, ICopyProtocol copyProtocol): 
			base(source, newOwner, copyProtocol)
		{
		}
		#endregion

		#region attribute accessors

		#region accessor Baudrate: ulong (isForEntityDescriptors: False, isObject: False, hasSelect: True, hasBase: False)

		/// <summary>
		/// Gets the related primitive-descriptor object for the primitive field Baudrate.
		/// </summary>
		[GeneratedCode("AR", ModelVersion.Current)]
		public IPrimitiveDescriptor<ulong?> Baudrate
		{
			get
			{
				
					baudrateDescriptor = baudrateDescriptor ?? new PrimitiveDescriptor<ulong?>();
					if (!baudrateDescriptor.IsInitialized)
					{
						baudrateDescriptor.Initialize(
							this,
							BaudrateStatic,
							true,
							false,
							null);
					}
					return baudrateDescriptor;
				}
			}

		/// <summary>
		/// Gets the static descriptor object for the primitive field Baudrate.
		/// </summary>
		[GeneratedCode("AR", ModelVersion.Current)]
		public static IPrimitiveDescriptorStatic BaudrateStatic
		{
			get
			{
				IPrimitiveDescriptorStatic value = CommunicationClusterContentStatic.Baudrate;
				if (value == null)
				{
					value = new PrimitiveDescriptorStatic("Baudrate");
					CommunicationClusterContentStatic.Baudrate = value;
				}
				return value;
			}
		}
		#endregion

		#region accessor PhysicalChannels: IPhysicalChannel (isForEntityDescriptors: False, isObject: True, hasSelect: True, hasBase: False)

		/// <summary>
		/// Gets the related primitive-descriptor object for the primitive field PhysicalChannels.
		/// </summary>
		[GeneratedCode("AR", ModelVersion.Current)]
		public CommunicationClusterContentDescriptors.IPhysicalChannelsDescriptor PhysicalChannels
		{
			get
			{
				
					physicalChannelsDescriptor = physicalChannelsDescriptor ?? new PhysicalChannelsDescriptor();
					if (!physicalChannelsDescriptor.IsInitialized)
					{
						physicalChannelsDescriptor.Initialize(
							this,
							PhysicalChannelsStatic,
							true,
							0,
							255,
							false,
							null,
							null,
							null);
					}
					return physicalChannelsDescriptor;
				}
			}

		/// <summary>
		/// Gets the static descriptor object for the primitive field PhysicalChannels.
		/// </summary>
		[GeneratedCode("AR", ModelVersion.Current)]
		public static IListDescriptorStatic PhysicalChannelsStatic
		{
			get
			{
				IListDescriptorStatic value = CommunicationClusterContentStatic.PhysicalChannels;
				if (value == null)
				{
					value = new ListDescriptorStatic("PhysicalChannels");
					CommunicationClusterContentStatic.PhysicalChannels = value;
				}
				return value;
			}
		}
		#endregion

		#region accessor ProtocolName: string (isForEntityDescriptors: False, isObject: False, hasSelect: True, hasBase: False)

		/// <summary>
		/// Gets the related primitive-descriptor object for the primitive field ProtocolName.
		/// </summary>
		[GeneratedCode("AR", ModelVersion.Current)]
		public IPrimitiveDescriptor<string> ProtocolName
		{
			get
			{
				
					protocolNameDescriptor = protocolNameDescriptor ?? new PrimitiveDescriptor<string>();
					if (!protocolNameDescriptor.IsInitialized)
					{
						protocolNameDescriptor.Initialize(
							this,
							ProtocolNameStatic,
							true,
							false,
							null);
					}
					return protocolNameDescriptor;
				}
			}

		/// <summary>
		/// Gets the static descriptor object for the primitive field ProtocolName.
		/// </summary>
		[GeneratedCode("AR", ModelVersion.Current)]
		public static IPrimitiveDescriptorStatic ProtocolNameStatic
		{
			get
			{
				IPrimitiveDescriptorStatic value = CommunicationClusterContentStatic.ProtocolName;
				if (value == null)
				{
					value = new PrimitiveDescriptorStatic("ProtocolName");
					CommunicationClusterContentStatic.ProtocolName = value;
				}
				return value;
			}
		}
		#endregion

		#region accessor ProtocolVersion: string (isForEntityDescriptors: False, isObject: False, hasSelect: True, hasBase: False)

		/// <summary>
		/// Gets the related primitive-descriptor object for the primitive field ProtocolVersion.
		/// </summary>
		[GeneratedCode("AR", ModelVersion.Current)]
		public IPrimitiveDescriptor<string> ProtocolVersion
		{
			get
			{
				
					protocolVersionDescriptor = protocolVersionDescriptor ?? new PrimitiveDescriptor<string>();
					if (!protocolVersionDescriptor.IsInitialized)
					{
						protocolVersionDescriptor.Initialize(
							this,
							ProtocolVersionStatic,
							true,
							false,
							null);
					}
					return protocolVersionDescriptor;
				}
			}

		/// <summary>
		/// Gets the static descriptor object for the primitive field ProtocolVersion.
		/// </summary>
		[GeneratedCode("AR", ModelVersion.Current)]
		public static IPrimitiveDescriptorStatic ProtocolVersionStatic
		{
			get
			{
				IPrimitiveDescriptorStatic value = CommunicationClusterContentStatic.ProtocolVersion;
				if (value == null)
				{
					value = new PrimitiveDescriptorStatic("ProtocolVersion");
					CommunicationClusterContentStatic.ProtocolVersion = value;
				}
				return value;
			}
		}
		#endregion
		#endregion

		#region IsSplitable

		/// <inheritdoc/>
		public override System.Collections.Generic.IEnumerable<ISplittable> GetSplittables()
		{
			if (!this.IsSplitable)
			{
				yield break;
			}
			
			
			foreach (ISplittable childValue in base.GetSplittables())
			{
				yield return childValue;
			}
			
			foreach (IPhysicalChannel childValue in this.PhysicalChannels)
			{
				yield return childValue;
			}
			
		}

	#endregion

		#region XML

		/// <summary>
		/// Reads attributes and elements from xml.
		/// </summary>
		/// <param name="node">The xml node.</param>
		/// <param name="atElement">The at element.</param>
		/// <param name="protocol">The import protocol.</param>
		/// <param name="clearNonSplits">If true clear non split values if not given in xml.</param>
		[GeneratedCode("AR", ModelVersion.Current)]
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement childNode;
			if ((childNode = node.Element(node.Name.Namespace + "BAUDRATE")) != null)
			{
				this.Baudrate.Set(XmlReaderHelper.ReadCustomUInt64(childNode, this));
			}
			else
			{
				if (clearNonSplits)
				{
					this.Baudrate.Set(default);
				}
			}
			
			
			if ((childNode = node.Element(node.Name.Namespace + "PHYSICAL-CHANNELS")) != null)
			{
				ReferrablesDictionary tmpDictionary = ReferrablesDictionary.InitializeSplittable(this.PhysicalChannels);
				ISplitCarrier tmpSplitCarrier;
				int insertIndex = 0;
				int readIndex = 0;
				foreach (XElement innerNode in childNode.Elements())
				{
					switch(innerNode.Name.LocalName)
					{
						case "CAN-PHYSICAL-CHANNEL":
							tmpSplitCarrier = (ISplitCarrier)tmpDictionary.TryGetByKey(Fibex4Can.CanPhysicalChannel.ParseSplitKey(this, innerNode), ref insertIndex);
							if (tmpSplitCarrier != null && !(tmpSplitCarrier is Fibex4Can.CanPhysicalChannel))
							{
								tmpDictionary.RemoveSplittable(tmpSplitCarrier);
								tmpSplitCarrier.Delete();
								tmpSplitCarrier = null;
							}
							if (tmpSplitCarrier == null)
							{
								tmpSplitCarrier = (ISplitCarrier)PhysicalChannels.AddNewCanPhysicalChannel();
								((IIdentifiable)tmpSplitCarrier).Uuid.Set(null);
								tmpDictionary.AddSplittable(tmpSplitCarrier);
							}
							((ARObject)tmpSplitCarrier).TouchedByXmlRead = true;
							((Fibex4Can.CanPhysicalChannel)tmpSplitCarrier).ReadFromXml(innerNode, ref atElement, protocol);
							if (!this.PhysicalChannels.IsDefaultSorting && readIndex != insertIndex && this.PhysicalChannels.TryMove((IPhysicalChannel)(Fibex4Can.CanPhysicalChannel)tmpSplitCarrier, readIndex))
							{
								tmpDictionary.Move(insertIndex, readIndex);
							}
							readIndex++;
							break;
						case "ETHERNET-PHYSICAL-CHANNEL":
							tmpSplitCarrier = (ISplitCarrier)tmpDictionary.TryGetByKey(Fibex4Ethernet.EthernetPhysicalChannel.ParseSplitKey(this, innerNode), ref insertIndex);
							if (tmpSplitCarrier != null && !(tmpSplitCarrier is Fibex4Ethernet.EthernetPhysicalChannel))
							{
								tmpDictionary.RemoveSplittable(tmpSplitCarrier);
								tmpSplitCarrier.Delete();
								tmpSplitCarrier = null;
							}
							if (tmpSplitCarrier == null)
							{
								tmpSplitCarrier = (ISplitCarrier)PhysicalChannels.AddNewEthernetPhysicalChannel();
								((IIdentifiable)tmpSplitCarrier).Uuid.Set(null);
								tmpDictionary.AddSplittable(tmpSplitCarrier);
							}
							((ARObject)tmpSplitCarrier).TouchedByXmlRead = true;
							((Fibex4Ethernet.EthernetPhysicalChannel)tmpSplitCarrier).ReadFromXml(innerNode, ref atElement, protocol);
							if (!this.PhysicalChannels.IsDefaultSorting && readIndex != insertIndex && this.PhysicalChannels.TryMove((IPhysicalChannel)(Fibex4Ethernet.EthernetPhysicalChannel)tmpSplitCarrier, readIndex))
							{
								tmpDictionary.Move(insertIndex, readIndex);
							}
							readIndex++;
							break;
						case "FLEXRAY-PHYSICAL-CHANNEL":
							tmpSplitCarrier = (ISplitCarrier)tmpDictionary.TryGetByKey(Fibex4Flexray.FlexrayPhysicalChannel.ParseSplitKey(this, innerNode), ref insertIndex);
							if (tmpSplitCarrier != null && !(tmpSplitCarrier is Fibex4Flexray.FlexrayPhysicalChannel))
							{
								tmpDictionary.RemoveSplittable(tmpSplitCarrier);
								tmpSplitCarrier.Delete();
								tmpSplitCarrier = null;
							}
							if (tmpSplitCarrier == null)
							{
								tmpSplitCarrier = (ISplitCarrier)PhysicalChannels.AddNewFlexrayPhysicalChannel();
								((IIdentifiable)tmpSplitCarrier).Uuid.Set(null);
								tmpDictionary.AddSplittable(tmpSplitCarrier);
							}
							((ARObject)tmpSplitCarrier).TouchedByXmlRead = true;
							((Fibex4Flexray.FlexrayPhysicalChannel)tmpSplitCarrier).ReadFromXml(innerNode, ref atElement, protocol);
							if (!this.PhysicalChannels.IsDefaultSorting && readIndex != insertIndex && this.PhysicalChannels.TryMove((IPhysicalChannel)(Fibex4Flexray.FlexrayPhysicalChannel)tmpSplitCarrier, readIndex))
							{
								tmpDictionary.Move(insertIndex, readIndex);
							}
							readIndex++;
							break;
						case "LIN-PHYSICAL-CHANNEL":
							tmpSplitCarrier = (ISplitCarrier)tmpDictionary.TryGetByKey(Fibex4Lin.LinPhysicalChannel.ParseSplitKey(this, innerNode), ref insertIndex);
							if (tmpSplitCarrier != null && !(tmpSplitCarrier is Fibex4Lin.LinPhysicalChannel))
							{
								tmpDictionary.RemoveSplittable(tmpSplitCarrier);
								tmpSplitCarrier.Delete();
								tmpSplitCarrier = null;
							}
							if (tmpSplitCarrier == null)
							{
								tmpSplitCarrier = (ISplitCarrier)PhysicalChannels.AddNewLinPhysicalChannel();
								((IIdentifiable)tmpSplitCarrier).Uuid.Set(null);
								tmpDictionary.AddSplittable(tmpSplitCarrier);
							}
							((ARObject)tmpSplitCarrier).TouchedByXmlRead = true;
							((Fibex4Lin.LinPhysicalChannel)tmpSplitCarrier).ReadFromXml(innerNode, ref atElement, protocol);
							if (!this.PhysicalChannels.IsDefaultSorting && readIndex != insertIndex && this.PhysicalChannels.TryMove((IPhysicalChannel)(Fibex4Lin.LinPhysicalChannel)tmpSplitCarrier, readIndex))
							{
								tmpDictionary.Move(insertIndex, readIndex);
							}
							readIndex++;
							break;
						case "TTCAN-PHYSICAL-CHANNEL":
							tmpSplitCarrier = (ISplitCarrier)tmpDictionary.TryGetByKey(Fibex4Ttcan.TtcanPhysicalChannel.ParseSplitKey(this, innerNode), ref insertIndex);
							if (tmpSplitCarrier != null && !(tmpSplitCarrier is Fibex4Ttcan.TtcanPhysicalChannel))
							{
								tmpDictionary.RemoveSplittable(tmpSplitCarrier);
								tmpSplitCarrier.Delete();
								tmpSplitCarrier = null;
							}
							if (tmpSplitCarrier == null)
							{
								tmpSplitCarrier = (ISplitCarrier)PhysicalChannels.AddNewTtcanPhysicalChannel();
								((IIdentifiable)tmpSplitCarrier).Uuid.Set(null);
								tmpDictionary.AddSplittable(tmpSplitCarrier);
							}
							((ARObject)tmpSplitCarrier).TouchedByXmlRead = true;
							((Fibex4Ttcan.TtcanPhysicalChannel)tmpSplitCarrier).ReadFromXml(innerNode, ref atElement, protocol);
							if (!this.PhysicalChannels.IsDefaultSorting && readIndex != insertIndex && this.PhysicalChannels.TryMove((IPhysicalChannel)(Fibex4Ttcan.TtcanPhysicalChannel)tmpSplitCarrier, readIndex))
							{
								tmpDictionary.Move(insertIndex, readIndex);
							}
							readIndex++;
							break;
						case "USER-DEFINED-PHYSICAL-CHANNEL":
							tmpSplitCarrier = (ISplitCarrier)tmpDictionary.TryGetByKey(UserDefinedPhysicalChannel.ParseSplitKey(this, innerNode), ref insertIndex);
							if (tmpSplitCarrier != null && !(tmpSplitCarrier is UserDefinedPhysicalChannel))
							{
								tmpDictionary.RemoveSplittable(tmpSplitCarrier);
								tmpSplitCarrier.Delete();
								tmpSplitCarrier = null;
							}
							if (tmpSplitCarrier == null)
							{
								tmpSplitCarrier = (ISplitCarrier)PhysicalChannels.AddNewUserDefinedPhysicalChannel();
								((IIdentifiable)tmpSplitCarrier).Uuid.Set(null);
								tmpDictionary.AddSplittable(tmpSplitCarrier);
							}
							((ARObject)tmpSplitCarrier).TouchedByXmlRead = true;
							((UserDefinedPhysicalChannel)tmpSplitCarrier).ReadFromXml(innerNode, ref atElement, protocol);
							if (!this.PhysicalChannels.IsDefaultSorting && readIndex != insertIndex && this.PhysicalChannels.TryMove((IPhysicalChannel)(UserDefinedPhysicalChannel)tmpSplitCarrier, readIndex))
							{
								tmpDictionary.Move(insertIndex, readIndex);
							}
							readIndex++;
							break;
					}
				}
			}
			if (protocol.ImportMode() || !this.IsSplitable)
			{
				XmlReaderHelper.DeleteUntouched(this.PhysicalChannels, true);
			}
			if ((childNode = node.Element(node.Name.Namespace + "PROTOCOL-NAME")) != null)
			{
				this.ProtocolName.Set(childNode.Value == string.Empty ? null : childNode.Value);
			}
			else
			{
				if (clearNonSplits)
				{
					this.ProtocolName.Set(default);
				}
			}
			
			
			if ((childNode = node.Element(node.Name.Namespace + "PROTOCOL-VERSION")) != null)
			{
				this.ProtocolVersion.Set(childNode.Value == string.Empty ? null : childNode.Value);
			}
			else
			{
				if (clearNonSplits)
				{
					this.ProtocolVersion.Set(default);
				}
			}
			
		}

		/// <summary>
		/// Write ARXML for attributes and children to an xml stream
		/// </summary>
		/// <param name="writer">The xml writer</param>
		/// <param name="autosarProjectFile">The autosar project where the owner was written to, needed for splitting</param>
		/// <param name="writeNonSplits">Whether to write elements which are not split able</param>
		/// <param name="splitKeyList">List of elements which belongs to a split carrier</param>
		[GeneratedCode("ARXML", ModelVersion.Current)]
		public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			if (this.Baudrate.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("BAUDRATE", this.Baudrate.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
			
			if (this.PhysicalChannels.Count > 0)
			{
				if (!this.IsSplitable || autosarProjectFile == null || this.PhysicalChannels.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
				{
					writer.WriteStartElement("PHYSICAL-CHANNELS");

					foreach (IPhysicalChannel oChildValue in this.PhysicalChannels)
					{
						if (oChildValue.GetType() == typeof(Fibex4Can.CanPhysicalChannel))
						{
							if (this.IsSplitable && autosarProjectFile != null && !oChildValue.BelongsToAutosarProjectFile(autosarProjectFile))
							{
								continue;
							}
							writer.WriteStartElement("CAN-PHYSICAL-CHANNEL");
						}
						else if (oChildValue.GetType() == typeof(Fibex4Ethernet.EthernetPhysicalChannel))
						{
							if (this.IsSplitable && autosarProjectFile != null && !oChildValue.BelongsToAutosarProjectFile(autosarProjectFile))
							{
								continue;
							}
							writer.WriteStartElement("ETHERNET-PHYSICAL-CHANNEL");
						}
						else if (oChildValue.GetType() == typeof(Fibex4Flexray.FlexrayPhysicalChannel))
						{
							if (this.IsSplitable && autosarProjectFile != null && !oChildValue.BelongsToAutosarProjectFile(autosarProjectFile))
							{
								continue;
							}
							writer.WriteStartElement("FLEXRAY-PHYSICAL-CHANNEL");
						}
						else if (oChildValue.GetType() == typeof(Fibex4Lin.LinPhysicalChannel))
						{
							if (this.IsSplitable && autosarProjectFile != null && !oChildValue.BelongsToAutosarProjectFile(autosarProjectFile))
							{
								continue;
							}
							writer.WriteStartElement("LIN-PHYSICAL-CHANNEL");
						}
						else if (oChildValue.GetType() == typeof(Fibex4Ttcan.TtcanPhysicalChannel))
						{
							if (this.IsSplitable && autosarProjectFile != null && !oChildValue.BelongsToAutosarProjectFile(autosarProjectFile))
							{
								continue;
							}
							writer.WriteStartElement("TTCAN-PHYSICAL-CHANNEL");
						}
						else if (oChildValue.GetType() == typeof(CddSupport.UserDefinedPhysicalChannel))
						{
							if (this.IsSplitable && autosarProjectFile != null && !oChildValue.BelongsToAutosarProjectFile(autosarProjectFile))
							{
								continue;
							}
							writer.WriteStartElement("USER-DEFINED-PHYSICAL-CHANNEL");
						}
						oChildValue.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
						writer.WriteEndElement();
					}
					writer.WriteEndElement();
				}
			}
			if (!string.IsNullOrEmpty(this.ProtocolName.Value))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.ProtocolName)))
				{
					writer.WriteElementString("PROTOCOL-NAME", this.ProtocolName.Value);
				}
			}
			
			if (!string.IsNullOrEmpty(this.ProtocolVersion.Value))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.ProtocolVersion)))
				{
					writer.WriteElementString("PROTOCOL-VERSION", this.ProtocolVersion.Value);
				}
			}
			
		}
		#endregion

		#region events

		/// <inheritdoc/>
		protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, Object item)
		{
			base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
			if (action == NotifyCollectionChangedAction.Reset && descriptor == this.PhysicalChannels)
			{
				this.InternalFireStructureChangedToAutosarProjectFiles();
			}
		}
		#endregion

		#region member variable PhysicalChannelsDescriptor

		/// <summary>
		/// Descriptor class for a list attribute property.
		/// </summary>
		[GeneratedCode("AR", ModelVersion.Current)]
		[DataContract]
		internal class PhysicalChannelsDescriptor : ListDescriptor<IPhysicalChannel, PhysicalChannel>, CommunicationClusterContentDescriptors.IPhysicalChannelsDescriptor
		{
			/// <inheritdoc cref="IListDescriptor{ValueType}.CreateableTypes"/>
			[GeneratedCode("AR", ModelVersion.Current)]
			public override IEnumerable<ICreationDelegate> CreateableTypes
			{
				get
				{
					yield return
						new CreationDelegate(
							typeof(ICanPhysicalChannel),
							() => this.AddNewCanPhysicalChannel(),
							this.CheckAddNewCanPhysicalChannel);
				
					yield return
						new CreationDelegate(
							typeof(IEthernetPhysicalChannel),
							() => this.AddNewEthernetPhysicalChannel(),
							this.CheckAddNewEthernetPhysicalChannel);
				
					yield return
						new CreationDelegate(
							typeof(IFlexrayPhysicalChannel),
							() => this.AddNewFlexrayPhysicalChannel(),
							this.CheckAddNewFlexrayPhysicalChannel);
				
					yield return
						new CreationDelegate(
							typeof(ILinPhysicalChannel),
							() => this.AddNewLinPhysicalChannel(),
							this.CheckAddNewLinPhysicalChannel);
				
					yield return
						new CreationDelegate(
							typeof(ITtcanPhysicalChannel),
							() => this.AddNewTtcanPhysicalChannel(),
							this.CheckAddNewTtcanPhysicalChannel);
				
					yield return
						new CreationDelegate(
							typeof(IUserDefinedPhysicalChannel),
							() => this.AddNewUserDefinedPhysicalChannel(),
							this.CheckAddNewUserDefinedPhysicalChannel);
				
				}
			}

			/// <summary>
			/// Adds a new element of type <see cref="ICanPhysicalChannel"/>
			/// to the descriptor.
			/// </summary>
			[GeneratedCode("AR", ModelVersion.Current)]
			public ICanPhysicalChannel AddNewCanPhysicalChannel(bool configure = false)
			{
				EvaluateResultForException(this.TryAddNewCanPhysicalChannel(out ICanPhysicalChannel value, configure));
				return value;
			}

			/// <summary>
			/// Adds a new object of type <see cref="CanPhysicalChannel"/> to the element.
			/// </summary>
			/// <param name="configure">
			/// If <see langword="true"/>, Configurator is started to configure the new object.
			/// If <see langword="false"/>, no configuration is done.
			/// </param>
			/// <param name="value">Gets the created object.</param>
			[GeneratedCode("AR", ModelVersion.Current)]
			public ElementCheckResult TryAddNewCanPhysicalChannel(out ICanPhysicalChannel value, bool configure = false)
			{
				return this.TryAddNewGeneric<CanPhysicalChannel, ICanPhysicalChannel>(
					() => new CanPhysicalChannel((CommunicationClusterContent)this.Owner), null, out value, configure);
			}

			/// <inheritdoc />
			[GeneratedCode("AR", ModelVersion.Current)]
			public ElementCheckResult CheckAddNewCanPhysicalChannel()
			{
				return this.CheckAddNewGeneric(null);
			}

			/// <summary>
			/// Adds a new element of type <see cref="IEthernetPhysicalChannel"/>
			/// to the descriptor.
			/// </summary>
			[GeneratedCode("AR", ModelVersion.Current)]
			public IEthernetPhysicalChannel AddNewEthernetPhysicalChannel(bool configure = false)
			{
				EvaluateResultForException(this.TryAddNewEthernetPhysicalChannel(out IEthernetPhysicalChannel value, configure));
				return value;
			}

			/// <summary>
			/// Adds a new object of type <see cref="EthernetPhysicalChannel"/> to the element.
			/// </summary>
			/// <param name="configure">
			/// If <see langword="true"/>, Configurator is started to configure the new object.
			/// If <see langword="false"/>, no configuration is done.
			/// </param>
			/// <param name="value">Gets the created object.</param>
			[GeneratedCode("AR", ModelVersion.Current)]
			public ElementCheckResult TryAddNewEthernetPhysicalChannel(out IEthernetPhysicalChannel value, bool configure = false)
			{
				return this.TryAddNewGeneric<EthernetPhysicalChannel, IEthernetPhysicalChannel>(
					() => new EthernetPhysicalChannel((CommunicationClusterContent)this.Owner), null, out value, configure);
			}

			/// <inheritdoc />
			[GeneratedCode("AR", ModelVersion.Current)]
			public ElementCheckResult CheckAddNewEthernetPhysicalChannel()
			{
				return this.CheckAddNewGeneric(null);
			}

			/// <summary>
			/// Adds a new element of type <see cref="IFlexrayPhysicalChannel"/>
			/// to the descriptor.
			/// </summary>
			[GeneratedCode("AR", ModelVersion.Current)]
			public IFlexrayPhysicalChannel AddNewFlexrayPhysicalChannel(bool configure = false)
			{
				EvaluateResultForException(this.TryAddNewFlexrayPhysicalChannel(out IFlexrayPhysicalChannel value, configure));
				return value;
			}

			/// <summary>
			/// Adds a new object of type <see cref="FlexrayPhysicalChannel"/> to the element.
			/// </summary>
			/// <param name="configure">
			/// If <see langword="true"/>, Configurator is started to configure the new object.
			/// If <see langword="false"/>, no configuration is done.
			/// </param>
			/// <param name="value">Gets the created object.</param>
			[GeneratedCode("AR", ModelVersion.Current)]
			public ElementCheckResult TryAddNewFlexrayPhysicalChannel(out IFlexrayPhysicalChannel value, bool configure = false)
			{
				return this.TryAddNewGeneric<FlexrayPhysicalChannel, IFlexrayPhysicalChannel>(
					() => new FlexrayPhysicalChannel((CommunicationClusterContent)this.Owner), null, out value, configure);
			}

			/// <inheritdoc />
			[GeneratedCode("AR", ModelVersion.Current)]
			public ElementCheckResult CheckAddNewFlexrayPhysicalChannel()
			{
				return this.CheckAddNewGeneric(null);
			}

			/// <summary>
			/// Adds a new element of type <see cref="ILinPhysicalChannel"/>
			/// to the descriptor.
			/// </summary>
			[GeneratedCode("AR", ModelVersion.Current)]
			public ILinPhysicalChannel AddNewLinPhysicalChannel(bool configure = false)
			{
				EvaluateResultForException(this.TryAddNewLinPhysicalChannel(out ILinPhysicalChannel value, configure));
				return value;
			}

			/// <summary>
			/// Adds a new object of type <see cref="LinPhysicalChannel"/> to the element.
			/// </summary>
			/// <param name="configure">
			/// If <see langword="true"/>, Configurator is started to configure the new object.
			/// If <see langword="false"/>, no configuration is done.
			/// </param>
			/// <param name="value">Gets the created object.</param>
			[GeneratedCode("AR", ModelVersion.Current)]
			public ElementCheckResult TryAddNewLinPhysicalChannel(out ILinPhysicalChannel value, bool configure = false)
			{
				return this.TryAddNewGeneric<LinPhysicalChannel, ILinPhysicalChannel>(
					() => new LinPhysicalChannel((CommunicationClusterContent)this.Owner), null, out value, configure);
			}

			/// <inheritdoc />
			[GeneratedCode("AR", ModelVersion.Current)]
			public ElementCheckResult CheckAddNewLinPhysicalChannel()
			{
				return this.CheckAddNewGeneric(null);
			}

			/// <summary>
			/// Adds a new element of type <see cref="ITtcanPhysicalChannel"/>
			/// to the descriptor.
			/// </summary>
			[GeneratedCode("AR", ModelVersion.Current)]
			public ITtcanPhysicalChannel AddNewTtcanPhysicalChannel(bool configure = false)
			{
				EvaluateResultForException(this.TryAddNewTtcanPhysicalChannel(out ITtcanPhysicalChannel value, configure));
				return value;
			}

			/// <summary>
			/// Adds a new object of type <see cref="TtcanPhysicalChannel"/> to the element.
			/// </summary>
			/// <param name="configure">
			/// If <see langword="true"/>, Configurator is started to configure the new object.
			/// If <see langword="false"/>, no configuration is done.
			/// </param>
			/// <param name="value">Gets the created object.</param>
			[GeneratedCode("AR", ModelVersion.Current)]
			public ElementCheckResult TryAddNewTtcanPhysicalChannel(out ITtcanPhysicalChannel value, bool configure = false)
			{
				return this.TryAddNewGeneric<TtcanPhysicalChannel, ITtcanPhysicalChannel>(
					() => new TtcanPhysicalChannel((CommunicationClusterContent)this.Owner), null, out value, configure);
			}

			/// <inheritdoc />
			[GeneratedCode("AR", ModelVersion.Current)]
			public ElementCheckResult CheckAddNewTtcanPhysicalChannel()
			{
				return this.CheckAddNewGeneric(null);
			}

			/// <summary>
			/// Adds a new element of type <see cref="IUserDefinedPhysicalChannel"/>
			/// to the descriptor.
			/// </summary>
			[GeneratedCode("AR", ModelVersion.Current)]
			public IUserDefinedPhysicalChannel AddNewUserDefinedPhysicalChannel(bool configure = false)
			{
				EvaluateResultForException(this.TryAddNewUserDefinedPhysicalChannel(out IUserDefinedPhysicalChannel value, configure));
				return value;
			}

			/// <summary>
			/// Adds a new object of type <see cref="UserDefinedPhysicalChannel"/> to the element.
			/// </summary>
			/// <param name="configure">
			/// If <see langword="true"/>, Configurator is started to configure the new object.
			/// If <see langword="false"/>, no configuration is done.
			/// </param>
			/// <param name="value">Gets the created object.</param>
			[GeneratedCode("AR", ModelVersion.Current)]
			public ElementCheckResult TryAddNewUserDefinedPhysicalChannel(out IUserDefinedPhysicalChannel value, bool configure = false)
			{
				return this.TryAddNewGeneric<UserDefinedPhysicalChannel, IUserDefinedPhysicalChannel>(
					() => new UserDefinedPhysicalChannel((CommunicationClusterContent)this.Owner), null, out value, configure);
			}

			/// <inheritdoc />
			[GeneratedCode("AR", ModelVersion.Current)]
			public ElementCheckResult CheckAddNewUserDefinedPhysicalChannel()
			{
				return this.CheckAddNewGeneric(null);
			}
		}
		#endregion

		#region AutosarProjectFileRefs

		/// <summary>
		/// descriptor field to store the <see cref="ORListDescriptor{AutosarProjectFileType}"/>
		/// for property <see cref="CommunicationClusterContent.AutosarProjectFileRefs"/>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

		/// <summary>
		/// Descriptor object of a 0..n reference property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
		{
			get
			{
				
					this.autosarProjectFileRefsDescriptor = this.autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
					if (!this.autosarProjectFileRefsDescriptor.IsInitialized)
					{
						this.autosarProjectFileRefsDescriptor.Initialize(
							this,
							CommunicationClusterContent.AutosarProjectFileRefsStatic,
							true,
							null,
							null,
							null);
					}
					return this.autosarProjectFileRefsDescriptor;
				}
			}

		/// <summary>
		/// Gets the static descriptor static object for <see cref="ORListDescriptor{AutosarProjectFileType}"/>
		/// property <see cref="CommunicationClusterContent.AutosarProjectFileRefs"/>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IListDescriptorStatic AutosarProjectFileRefsStatic
		{
			get
			{
				IListDescriptorStatic value = CommunicationClusterContentStatic.AutosarProjectFileRefs;
				if (value == null)
				{
					value = new ListDescriptorStatic("AutosarProjectFileRefs");
					CommunicationClusterContentStatic.AutosarProjectFileRefs = value;
				}
				return value;
			}
		}

		#endregion

		#region ActiveSplitCarrierRef

		/// <summary>
		/// descriptor field to store the <see cref="ORPropertyDescriptor{AutosarProjectFileType}"/>
		/// for property <see cref="CommunicationClusterContent.ActiveSplitCarrierRef"/>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

		/// <summary>
		/// Descriptor object of a 0..1 reference property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
		{
			get
			{
				
					this.activeSplitCarrierRefDescriptor = this.activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
					if (!this.activeSplitCarrierRefDescriptor.IsInitialized)
					{
						this.activeSplitCarrierRefDescriptor.Initialize(
							this,
							CommunicationClusterContent.ActiveSplitCarrierRefStatic,
							false,
							false,
							null,
							this.CheckSetActiveSplitCarrierRef);
					}
					return this.activeSplitCarrierRefDescriptor;
				}
			}

		/// <summary>
		/// Gets the static descriptor object for the <see cref="ORPropertyDescriptor{AutosarProjectFileType}"/>
		/// property <see cref="CommunicationClusterContent.ActiveSplitCarrierRef"/>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
		{
			get
			{
				IPropertyDescriptorStatic value = CommunicationClusterContentStatic.ActiveSplitCarrierRef;
				if (value == null)
				{
					value = new PropertyDescriptorStatic("ActiveSplitCarrierRef");
					CommunicationClusterContentStatic.ActiveSplitCarrierRef = value;
				}
				return value;
			}
		}

		#endregion

		#region MainSplitCarrierRef

		/// <summary>
		/// descriptor field to store the <see cref="ORPropertyDescriptor{AutosarProjectFileType}"/>
		/// for property <see cref="CommunicationClusterContent.MainSplitCarrierRef"/>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor; 

		/// <summary>
		/// Descriptor object of a 0..1 reference property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
		{
			get
			{
				
					this.mainSplitCarrierRefDescriptor = this.mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
					if (!this.mainSplitCarrierRefDescriptor.IsInitialized)
					{
						this.mainSplitCarrierRefDescriptor.Initialize(
							this,
							CommunicationClusterContent.MainSplitCarrierRefStatic,
							false,
							false,
							null,
							this.CheckSetMainSplitCarrierRef);
					}
					return this.mainSplitCarrierRefDescriptor;
				}
			}

		/// <summary>
		/// Gets the static descriptor object for the <see cref="ORPropertyDescriptor{AutosarProjectFileType}"/>
		/// property <see cref="CommunicationClusterContent.MainSplitCarrierRef"/>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
		{
			get
			{
				IPropertyDescriptorStatic value = CommunicationClusterContentStatic.MainSplitCarrierRef;
				if (value == null)
				{
					value = new PropertyDescriptorStatic("MainSplitCarrierRef");
					CommunicationClusterContentStatic.MainSplitCarrierRef = value;
				}
				return value;
			}
		}

		#endregion

		#region ReadableSplitKey

		/// <summary>
		/// descriptor field to store the <see cref="ReadOnlyPropertyDescriptor{ValueType}"/>
		/// for property <see cref="CommunicationClusterContent.ReadableSplitKey"/>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[TransientField]
		private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

		/// <summary>
		/// Descriptor object of a 0..1 primitive transient property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IReadOnlyPropertyDescriptor<string> ReadableSplitKey
		{
			get
			{
				
					this.readableSplitKeyDescriptor = this.readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>();
					if (!this.readableSplitKeyDescriptor.IsInitialized)
					{
						this.readableSplitKeyDescriptor.Initialize(
							this,
							CommunicationClusterContent.ReadableSplitKeyStatic,
							this.InternalReadableSplitKey,
							false,
							this.InternalReadableSplitKeyNotificationDescriptors);
					}
					return this.readableSplitKeyDescriptor;
				}
			}

		/// <summary>
		/// Gets the static descriptor static object for <see cref="ReadOnlyPropertyDescriptor{ValueType}"/>
		/// property <see cref="CommunicationClusterContent.ReadableSplitKey"/>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
		{
			get
			{
				IReadOnlyPropertyDescriptorStatic value = CommunicationClusterContentStatic.ReadableSplitKey;
				if (value == null)
				{
					value = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
					CommunicationClusterContentStatic.ReadableSplitKey = value;
				}
				return value;
			}
		}

		#endregion

		#region UniqueAutosarProjectFileAssignment

		/// <summary>
		/// descriptor field to store the <see cref="ReadOnlyPropertyDescriptor{ValueType}"/>
		/// for property <see cref="UniqueAutosarProjectFileAssignment"/>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[TransientField]
		private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor; 

		/// <summary>
		/// Descriptor object of a 0..1 primitive transient property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
		{
			get
			{
				
					this.uniqueAutosarProjectFileAssignmentDescriptor = this.uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
					if (!this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
					{
						this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(
							this,
							CollectableElement.UniqueAutosarProjectFileAssignmentStatic,
							this.HasUniqueAutosarProjectFile,
							false,
							null);
					}
					return this.uniqueAutosarProjectFileAssignmentDescriptor;
				}
			}

		/// <summary>
		/// Gets the static descriptor static object for <see cref="ReadOnlyPropertyDescriptor{ValueType}"/>
		/// property <see cref="CommunicationClusterContent.UniqueAutosarProjectFileAssignment"/>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
		{
			get
			{
				IReadOnlyPropertyDescriptorStatic value = CollectableElementStatic.UniqueAutosarProjectFileAssignment;
				if (value == null)
				{
					value = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");
					CollectableElementStatic.UniqueAutosarProjectFileAssignment = value;
				}
				return value;
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Gets a collection-sane enumeration of all AUTOSAR project files for this <see cref="ISplittable"/>.
		/// </summary>
		/// <returns>A collection-sane enumeration of <see cref="IAutosarProjectFile"/> objects.</returns>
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
		/// Determines whether this object holds exactly one AUTOSAR project file reference.
		/// </summary>
		/// <returns>
		/// <see langword="true" /> if this object holds exactly one AUTOSAR project file reference;
		/// otherwise, <see langword="false" />.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool HasUniqueAutosarProjectFile()
		{
			return Splittables.HasUniqueAutosarProjectFile(this.AutosarProjectFileRefs);
		}

		/// <inheritdoc cref="ISplittable.BelongsToAutosarProjectFile" />
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
		{
			return this.GetAutosarProjectFileRefs().Contains(file);
		}

		/// <inheritdoc cref="ISplitCarrier.MoveToAutosarProjectFile"/>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			Splittables.MoveToAutosarProjectFile(this, source, target);
		}

		/// <inheritdoc cref="ISplitCarrier.CanMoveToAutosarProjectFile"/>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			return Splittables.CanMoveToAutosarProjectFile(this, source, target);
		}

		/// <inheritdoc cref="ISplitCarrier.MoveToThisAutosarProjectFileOnly"/>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			Splittables.MoveToThisAutosarProjectFileOnly(this, target);
		}

		/// <inheritdoc cref="ISplittable.CanMoveToThisAutosarProjectFileOnly"/>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
		}

		/// <inheritdoc cref="ISplitCarrier.AddSplitToAutosarProjectFile"/>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
			Splittables.AddSplitToAutosarProjectFile(this, target, null, default(Guid));
		}

		/// <inheritdoc cref="ISplitCarrier.CanAddSplitToAutosarProjectFile"/>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
			return Splittables.CanAddSplitToAutosarProjectFile(this, target);
		}

		/// <inheritdoc cref="ISplitCarrier.GetAutosarProjectFileForNewSplittable"/>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
		{
			return Splittables.GetAutosarProjectFileForNewSplittable(this);
		}

		/// <inheritdoc cref="ISplitCarrier.OwnerSplitCarrier" />
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ISplitCarrier OwnerSplitCarrier => this.Owner as ISplitCarrier;

		/// <inheritdoc cref="ISplittable.BareInternalSetAutosarProjectFileRef" />
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
		{
			this.AutosarProjectFileRefs.Add(target);
		}

		/// <inheritdoc cref="ISplittable.BareInternalRemoveAutosarProjectFileRef" />
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
		{
			this.AutosarProjectFileRefs.Remove(target);
		}

		/// <inheritdoc cref="ISplittable.BareInternalGetAutosarProjectFileRefs" />
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
		{
			return this.AutosarProjectFileRefs;
		}

		/// <inheritdoc/>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
		{
			if (this.IsSplitable)
			{
				Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
			}
		}

		/// <inheritdoc/>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void DeleteElement()
		{
			foreach (IAutosarProjectFile item in this.GetAutosarProjectFileRefs())
			{
				item.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
			}
			base.DeleteElement();
		}

		/// <inheritdoc/>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
		{
			base.InitializeAfterDeepCopy(copyProtocol);
			this.AutosarProjectFileRefs.Clear();
		}

		/// <inheritdoc/>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override ElementCheckResult TrySetOwner(BaseElement value)
		{
			if (this.Owner != null && this.IsSplitable)
			{
				Splittables.StoreForMove(this);
			}
			return base.TrySetOwner(value);
		}

		/// <inheritdoc cref="Splittables.FireStructureChangedToAutosarProjectFiles"/>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override void InternalFireStructureChangedToAutosarProjectFiles()
		{
			if (this.IsSplitable)
			{
				Splittables.FireStructureChangedToAutosarProjectFiles(this);
			}
		}
		#endregion

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(this.Baudrate))
			{
				this.Baudrate.Set(default);
			}
			if (!splitKeyList.Contains(this.ProtocolName))
			{
				this.ProtocolName.Set(default);
			}
			if (!splitKeyList.Contains(this.ProtocolVersion))
			{
				this.ProtocolVersion.Set(default);
			}
		}
		
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			if (!splitKeyList.Contains("BAUDRATE") && node.Element(node.Name.Namespace + "BAUDRATE") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("PROTOCOL-NAME") && node.Element(node.Name.Namespace + "PROTOCOL-NAME") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("PROTOCOL-VERSION") && node.Element(node.Name.Namespace + "PROTOCOL-VERSION") != null)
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
			if (!splitKeyList.Contains(this.Baudrate) && this.Baudrate.Value.HasValue)
			{
				return true;
			}
			if (!splitKeyList.Contains(this.ProtocolName) && this.ProtocolName.Value != null)
			{
				return true;
			}
			if (!splitKeyList.Contains(this.ProtocolVersion) && this.ProtocolVersion.Value != null)
			{
				return true;
			}
			return false;
		}

		/// <inheritdoc/>
		public override bool IsSplitable 
		{
			get
			{
				return this.Owner != null && ((BaseElement)this.Owner).IsSplitable;
			}
		}

		/// <inheritdoc/>
		public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
		{
			get
			{
				foreach (IBaseDescriptor listDescriptor in base.SplittableListDescriptors)
				{
					yield return listDescriptor;
				}
				yield return this.PhysicalChannels;
			}
		}

	}
}
