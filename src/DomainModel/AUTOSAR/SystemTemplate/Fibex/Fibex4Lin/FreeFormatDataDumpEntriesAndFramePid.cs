using System;
using System.Collections.Generic;
using System.Linq;

using System.Xml.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Core;

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
	#region FreeFormatEntry
	/// <summary>
	/// Describes an entry for free format framess that can be inserted into a schedule table that represent arbitrary data 
	/// (Page ID 800.200)
	/// </summary>
	[DataContract(IsReference = true)]
	[ContextID(101, 800, 200)]
	public abstract class FreeFormatEntry : ScheduleTableEntry, IFreeFormatEntry
	{
		#region Ctor
		[GeneratedCode("AR", "")]
		public FreeFormatEntry(BaseElement owner)
			: base(owner)
		{
		}

		[GeneratedCode("AR", "")]
		protected FreeFormatEntry(FreeFormatEntry source, IBaseElement newOwner,
			ICopyProtocol copyProtocol)
			: base((ScheduleTableEntry)source, newOwner, copyProtocol)
		{
		}
	#endregion
	}
	#endregion
	#region DataDumpEntry
	/// <summary>
	/// Describes an entry for byte stream zero termination framess that can be inserted into a schedule table that represent arbitrary data 
	/// (Page ID 800.198)
	/// </summary>
	[DataContract(IsReference = true)]
	[ContextID(101, 800, 198)]
	public class DataDumpEntry : LinConfigurationEntry, IDataDumpEntry
	{
		#region ByteValues descriptor
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired=false)]
		private PrimitiveListDescriptor<int> byteValuesDescriptor;
		
		[GeneratedCode("AR", "")]
		public IPrimitiveListDescriptor<int> ByteValues
		{
			get
			{
				byteValuesDescriptor = byteValuesDescriptor ?? new PrimitiveListDescriptor<int>();
				if (!byteValuesDescriptor.IsInitialized)
				{
					byteValuesDescriptor.Initialize(this, ByteValuesStatic, true, 0, 255, true, null, null, null, null);
				}
				return byteValuesDescriptor;
			}
		}

	    [GeneratedCode("AR", "")]
		public static IPrimitiveListDescriptorStatic ByteValuesStatic
		{
			get
			{
				return DataDumpEntryStatic.ByteValues ?? (DataDumpEntryStatic.ByteValues = new PrimitiveListDescriptorStatic(@"ByteValues"));
			}
		}
		#endregion
		#region Ctor

		[GeneratedCode("AR", "")]
		public DataDumpEntry(BaseElement owner)
			: base(owner)
		{
		}

		[GeneratedCode("AR", "")]
		protected DataDumpEntry(DataDumpEntry source, IBaseElement newOwner,
			ICopyProtocol copyProtocol)
			: base((LinConfigurationEntry)source, newOwner, copyProtocol)
		{
		}

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner,
			ICopyProtocol copyProtocol)
		{
			return new DataDumpEntry(this, newOwner, copyProtocol);
		}
		#endregion

		#region DeserializationCallbacks

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			if (clearNonSplits)
			{
				ByteValues.Clear();
			}

			XElement byteValuesNode;
			if((byteValuesNode = node.Element(node.Name.Namespace + @"BYTE-VALUES")) != null)
			{
				int? byteValuesItem;
				foreach(var xelement in byteValuesNode.Elements(byteValuesNode.Name.Namespace + @"BYTE-VALUE"))
				{
					if((byteValuesItem = XmlReaderHelper.ReadCustomInt(xelement, this)) != null)
					{
						ByteValues.Add(byteValuesItem.Value);
					}
				}
			}
		}
		#endregion

		#region XmlSerialization
		[GeneratedCode(@"ARXML", @"")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if(ByteValues.Count > 0 && writeNonSplits)
			{
				writer.WriteStartElement(@"BYTE-VALUES");
				foreach(var bytevalue in ByteValues)
				{
					writer.WriteElementString(@"BYTE-VALUE", bytevalue.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
				}
				writer.WriteEndElement();
			}
		}
		#endregion
		#region Splitting

		protected override void InternalDeleteNonSplitProperties(
			HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);

			if(!splitKeyList.Contains(ByteValues))
			{
				ByteValues.Clear();
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}

			if(!splitKeyList.Contains(@"BYTE-VALUES"))
			{
				XElement byteValuesNode;
				if((byteValuesNode = node.Element(node.Name.Namespace + @"BYTE-VALUES")) != null)
				{
					return !byteValuesNode.IsEmpty;
				}
			}


			return false;
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}

			if(!splitKeyList.Contains(ByteValues))
			{
				return ByteValues.Any();
			}



			return false;
		}
		#endregion
	}
	#endregion
	#region FreeFormat
	/// <summary>
	/// Describes an entry for free format framess that can be inserted into a schedule table that represent arbitrary data 
	/// (Page ID 800.199)
	/// </summary>
	[DataContract(IsReference = true)]
	[ContextID(101, 800, 199)]
	public class FreeFormat : FreeFormatEntry, IFreeFormat
	{
		#region ByteValues descriptor
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired=false)]
		private PrimitiveListDescriptor<int> byteValuesDescriptor;

		[GeneratedCode("AR", "")]
		public IPrimitiveListDescriptor<int> ByteValues
		{
			get
			{
				byteValuesDescriptor = byteValuesDescriptor ?? new PrimitiveListDescriptor<int>();
				if (!byteValuesDescriptor.IsInitialized)
				{
					byteValuesDescriptor.Initialize(this, ByteValuesStatic, true, 0, 255, true, null, null, null, null);
				}
				return byteValuesDescriptor;
			}
		}

	    [GeneratedCode("AR", "")]
		public static IPrimitiveListDescriptorStatic ByteValuesStatic
		{
			get
			{
				return FreeFormatStatic.ByteValues ?? (FreeFormatStatic.ByteValues = new PrimitiveListDescriptorStatic(@"ByteValues"));
			}
		}
		#endregion
		#region Ctor

		[GeneratedCode("AR", "")]
		public FreeFormat(BaseElement owner)
			: base(owner)
		{
		}

		[GeneratedCode("AR", "")]
		protected FreeFormat(FreeFormat source, IBaseElement newOwner,
			ICopyProtocol copyProtocol)
			: base((FreeFormatEntry)source, newOwner, copyProtocol)
		{
		}

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner,
			ICopyProtocol copyProtocol)
		{
			return new FreeFormat(this, newOwner, copyProtocol);
		}
		#endregion

		#region DeserializationCallbacks

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			if (clearNonSplits)
			{
				ByteValues.Clear();
			}

			XElement byteValuesNode;
			if((byteValuesNode = node.Element(node.Name.Namespace + @"BYTE-VALUES")) != null)
			{
				int? byteValuesItem;
				foreach(var xelement in byteValuesNode.Elements(byteValuesNode.Name.Namespace + @"BYTE-VALUE"))
				{
					if((byteValuesItem = XmlReaderHelper.ReadCustomInt(xelement, this)) != null)
					{
						ByteValues.Add(byteValuesItem.Value);
					}
				}
			}
		}
		#endregion

		#region XmlSerialization
		[GeneratedCode(@"ARXML", @"")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if(ByteValues.Count > 0 && writeNonSplits)
			{
				writer.WriteStartElement(@"BYTE-VALUES");
				foreach(var bytevalue in ByteValues)
				{
					writer.WriteElementString(@"BYTE-VALUE", bytevalue.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
				}
				writer.WriteEndElement();
			}
		}
		#endregion
		#region Splitting

		protected override void InternalDeleteNonSplitProperties(
			HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);

			if(!splitKeyList.Contains(ByteValues))
			{
				ByteValues.Clear();
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}

			if(!splitKeyList.Contains(@"BYTE-VALUES"))
			{
				XElement byteValuesNode;
				if((byteValuesNode = node.Element(node.Name.Namespace + @"BYTE-VALUES")) != null)
				{
					return !byteValuesNode.IsEmpty;
				}
			}


			return false;
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}

			if(!splitKeyList.Contains(ByteValues))
			{
				return ByteValues.Any();
			}



			return false;
		}
		#endregion
	}
	#endregion
	#region FramePid
	/// <summary>
	/// Describes an index allocation and mapping to a Lin Id (Page ID 800.195)
	/// </summary>
	[DataContract(IsReference = true)]
	[ContextID(101, 800, 195)]
	public class FramePid : ARObject, IFramePid
	{
		#region Index descriptor
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired=false)]
		private PrimitiveDescriptor<int?> indexDescriptor;

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<int?> Index
		{
			get
			{
				indexDescriptor = indexDescriptor ?? new PrimitiveDescriptor<int?>();
				if (!indexDescriptor.IsInitialized)
				{
					indexDescriptor.Initialize(this, IndexStatic, true, false, null);
				}
				return indexDescriptor;
			}
		}

	    [GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic IndexStatic
		{
			get
			{
				return FramePidStatic.Index ?? (FramePidStatic.Index = new PrimitiveDescriptorStatic(@"Index"));
			}
		}
		#endregion
		#region Pid descriptor
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired=false)]
		private PrimitiveDescriptor<uint?> pidDescriptor;

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> Pid
		{
			get
			{
				pidDescriptor = pidDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!pidDescriptor.IsInitialized)
				{
					pidDescriptor.Initialize(this, PidStatic, true, false, null);
				}
				return pidDescriptor;
			}
		}

	    [GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic PidStatic
		{
			get
			{
				return FramePidStatic.Pid ?? (FramePidStatic.Pid = new PrimitiveDescriptorStatic(@"Pid"));
			}
		}
		#endregion
		#region Ctor

		[GeneratedCode("AR", "")]
		public FramePid(BaseElement owner)
			: base(owner)
		{
		}

		[GeneratedCode("AR", "")]
		protected FramePid(FramePid source, IBaseElement newOwner,
			ICopyProtocol copyProtocol)
			: base((ARObject)source, newOwner, copyProtocol)
		{
		}

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner,
			ICopyProtocol copyProtocol)
		{
			return new FramePid(this, newOwner, copyProtocol);
		}
		#endregion

		#region DeserializationCallbacks

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			XElement indexNode;
			if((indexNode = node.Element(node.Name.Namespace + @"INDEX")) != null)
			{
				Index.Set(XmlReaderHelper.ReadCustomInt(indexNode, this));
			}
			else if(clearNonSplits)
			{
				Index.Set(null);
			}
			XElement pidNode;
			if((pidNode = node.Element(node.Name.Namespace + @"PID")) != null)
			{
				Pid.Set(XmlReaderHelper.ReadCustomUInt(pidNode, this));
			}
			else if(clearNonSplits)
			{
				Pid.Set(null);
			}
		}
		#endregion

		#region XmlSerialization
		[GeneratedCode(@"ARXML", @"")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if(Index.Value != null && writeNonSplits)
			{
				writer.WriteElementString(@"INDEX", Index.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if(Pid.Value != null && writeNonSplits)
			{
				writer.WriteElementString(@"PID", Pid.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
		}
		#endregion
		#region Splitting

		protected override void InternalDeleteNonSplitProperties(
			HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);

			if(!splitKeyList.Contains(Index))
			{
				Index.Set(null);
			}
			if(!splitKeyList.Contains(Pid))
			{
				Pid.Set(null);
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}

			if(!splitKeyList.Contains(@"INDEX"))
			{
				if(node.Element(node.Name.Namespace + @"INDEX") != null)
				{
					return true;
				}
			}

			if(!splitKeyList.Contains(@"PID"))
			{
				if(node.Element(node.Name.Namespace + @"PID") != null)
				{
					return true;
				}
			}

			return false;
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}

			if(!splitKeyList.Contains(Index) && Index.Value != null)
			{
				return true;
			}
			if(!splitKeyList.Contains(Pid) && Pid.Value != null)
			{
				return true;
			}

			return false;
		}
		#endregion
	}
	#endregion
}
