namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Linq;
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using System.Linq;
	using System.Runtime.Serialization;
	using torneTec.SystemDesk.DomainModel.AUTOSAR;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology;
	
	
	/// <summary>
	/// The mac address of a filter rule. This means that in concrete IN instances that are used to filter the individual Ethernet frames the corresponding masked bits of both addresses, &lt;MAC-ADDRESS &gt; and the IN instance, have to match.
	/// </summary>
	[DataContract(IsReference=true)]
	[ContextID(101, 800, 669)]
	public class StreamFilterMACAddress : ARObject, IStreamFilterMACAddress
	{
		[GeneratedCode("AR", "")]
		public StreamFilterMACAddress(BaseElement owner) : base(owner)
		{
		}
		
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false)]
		private PrimitiveDescriptor<string> macAddressDescriptor;
		
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<string> MacAddress
		{
			get
			{
				this.macAddressDescriptor = this.macAddressDescriptor ?? new PrimitiveDescriptor<string>();
				if (!this.macAddressDescriptor.IsInitialized)
				{
					this.macAddressDescriptor.Initialize(this, MacAddressStatic, true, false, value => ElementCheckResultHelper.StringConfirmsPattern(value, "(([0-9a-fA-F]{2}:){5}[0-9a-fA-F]{2})?"));
				}
				return this.macAddressDescriptor;
			}
		}
		
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MacAddressStatic
		{
			get
			{
				return StreamFilterMACAddressStatic.MacAddress ?? (StreamFilterMACAddressStatic.MacAddress = new PrimitiveDescriptorStatic("MacAddress"));
			}
		}
		
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false)]
		private PrimitiveDescriptor<string> macAddressMaskDescriptor;
		
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<string> MacAddressMask
		{
			get
			{
				this.macAddressMaskDescriptor = this.macAddressMaskDescriptor ?? new PrimitiveDescriptor<string>();
				if (!this.macAddressMaskDescriptor.IsInitialized)
				{
					this.macAddressMaskDescriptor.Initialize(this, MacAddressMaskStatic, true, false, value => ElementCheckResultHelper.StringConfirmsPattern(value, "(([0-9a-fA-F]{2}:){5}[0-9a-fA-F]{2})?"));
				}
				return this.macAddressMaskDescriptor;
			}
		}
		
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MacAddressMaskStatic
		{
			get
			{
				return StreamFilterMACAddressStatic.MacAddressMask ?? (StreamFilterMACAddressStatic.MacAddressMask = new PrimitiveDescriptorStatic("MacAddressMask"));
			}
		}
		
		[GeneratedCode("AR", "")]
		protected StreamFilterMACAddress(StreamFilterMACAddress source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}
		
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new StreamFilterMACAddress(this, newOwner, copyProtocol);
		}
		
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement element;
			if ((element = node.Element(node.Name.Namespace + "MAC-ADDRESS")) != null)
			{
				this.MacAddress.Set(element.Value == string.Empty ? null : element.Value);
			}
			else if (clearNonSplits)
			{
				this.MacAddress.Set(null);
			}
			if ((element = node.Element(node.Name.Namespace + "MAC-ADDRESS-MASK")) != null)
			{
				this.MacAddressMask.Set(element.Value == string.Empty ? null : element.Value);
			}
			else if (clearNonSplits)
			{
				this.MacAddressMask.Set(null);
			}
		}
		
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (!string.IsNullOrEmpty(this.MacAddress.Value))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.MacAddress)))
				{
					writer.WriteElementString("MAC-ADDRESS", this.MacAddress.Value);
				}
			}
			if (!string.IsNullOrEmpty(this.MacAddressMask.Value))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.MacAddressMask)))
				{
					writer.WriteElementString("MAC-ADDRESS-MASK", this.MacAddressMask.Value);
				}
			}
		}
		
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(this.MacAddress))
			{
				this.MacAddress.Set(null);
			}
			if (!splitKeyList.Contains(this.MacAddressMask))
			{
				this.MacAddressMask.Set(null);
			}
		}
		
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			return (!splitKeyList.Contains("MAC-ADDRESS") && node.Element(node.Name.Namespace + "MAC-ADDRESS") != null) || (!splitKeyList.Contains("MAC-ADDRESS-MASK") && node.Element(node.Name.Namespace + "MAC-ADDRESS-MASK") != null);
		}
		
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			return (!splitKeyList.Contains(this.MacAddress) && this.MacAddress.Value != null) || (!splitKeyList.Contains(this.MacAddressMask) && this.MacAddressMask.Value != null);
		}
	}
	
	internal class StreamFilterMACAddressStatic
	{
		public static IPrimitiveDescriptorStatic MacAddress;
		public static IPrimitiveDescriptorStatic MacAddressMask;
	}
}
