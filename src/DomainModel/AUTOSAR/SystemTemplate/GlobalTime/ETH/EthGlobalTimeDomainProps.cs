using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH
{
	/// <summary>Representation of the VerbatimTemplateElement SYSTEM:ETH-GLOBAL-TIME-DOMAIN-PROPS / ETH-GLOBAL-TIME-DOMAIN-PROPS-CONDITIONAL / ETH-GLOBAL-TIME-DOMAIN-POSIX-PROPS in the Extended Autosar Model. Class of VerbatimTemplateElement ETH-GLOBAL-TIME-DOMAIN-PROPS-CONDITIONAL</summary>
	[ContextID(101, 800, 434)]
	[DataContract(IsReference = true)]
	public class EthGlobalTimeDomainProps : AbstractGlobalTimeDomainProps, IEthGlobalTimeDomainProps
	{
		/// <summary>TemplateElementInitializer constructor</summary>
		[GeneratedCode("AR", "")]
		public EthGlobalTimeDomainProps(BaseElement owner) : base(owner)
		{
		}

		/// <summary>Clone constructor</summary>
		[GeneratedCode("AR", "")]
		protected EthGlobalTimeDomainProps(EthGlobalTimeDomainProps source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<IEthTSynCrcFlags, EthTSynCrcFlags> crcFlagsDescriptor;

		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<IEthTSynCrcFlags> CrcFlags
		{
			get
			{
				crcFlagsDescriptor = crcFlagsDescriptor ?? new CreateablePropertyDescriptor<IEthTSynCrcFlags, EthTSynCrcFlags>();
				if (!crcFlagsDescriptor.IsInitialized)
				{
					crcFlagsDescriptor.Initialize(
						this,
						CrcFlagsStatic,
						() => new EthTSynCrcFlags(this));
				}
				return crcFlagsDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic CrcFlagsStatic => EthGlobalTimeDomainPropsStatic.CrcFlags ?? (EthGlobalTimeDomainPropsStatic.CrcFlags = new PropertyDescriptorStatic("CrcFlags"));

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<string> destinationPhysicalAddressDescriptor;

		/// <summary>Destination address of messages sent by this node. PreconditionDefinition: This value is only used for master configurations if globalTimeEnable (parent) is set to true. Destination address of messages sent by this node.</summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<string> DestinationPhysicalAddress
		{
			get
			{
				destinationPhysicalAddressDescriptor = destinationPhysicalAddressDescriptor ?? new PrimitiveDescriptor<string>();
				if (!destinationPhysicalAddressDescriptor.IsInitialized)
				{
					destinationPhysicalAddressDescriptor.Initialize(
						this,
						DestinationPhysicalAddressStatic,
						true,
						false,
						value => ElementCheckResultHelper.StringConfirmsPattern(value, "(([0-9a-fA-F]{2}:){5}[0-9a-fA-F]{2})?"));
				}
				return destinationPhysicalAddressDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic DestinationPhysicalAddressStatic => EthGlobalTimeDomainPropsStatic.DestinationPhysicalAddress ?? (EthGlobalTimeDomainPropsStatic.DestinationPhysicalAddress = new PrimitiveDescriptorStatic("DestinationPhysicalAddress"));

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveListDescriptor<uint> fupDataIdListsDescriptor;

		/// <summary>FUP Data Identifier List that shouldbe used to identify the Follow_Up message.Each list is used to identify a FUP Data Identifier required offset.</summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveListDescriptor<uint> FupDataIdLists
		{
			get
			{
				fupDataIdListsDescriptor = fupDataIdListsDescriptor ?? new PrimitiveListDescriptor<uint>();
				if (!fupDataIdListsDescriptor.IsInitialized)
				{
					fupDataIdListsDescriptor.Initialize(
						this,
						FupDataIdListsStatic,
						true,
						0,
						16,
						true);
				}
				return fupDataIdListsDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveListDescriptorStatic FupDataIdListsStatic => EthGlobalTimeDomainPropsStatic.FupDataIdLists ?? (EthGlobalTimeDomainPropsStatic.FupDataIdLists = new PrimitiveListDescriptorStatic("FupDataIdLists"));

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<IEthGlobalTimeManagedCouplingPort, EthGlobalTimeManagedCouplingPort> managedCouplingPortsDescriptor;

		/// <summary>Defines the set of ports managed by this domain (both sides).</summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<IEthGlobalTimeManagedCouplingPort> ManagedCouplingPorts
		{
			get
			{
				managedCouplingPortsDescriptor = managedCouplingPortsDescriptor ?? new CreateableListDescriptor<IEthGlobalTimeManagedCouplingPort, EthGlobalTimeManagedCouplingPort>();
				if (!managedCouplingPortsDescriptor.IsInitialized)
				{
					managedCouplingPortsDescriptor.Initialize(
						this,
						ManagedCouplingPortsStatic,
						() => new EthGlobalTimeManagedCouplingPort(this),
						true,
						0,
						255);
				}
				return managedCouplingPortsDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic ManagedCouplingPortsStatic => EthGlobalTimeDomainPropsStatic.ManagedCouplingPorts ?? (EthGlobalTimeDomainPropsStatic.ManagedCouplingPorts = new ListDescriptorStatic("ManagedCouplingPorts"));

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<EthGlobalTimeMessageFormatEnum> messageComplianceDescriptor;

		/// <summary>This element is used to select a global time avb message format (legacy vs. AUTOSAR).</summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<EthGlobalTimeMessageFormatEnum> MessageCompliance
		{
			get
			{
				messageComplianceDescriptor = messageComplianceDescriptor ?? new PrimitiveDescriptor<EthGlobalTimeMessageFormatEnum>();
				if (!messageComplianceDescriptor.IsInitialized)
				{
					messageComplianceDescriptor.Initialize(
						this,
						MessageComplianceStatic);
				}
				return messageComplianceDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MessageComplianceStatic => EthGlobalTimeDomainPropsStatic.MessageCompliance ?? (EthGlobalTimeDomainPropsStatic.MessageCompliance = new PrimitiveDescriptorStatic("MessageCompliance"));

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> vlanPriorityDescriptor;

		/// <summary>VLAN priority. PreconditionDefinition: This value is only used for master configurations if globalTimeEnable (parent) is set to true. VLAN priority.</summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> VlanPriority
		{
			get
			{
				vlanPriorityDescriptor = vlanPriorityDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!vlanPriorityDescriptor.IsInitialized)
				{
					vlanPriorityDescriptor.Initialize(
						this,
						VlanPriorityStatic);
				}
				return vlanPriorityDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic VlanPriorityStatic => EthGlobalTimeDomainPropsStatic.VlanPriority ?? (EthGlobalTimeDomainPropsStatic.VlanPriority = new PrimitiveDescriptorStatic("VlanPriority"));

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new EthGlobalTimeDomainProps(this, newOwner, copyProtocol);
		}

		[GeneratedCode("AR", "")]
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			var index = 0;
			XElement child;
			if ((child = node.Element(node.Name.Namespace + "CRC-FLAGS")) != null)
			{
				if (CrcFlags.Value == null)
				{
					CrcFlags.SetNew(
						false);
				}
				CrcFlags.Value.ReadFromXml(child, ref atElement, protocol);
			}
			else if (clearNonSplits && CrcFlags.Value != null)
			{
				CrcFlags.Clear();
			}
			if ((child = node.Element(node.Name.Namespace + "DESTINATION-PHYSICAL-ADDRESS")) != null)
			{
				DestinationPhysicalAddress.Set(child.Value == String.Empty ? null : child.Value);
			}
			else if (clearNonSplits)
			{
				DestinationPhysicalAddress.Set(
					null);
			}
			if (clearNonSplits)
			{
				FupDataIdLists.Clear();
			}
			if ((child = node.Element(node.Name.Namespace + "FUP-DATA-ID-LISTS")) != null)
			{
				foreach (var subNode in child.Elements(child.Name.Namespace + "FUP-DATA-ID-LIST"))
				{
					var itemOrNothing0 = XmlReaderHelper.ReadCustomUInt(
						subNode,
						this);
					if (itemOrNothing0 != null)
					{
						FupDataIdLists.Add(
							itemOrNothing0.Value);
					}
				}
			}
			if ((child = node.Element(node.Name.Namespace + "MANAGED-COUPLING-PORTS")) != null)
			{
				index = clearNonSplits ? 0 : ManagedCouplingPorts.Count;
				foreach (var subNode in child.Elements(child.Name.Namespace + "ETH-GLOBAL-TIME-MANAGED-COUPLING-PORT"))
				{
					if (ManagedCouplingPorts.Count == index)
					{
						ManagedCouplingPorts.AddNew(
							false).ReadFromXml(
							subNode,
							ref atElement,
							protocol);
					}
					else
					{
						ManagedCouplingPorts.ElementAt(
							index).ReadFromXml(
							subNode,
							ref atElement,
							protocol);
					}
					++index;
				}
			}
			while (clearNonSplits && ManagedCouplingPorts.Count > index)
			{
				ManagedCouplingPorts.Last().Delete();
			}
			if ((child = node.Element(node.Name.Namespace + "MESSAGE-COMPLIANCE")) != null)
			{
				switch (child.Value)
				{
				case "IEEE802-1AS":
					MessageCompliance.Set(EthGlobalTimeMessageFormatEnum.Ieee8021_As);
					break;
				case "IEEE802-1AS-AUTOSAR":
					MessageCompliance.Set(EthGlobalTimeMessageFormatEnum.Ieee8021_AsAutosar);
					break;
				default:
					break;
				}
			}
			else if (clearNonSplits)
			{
				MessageCompliance.Set(EthGlobalTimeMessageFormatEnum.NotSet);
			}
			if ((child = node.Element(node.Name.Namespace + "VLAN-PRIORITY")) != null)
			{
				VlanPriority.Set(
					XmlReaderHelper.ReadCustomUInt(
						child,
						this));
			}
			else if (clearNonSplits)
			{
				VlanPriority.Set(
					null);
			}
		}

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
			FillSplitKeyList(
				splitKeyList = new HashSet<IBaseDescriptor>());
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (CrcFlags.Value != null)
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(CrcFlags)))
				{
					writer.WriteStartElement("CRC-FLAGS");
					CrcFlags.Value.WriteToXml(
						writer,
						autosarProjectFile,
						writeNonSplits,
						null);
					writer.WriteEndElement();
				}
			}
			if (!String.IsNullOrEmpty(DestinationPhysicalAddress.Value))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DestinationPhysicalAddress)))
				{
					writer.WriteElementString("DESTINATION-PHYSICAL-ADDRESS", DestinationPhysicalAddress.Value);
				}
			}
			if (FupDataIdLists.Count > 0 & writeNonSplits)
			{
				writer.WriteStartElement("FUP-DATA-ID-LISTS");
				foreach (var itemValue0 in FupDataIdLists)
				{
					writer.WriteElementString(
						"FUP-DATA-ID-LIST",
						itemValue0.ToString(
							System.Globalization.NumberFormatInfo.InvariantInfo));
				}
				writer.WriteEndElement();
			}
			if (ManagedCouplingPorts.Count > 0 & writeNonSplits)
			{
				writer.WriteStartElement("MANAGED-COUPLING-PORTS");
				foreach (var itemValue0 in ManagedCouplingPorts)
				{
					writer.WriteStartElement("ETH-GLOBAL-TIME-MANAGED-COUPLING-PORT");
					itemValue0.WriteToXml(
						writer,
						autosarProjectFile,
						writeNonSplits,
						null);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
			if (writeNonSplits)
			{
				switch (MessageCompliance.Value)
				{
				case EthGlobalTimeMessageFormatEnum.Ieee8021_As:
					writer.WriteElementString("MESSAGE-COMPLIANCE", "IEEE802-1AS");
					break;
				case EthGlobalTimeMessageFormatEnum.Ieee8021_AsAutosar:
					writer.WriteElementString("MESSAGE-COMPLIANCE", "IEEE802-1AS-AUTOSAR");
					break;
				default:
					break;
				}
			}
			if (VlanPriority.Value != null & writeNonSplits)
			{
				writer.WriteElementString(
					"VLAN-PRIORITY",
					VlanPriority.Value.Value.ToString(
						System.Globalization.NumberFormatInfo.InvariantInfo));
			}
		}

		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(
				VariationPoint);
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(CrcFlags))
			{
				CrcFlags.Clear();
			}
			if (!splitKeyList.Contains(DestinationPhysicalAddress))
			{
				DestinationPhysicalAddress.Set(null);
			}
			if (!splitKeyList.Contains(FupDataIdLists))
			{
				FupDataIdLists.Clear();
			}
			if (!splitKeyList.Contains(ManagedCouplingPorts))
			{
				ManagedCouplingPorts.Clear();
			}
			if (!splitKeyList.Contains(MessageCompliance))
			{
				MessageCompliance.Set(
					EthGlobalTimeMessageFormatEnum.NotSet);
			}
			if (!splitKeyList.Contains(VlanPriority))
			{
				VlanPriority.Set(
					null);
			}
		}

		protected override Boolean HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			if (!splitKeyList.Contains("CRC-FLAGS") && node.Element(node.Name.Namespace + "CRC-FLAGS") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("DESTINATION-PHYSICAL-ADDRESS") && node.Element(node.Name.Namespace + "DESTINATION-PHYSICAL-ADDRESS") != null)
			{
				return true;
			}
			{
				var child = node.Element(node.Name.Namespace + "FUP-DATA-ID-LISTS");
				if (!splitKeyList.Contains("FUP-DATA-ID-LISTS") && child != null && !child.IsEmpty)
				{
					return true;
				}
			}
			{
				var child = node.Element(node.Name.Namespace + "MANAGED-COUPLING-PORTS");
				if (!splitKeyList.Contains("MANAGED-COUPLING-PORTS") && child != null && !child.IsEmpty)
				{
					return true;
				}
			}
			if (!splitKeyList.Contains("MESSAGE-COMPLIANCE") && node.Element(node.Name.Namespace + "MESSAGE-COMPLIANCE") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("VLAN-PRIORITY") && node.Element(node.Name.Namespace + "VLAN-PRIORITY") != null)
			{
				return true;
			}
			return false;
		}

		protected override Boolean HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			if (!splitKeyList.Contains(CrcFlags) && CrcFlags.Value != null)
			{
				return true;
			}
			if (!splitKeyList.Contains(DestinationPhysicalAddress) && DestinationPhysicalAddress.Value != null)
			{
				return true;
			}
			if (!splitKeyList.Contains(FupDataIdLists) && FupDataIdLists.Any())
			{
				return true;
			}
			if (!splitKeyList.Contains(ManagedCouplingPorts) && ManagedCouplingPorts.Any())
			{
				return true;
			}
			if (!splitKeyList.Contains(MessageCompliance) && MessageCompliance.Value != EthGlobalTimeMessageFormatEnum.NotSet)
			{
				return true;
			}
			if (!splitKeyList.Contains(VlanPriority) && VlanPriority.Value != null)
			{
				return true;
			}
			return false;
		}

		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			return node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
		}

		public override string SplitKey()
		{
			return VariationPoint.Value?.ShortLabel.Value;
		}

		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			VariationPoint.Value?.DeleteNonSplitProperties();
		}

		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			var base_descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if (VariationPoint.Value != null)
			{
				base_descriptors.Add(
					VariationPoint.Value.ShortLabel);
			}
			return base_descriptors;
		}
	}
}
