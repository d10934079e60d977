namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
	using System;
	using System.Linq;
	using System.Xml.Linq;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using System.Diagnostics.CodeAnalysis;
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	
	[DataContract(IsReference = true)] 
	[ContextID(101, 800, 164)] 
	public class FlexrayFifoConfiguration : ARObject, IFlexrayFifoConfiguration
	{
		#region explicit types
		[DataMember(EmitDefaultValue = false, IsRequired=false), GeneratedCodeAttribute("AR", "")] 
		private PrimitiveDescriptor<Boolean?> admitWithoutMessageIdDescriptor; 

		[DataMember(EmitDefaultValue = false, IsRequired=false), GeneratedCodeAttribute("AR", "")] 
		private PrimitiveDescriptor<Int32?> baseCycleDescriptor; 

		[DataMember(EmitDefaultValue = false, IsRequired=false, Order = Int32.MaxValue - 3), GeneratedCodeAttribute("AR", "")] 
		private ARPropertyDescriptor<IFlexrayPhysicalChannel> channelRefDescriptor; 

		[DataMember(EmitDefaultValue = false, IsRequired=false), GeneratedCodeAttribute("AR", "")] 
		private PrimitiveDescriptor<Int32?> cycleRepetitionDescriptor; 

		[DataMember(EmitDefaultValue = false, IsRequired=false), GeneratedCodeAttribute("AR", "")] 
		private PrimitiveDescriptor<Int32?> fifoDepthDescriptor; 

		[DataMember(EmitDefaultValue = false, IsRequired=false), GeneratedCodeAttribute("AR", "")] 
		private CreateableListDescriptor<IFlexrayFifoRange, FlexrayFifoRange> fifoRangesDescriptor; 

		[DataMember(EmitDefaultValue = false, IsRequired=false), GeneratedCodeAttribute("AR", "")] 
		private PrimitiveDescriptor<Int32?> msgIdMaskDescriptor; 

		[DataMember(EmitDefaultValue = false, IsRequired=false), GeneratedCodeAttribute("AR", "")] 
		private PrimitiveDescriptor<Int32?> msgIdMatchDescriptor;
		#endregion
		
		#region constructors
		[GeneratedCodeAttribute("AR", "")] 
		public FlexrayFifoConfiguration (BaseElement owner) : base(owner) {}

		[GeneratedCodeAttribute("AR", "")] 
		protected FlexrayFifoConfiguration(FlexrayFifoConfiguration source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) {}
	#endregion
			
		#region non-generated code
		#endregion
		
		#region properties
		[GeneratedCodeAttribute("AR", "")] 
		public IPrimitiveDescriptor<Boolean?> AdmitWithoutMessageId
		{
			get
			{
				admitWithoutMessageIdDescriptor = admitWithoutMessageIdDescriptor ?? new PrimitiveDescriptor<Nullable<Boolean>>();
				if (!admitWithoutMessageIdDescriptor.IsInitialized)
				{
					admitWithoutMessageIdDescriptor.Initialize(this, AdmitWithoutMessageIdStatic, true, false, null);
				}
				return admitWithoutMessageIdDescriptor;
			}
		}

		[GeneratedCodeAttribute("AR", "")] 
		public static IPrimitiveDescriptorStatic AdmitWithoutMessageIdStatic
		{
			get
			{
				IPrimitiveDescriptorStatic retVal = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFifoConfigurationStatic.AdmitWithoutMessageId;
				if (retVal == null)
				{
					retVal = new PrimitiveDescriptorStatic("AdmitWithoutMessageId");
					torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFifoConfigurationStatic.AdmitWithoutMessageId = retVal;
				}
				return retVal;
			}
		}

		[GeneratedCodeAttribute("AR", "")] 
		public IPrimitiveDescriptor<Int32?> BaseCycle
		{
			get
			{
				baseCycleDescriptor = baseCycleDescriptor ?? new PrimitiveDescriptor<Nullable<Int32>>();
				if (!baseCycleDescriptor.IsInitialized)
				{
					baseCycleDescriptor.Initialize(this, BaseCycleStatic, true, false, null);
				}
				return baseCycleDescriptor;
			}
		}

		[GeneratedCodeAttribute("AR", "")] 
		public static IPrimitiveDescriptorStatic BaseCycleStatic
		{
			get
			{
				IPrimitiveDescriptorStatic retVal = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFifoConfigurationStatic.BaseCycle;
				if (retVal == null)
				{
					retVal = new PrimitiveDescriptorStatic("BaseCycle");
					torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFifoConfigurationStatic.BaseCycle = retVal;
				}
				return retVal;
			}
		}

		[GeneratedCodeAttribute("AR", "")] 
		public IARPropertyDescriptor<IFlexrayPhysicalChannel> ChannelRef
		{
			get
			{
				channelRefDescriptor = channelRefDescriptor ?? new ARPropertyDescriptor<IFlexrayPhysicalChannel>();
				if (!channelRefDescriptor.IsInitialized)
				{
					channelRefDescriptor.Initialize(this, ChannelRefStatic, true, false, false, false, null, null);
				}
				return channelRefDescriptor;
			}
		}

		[GeneratedCodeAttribute("AR", "")] 
		public static IPropertyDescriptorStatic ChannelRefStatic
		{
			get
			{
				IPropertyDescriptorStatic retVal = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFifoConfigurationStatic.ChannelRef;
				if (retVal == null)
				{
					retVal = new PropertyDescriptorStatic("ChannelRef");
					torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFifoConfigurationStatic.ChannelRef = retVal;
				}
				return retVal;
			}
		}

		[GeneratedCodeAttribute("AR", "")] 
		public IPrimitiveDescriptor<Int32?> CycleRepetition
		{
			get
			{
				cycleRepetitionDescriptor = cycleRepetitionDescriptor ?? new PrimitiveDescriptor<Nullable<Int32>>();
				if (!cycleRepetitionDescriptor.IsInitialized)
				{
					cycleRepetitionDescriptor.Initialize(this, CycleRepetitionStatic, true, false, null);
				}
				return cycleRepetitionDescriptor;
			}
		}

		[GeneratedCodeAttribute("AR", "")] 
		public static IPrimitiveDescriptorStatic CycleRepetitionStatic
		{
			get
			{
				IPrimitiveDescriptorStatic retVal = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFifoConfigurationStatic.CycleRepetition;
				if (retVal == null)
				{
					retVal = new PrimitiveDescriptorStatic("CycleRepetition");
					torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFifoConfigurationStatic.CycleRepetition = retVal;
				}
				return retVal;
			}
		}

		[GeneratedCodeAttribute("AR", "")] 
		public IPrimitiveDescriptor<Int32?> FifoDepth
		{
			get
			{
				fifoDepthDescriptor = fifoDepthDescriptor ?? new PrimitiveDescriptor<Nullable<Int32>>();
				if (!fifoDepthDescriptor.IsInitialized)
				{
					fifoDepthDescriptor.Initialize(this, FifoDepthStatic, true, false, null);
				}
				return fifoDepthDescriptor;
			}
		}

		[GeneratedCodeAttribute("AR", "")] 
		public static IPrimitiveDescriptorStatic FifoDepthStatic
		{
			get
			{
				IPrimitiveDescriptorStatic retVal = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFifoConfigurationStatic.FifoDepth;
				if (retVal == null)
				{
					retVal = new PrimitiveDescriptorStatic("FifoDepth");
					torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFifoConfigurationStatic.FifoDepth = retVal;
				}
				return retVal;
			}
		}

		[GeneratedCodeAttribute("AR", "")] 
		public ICreateableListDescriptor<IFlexrayFifoRange> FifoRanges
		{
			get
			{
				fifoRangesDescriptor = fifoRangesDescriptor ?? new CreateableListDescriptor<IFlexrayFifoRange, FlexrayFifoRange>();
				if (!fifoRangesDescriptor.IsInitialized)
				{
					fifoRangesDescriptor.Initialize(this, FifoRangesStatic, () => new FlexrayFifoRange(this), true, 0, 255, false, null, null, null, null);
				}
				return fifoRangesDescriptor;
			}
		}

		[GeneratedCodeAttribute("AR", "")] 
		public static IListDescriptorStatic FifoRangesStatic
		{
			get
			{
				IListDescriptorStatic retVal = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFifoConfigurationStatic.FifoRanges;
				if (retVal == null)
				{
					retVal = new ListDescriptorStatic("FifoRanges");
					torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFifoConfigurationStatic.FifoRanges = retVal;
				}
				return retVal;
			}
		}

		[GeneratedCodeAttribute("AR", "")] 
		public IPrimitiveDescriptor<Int32?> MsgIdMask
		{
			get
			{
				msgIdMaskDescriptor = msgIdMaskDescriptor ?? new PrimitiveDescriptor<Nullable<Int32>>();
				if (!msgIdMaskDescriptor.IsInitialized)
				{
					msgIdMaskDescriptor.Initialize(this, MsgIdMaskStatic, true, false, null);
				}
				return msgIdMaskDescriptor;
			}
		}

		[GeneratedCodeAttribute("AR", "")] 
		public static IPrimitiveDescriptorStatic MsgIdMaskStatic
		{
			get
			{
				IPrimitiveDescriptorStatic retVal = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFifoConfigurationStatic.MsgIdMask;
				if (retVal == null)
				{
					retVal = new PrimitiveDescriptorStatic("MsgIdMask");
					torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFifoConfigurationStatic.MsgIdMask = retVal;
				}
				return retVal;
			}
		}

		[GeneratedCodeAttribute("AR", "")] 
		public IPrimitiveDescriptor<Int32?> MsgIdMatch
		{
			get
			{
				msgIdMatchDescriptor = msgIdMatchDescriptor ?? new PrimitiveDescriptor<Nullable<Int32>>();
				if (!msgIdMatchDescriptor.IsInitialized)
				{
					msgIdMatchDescriptor.Initialize(this, MsgIdMatchStatic, true, false, null);
				}
				return msgIdMatchDescriptor;
			}
		}

		[GeneratedCodeAttribute("AR", "")] 
		public static IPrimitiveDescriptorStatic MsgIdMatchStatic
		{
			get
			{
				IPrimitiveDescriptorStatic retVal = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFifoConfigurationStatic.MsgIdMatch;
				if (retVal == null)
				{
					retVal = new PrimitiveDescriptorStatic("MsgIdMatch");
					torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFifoConfigurationStatic.MsgIdMatch = retVal;
				}
				return retVal;
			}
		}

		[GeneratedCodeAttribute("AR", "")] 
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new FlexrayFifoConfiguration(this, newOwner, copyProtocol);
		}
		#endregion
		
		#region methods
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement n;
			Int32 i = 0;
			if ((n = node.Element(node.Name.Namespace + "ADMIT-WITHOUT-MESSAGE-ID")) != null)
			{
				this.AdmitWithoutMessageId.Set((Boolean?)n);
			}
			else if (clearNonSplits)
			{
				this.AdmitWithoutMessageId.Set(default(Boolean?));
			}
			if ((n = node.Element(node.Name.Namespace + "BASE-CYCLE")) != null)
			{
				this.BaseCycle.Set(XmlReaderHelper.ReadCustomInt(n, this));
			}
			else if (clearNonSplits)
			{
				this.BaseCycle.Set(default(Int32?));
			}
			if ((n = node.Element(node.Name.Namespace + "CHANNEL-REF")) != null)
			{
				this.ChannelRef.Set(XmlReaderHelper.ReadObjectReferenceContent(n, out string strRef, out string at, out uint? elementNumber, out string splitKey), strRef, at, elementNumber, splitKey);
			}
			else if (clearNonSplits && this.ChannelRef.Value != null)
			{
				this.ChannelRef.Clear();
			}
			if ((n = node.Element(node.Name.Namespace + "CYCLE-REPETITION")) != null)
			{
				this.CycleRepetition.Set(XmlReaderHelper.ReadCustomInt(n, this));
			}
			else if (clearNonSplits)
			{
				this.CycleRepetition.Set(default(Int32?));
			}
			if ((n = node.Element(node.Name.Namespace + "FIFO-DEPTH")) != null)
			{
				this.FifoDepth.Set(XmlReaderHelper.ReadCustomInt(n, this));
			}
			else if (clearNonSplits)
			{
				this.FifoDepth.Set(default(Int32?));
			}
			if ((n = node.Element(node.Name.Namespace + "FIFO-RANGES")) != null)
			{
				i = clearNonSplits ? 0 : this.FifoRanges.Count;
				foreach (XElement element in n.Elements(n.Name.Namespace + "FLEXRAY-FIFO-RANGE"))
				{
					if (this.FifoRanges.Count == i)
					{
						((ARObject)this.FifoRanges.AddNew(false)).ReadFromXml(element, ref atElement, protocol);
					}
					else
					{
						((ARObject)this.FifoRanges.ElementAt(i)).ReadFromXml(element, ref atElement, protocol);
					}
					i++;
				}
			}
			while (clearNonSplits && this.FifoRanges.Count > i)
			{
				this.FifoRanges.Last().Delete();
			}
			if ((n = node.Element(node.Name.Namespace + "MSG-ID-MASK")) != null)
			{
				this.MsgIdMask.Set(XmlReaderHelper.ReadCustomInt(n, this));
			}
			else if (clearNonSplits)
			{
				this.MsgIdMask.Set(default(Int32?));
			}
			if ((n = node.Element(node.Name.Namespace + "MSG-ID-MATCH")) != null)
			{
				this.MsgIdMatch.Set(XmlReaderHelper.ReadCustomInt(n, this));
			}
			else if (clearNonSplits)
			{
				this.MsgIdMatch.Set(default(Int32?));
			}
		}

		[GeneratedCodeAttribute("ARXML", "")] 
		public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (this.AdmitWithoutMessageId.Value != null & writeNonSplits)
			{
				writer.WriteElementString("ADMIT-WITHOUT-MESSAGE-ID", this.AdmitWithoutMessageId.Value.Value ? "true" : "false");
			}
			if (this.BaseCycle.Value != null & writeNonSplits)
			{
				writer.WriteElementString("BASE-CYCLE", this.BaseCycle.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (!String.IsNullOrEmpty(this.ChannelRef.AUTOSARReference.ExportInformation.Path))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.ChannelRef)))
				{
					XmlReaderHelper.WriteObjectReference(writer, this.ChannelRef.AUTOSARReference, "CHANNEL-REF");
				}
			}
			if (this.CycleRepetition.Value != null & writeNonSplits)
			{
				writer.WriteElementString("CYCLE-REPETITION", this.CycleRepetition.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (this.FifoDepth.Value != null & writeNonSplits)
			{
				writer.WriteElementString("FIFO-DEPTH", this.FifoDepth.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (this.FifoRanges.Count > 0 & writeNonSplits)
			{
				writer.WriteStartElement("FIFO-RANGES");
				foreach (IFlexrayFifoRange element in this.FifoRanges)
				{
					writer.WriteStartElement("FLEXRAY-FIFO-RANGE");
					element.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
			if (this.MsgIdMask.Value != null & writeNonSplits)
			{
				writer.WriteElementString("MSG-ID-MASK", this.MsgIdMask.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (this.MsgIdMatch.Value != null & writeNonSplits)
			{
				writer.WriteElementString("MSG-ID-MATCH", this.MsgIdMatch.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(AdmitWithoutMessageId))
			{
				this.AdmitWithoutMessageId.Set(default(Boolean?));
			}
			if (!splitKeyList.Contains(BaseCycle))
			{
				this.BaseCycle.Set(default(Int32?));
			}
			if (!splitKeyList.Contains(ChannelRef))
			{
				this.ChannelRef.Clear();
			}
			if (!splitKeyList.Contains(CycleRepetition))
			{
				this.CycleRepetition.Set(default(Int32?));
			}
			if (!splitKeyList.Contains(FifoDepth))
			{
				this.FifoDepth.Set(default(Int32?));
			}
			if (!splitKeyList.Contains(FifoRanges))
			{
				this.FifoRanges.Clear();
			}
			if (!splitKeyList.Contains(MsgIdMask))
			{
				this.MsgIdMask.Set(default(Int32?));
			}
			if (!splitKeyList.Contains(MsgIdMatch))
			{
				this.MsgIdMatch.Set(default(Int32?));
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<String> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			if ((!splitKeyList.Contains("ADMIT-WITHOUT-MESSAGE-ID") && node.Element(node.Name.Namespace + "ADMIT-WITHOUT-MESSAGE-ID") != null))
			{
				return true;
			}
			if ((!splitKeyList.Contains("BASE-CYCLE") && node.Element(node.Name.Namespace + "BASE-CYCLE") != null))
			{
				return true;
			}
			if ((!splitKeyList.Contains("CHANNEL-REF") && node.Element(node.Name.Namespace + "CHANNEL-REF") != null))
			{
				return true;
			}
			if ((!splitKeyList.Contains("CYCLE-REPETITION") && node.Element(node.Name.Namespace + "CYCLE-REPETITION") != null))
			{
				return true;
			}
			if ((!splitKeyList.Contains("FIFO-DEPTH") && node.Element(node.Name.Namespace + "FIFO-DEPTH") != null))
			{
				return true;
			}
			if (!splitKeyList.Contains("FIFO-RANGES"))
			{
				XElement p;
				XElement pem;
				if (((p = node.Element(node.Name.Namespace + "FIFO-RANGES")) != null) && !((pem = p) != null && pem.IsEmpty))
				{
					return true;
				}
			}
			if ((!splitKeyList.Contains("MSG-ID-MASK") && node.Element(node.Name.Namespace + "MSG-ID-MASK") != null))
			{
				return true;
			}
			if ((!splitKeyList.Contains("MSG-ID-MATCH") && node.Element(node.Name.Namespace + "MSG-ID-MATCH") != null))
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
			if ((!splitKeyList.Contains(AdmitWithoutMessageId) && this.AdmitWithoutMessageId.Value != null))
			{
				return true;
			}
			if ((!splitKeyList.Contains(BaseCycle) && this.BaseCycle.Value != null))
			{
				return true;
			}
			if ((!splitKeyList.Contains(ChannelRef) && this.ChannelRef.Value != null))
			{
				return true;
			}
			if ((!splitKeyList.Contains(CycleRepetition) && this.CycleRepetition.Value != null))
			{
				return true;
			}
			if ((!splitKeyList.Contains(FifoDepth) && this.FifoDepth.Value != null))
			{
				return true;
			}
			if ((!splitKeyList.Contains(FifoRanges) && this.FifoRanges.Any()))
			{
				return true;
			}
			if ((!splitKeyList.Contains(MsgIdMask) && this.MsgIdMask.Value != null))
			{
				return true;
			}
			if ((!splitKeyList.Contains(MsgIdMatch) && this.MsgIdMatch.Value != null))
			{
				return true;
			}
			return false;
		}
		#endregion
	}
}
