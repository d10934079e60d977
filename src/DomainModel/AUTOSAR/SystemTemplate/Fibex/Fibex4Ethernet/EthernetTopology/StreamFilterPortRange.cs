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
	/// The range of valid port numbers.
	/// </summary>
	[DataContract(IsReference=true)]
	[ContextID(101, 800, 674)]
	public class StreamFilterPortRange : ARObject, IStreamFilterPortRange
	{
		[GeneratedCode("AR", "")]
		public StreamFilterPortRange(BaseElement owner) : base(owner)
		{
		}
		
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false)]
		private PrimitiveDescriptor<uint?> maxDescriptor;
		
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> Max
		{
			get
			{
				this.maxDescriptor = this.maxDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!this.maxDescriptor.IsInitialized)
				{
					this.maxDescriptor.Initialize(this, MaxStatic, true, false);
				}
				return this.maxDescriptor;
			}
		}
		
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MaxStatic
		{
			get
			{
				return StreamFilterPortRangeStatic.Max ?? (StreamFilterPortRangeStatic.Max = new PrimitiveDescriptorStatic("Max"));
			}
		}
		
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false)]
		private PrimitiveDescriptor<uint?> minDescriptor;
		
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> Min
		{
			get
			{
				this.minDescriptor = this.minDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!this.minDescriptor.IsInitialized)
				{
					this.minDescriptor.Initialize(this, MinStatic, true, false);
				}
				return this.minDescriptor;
			}
		}
		
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MinStatic
		{
			get
			{
				return StreamFilterPortRangeStatic.Min ?? (StreamFilterPortRangeStatic.Min = new PrimitiveDescriptorStatic("Min"));
			}
		}
		
		[GeneratedCode("AR", "")]
		protected StreamFilterPortRange(StreamFilterPortRange source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}
		
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new StreamFilterPortRange(this, newOwner, copyProtocol);
		}
		
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement element;
			if ((element = node.Element(node.Name.Namespace + "MAX")) != null)
			{
				this.Max.Set(XmlReaderHelper.ReadCustomUInt(element, this));
			}
			else if (clearNonSplits)
			{
				this.Max.Set(null);
			}
			if ((element = node.Element(node.Name.Namespace + "MIN")) != null)
			{
				this.Min.Set(XmlReaderHelper.ReadCustomUInt(element, this));
			}
			else if (clearNonSplits)
			{
				this.Min.Set(null);
			}
		}
		
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (this.Max.Value.HasValue & writeNonSplits)
			{
				writer.WriteElementString("MAX", this.Max.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (this.Min.Value.HasValue & writeNonSplits)
			{
				writer.WriteElementString("MIN", this.Min.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
		}
		
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(this.Max))
			{
				this.Max.Set(null);
			}
			if (!splitKeyList.Contains(this.Min))
			{
				this.Min.Set(null);
			}
		}
		
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			return (!splitKeyList.Contains("MAX") && node.Element(node.Name.Namespace + "MAX") != null) || (!splitKeyList.Contains("MIN") && node.Element(node.Name.Namespace + "MIN") != null);
		}
		
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			return (!splitKeyList.Contains(this.Max) && this.Max.Value.HasValue) || (!splitKeyList.Contains(this.Min) && this.Min.Value.HasValue);
		}
	}
	
	internal class StreamFilterPortRangeStatic
	{
		public static IPrimitiveDescriptorStatic Max;
		public static IPrimitiveDescriptorStatic Min;
	}
}
