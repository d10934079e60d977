namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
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
	using System.Xml;
	using System.Xml.Linq;
	using System.Xml.XPath;
	[DataContract(IsReference = true)]
	[ContextIDAttribute(101, 800, 693)]
	public class DdsCpPartition : Identifiable, IDdsCpPartition
	{
		[GeneratedCodeAttribute("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false)]
		private PrimitiveDescriptor<string> partitionNameDescriptor;
		[GeneratedCodeAttribute("AR", "")]
		public DdsCpPartition(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
		{
		}

		[GeneratedCodeAttribute("AR", "")]
		private static string DefaultName
		{
			get
			{
				return "DdsCpPartition";
			}
		}

		[GeneratedCodeAttribute("AR", "")]
		public DdsCpPartition(string name, BaseElement owner) : base(name, owner)
		{
			
		
		}
		
		[GeneratedCodeAttribute("AR", "")]
		protected DdsCpPartition(DdsCpPartition source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
			
		
		}

		[GeneratedCodeAttribute("AR", "")]
		public IPrimitiveDescriptor<string> PartitionName
		{
			get
			{
				this.partitionNameDescriptor = this.partitionNameDescriptor ?? new PrimitiveDescriptor<string>();
				if (!this.partitionNameDescriptor.IsInitialized)
				{
					this.partitionNameDescriptor.Initialize(this, PartitionNameStatic, true, false, null);
				}
				return this.partitionNameDescriptor;
			}

		}

		[GeneratedCodeAttribute("AR", "")]
		public static IPrimitiveDescriptorStatic PartitionNameStatic
		{
			get
			{
				IPrimitiveDescriptorStatic retVal = DdsCpPartitionStatic.PartitionName;
				if (retVal == null)
				{
					retVal = new PrimitiveDescriptorStatic("PartitionName");
					DdsCpPartitionStatic.PartitionName = retVal;
				}
				return retVal;
			}

		}

		[GeneratedCodeAttribute("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new DdsCpPartition(this, newOwner, copyProtocol);
		}

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement element;
			element = node.Element( node.Name.Namespace+ "PARTITION-NAME");
			if (element != null)
			{
				this.PartitionName.Set(element.Value == string.Empty ? null : element.Value);
			}
			else if(clearNonSplits)
			{
				this.PartitionName.Set(null);
			}
		}

		[GeneratedCodeAttribute("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (!string.IsNullOrEmpty(PartitionName.Value))
			{
				if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(PartitionName))
				{
					writer.WriteElementString("PARTITION-NAME", PartitionName.Value);
				}
			}
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(PartitionName))
			{
				PartitionName.Set(null);
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			if (!splitKeyList.Contains("PARTITION-NAME") && node.Element(node.Name.Namespace + "PARTITION-NAME") != null)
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
			if (!splitKeyList.Contains(PartitionName) && (PartitionName.Value != null))
			{
				return true;
			}
			return false;
		}
	}
}
