using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreTopology;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform.FrameMappingSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
	[DataContract(IsReference = true)]
	[ContextID(101, 800, 222)]
	public partial class FlexrayFrameTriggering : FrameTriggering, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFrameTriggering
	{
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<IFlexrayAbsolutelyScheduledTiming, FlexrayAbsolutelyScheduledTiming> absolutelyScheduledTimingsDescriptor;
		
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<Nullable<bool>> allowDynamicLSduLengthDescriptor;
		
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<Nullable<uint>> messageIdDescriptor;
		
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<Nullable<bool>> payloadPreambleIndicatorDescriptor;
		
		[GeneratedCode("AR", "")]
		public FlexrayFrameTriggering (BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
		{
		}
		
		[GeneratedCode("AR", "")]
		private static string DefaultName
		{
			get { return "FlexrayFrameTriggering"; }
		}
		
		[GeneratedCode("AR", "")]
		public FlexrayFrameTriggering (string name, BaseElement owner)
			: base(name, owner)
		{
		}
		
		[GeneratedCode("AR", "")]
		protected FlexrayFrameTriggering (FlexrayFrameTriggering source,IBaseElement newOwner,ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}
		
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<IFlexrayAbsolutelyScheduledTiming> AbsolutelyScheduledTimings 
		 {
			get
			{
				absolutelyScheduledTimingsDescriptor = absolutelyScheduledTimingsDescriptor ?? new CreateableListDescriptor<IFlexrayAbsolutelyScheduledTiming, FlexrayAbsolutelyScheduledTiming>();
				if (!absolutelyScheduledTimingsDescriptor.IsInitialized)
				{
					absolutelyScheduledTimingsDescriptor.Initialize(this, AbsolutelyScheduledTimingsStatic, () => new FlexrayAbsolutelyScheduledTiming(this), true, 0, 255, false);
				}
				return absolutelyScheduledTimingsDescriptor;
			}
		}
		
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic AbsolutelyScheduledTimingsStatic
		{
			get { return FlexrayFrameTriggeringStatic.AbsolutelyScheduledTimings = (FlexrayFrameTriggeringStatic.AbsolutelyScheduledTimings ?? new ListDescriptorStatic("AbsolutelyScheduledTimings")); }
		}
		
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<Nullable<bool>> AllowDynamicLSduLength 
		 {
			get
			{
				allowDynamicLSduLengthDescriptor = allowDynamicLSduLengthDescriptor ?? new PrimitiveDescriptor<Nullable<bool>>();
				if (!allowDynamicLSduLengthDescriptor.IsInitialized)
				{
					allowDynamicLSduLengthDescriptor.Initialize(this, AllowDynamicLSduLengthStatic, true, false);
				}
				return allowDynamicLSduLengthDescriptor;
			}
		}
		
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic AllowDynamicLSduLengthStatic
		{
			get { return FlexrayFrameTriggeringStatic.AllowDynamicLSduLength = (FlexrayFrameTriggeringStatic.AllowDynamicLSduLength ?? new PrimitiveDescriptorStatic("AllowDynamicLSduLength")); }
		}
		
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<Nullable<uint>> MessageId 
		 {
			get
			{
				messageIdDescriptor = messageIdDescriptor ?? new PrimitiveDescriptor<Nullable<uint>>();
				if (!messageIdDescriptor.IsInitialized)
				{
					messageIdDescriptor.Initialize(this, MessageIdStatic, true, false);
				}
				return messageIdDescriptor;
			}
		}
		
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MessageIdStatic
		{
			get { return FlexrayFrameTriggeringStatic.MessageId = (FlexrayFrameTriggeringStatic.MessageId ?? new PrimitiveDescriptorStatic("MessageId")); }
		}
		
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<Nullable<bool>> PayloadPreambleIndicator 
		 {
			get
			{
				payloadPreambleIndicatorDescriptor = payloadPreambleIndicatorDescriptor ?? new PrimitiveDescriptor<Nullable<bool>>();
				if (!payloadPreambleIndicatorDescriptor.IsInitialized)
				{
					payloadPreambleIndicatorDescriptor.Initialize(this, PayloadPreambleIndicatorStatic, true, false);
				}
				return payloadPreambleIndicatorDescriptor;
			}
		}
		
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic PayloadPreambleIndicatorStatic
		{
			get { return FlexrayFrameTriggeringStatic.PayloadPreambleIndicator = (FlexrayFrameTriggeringStatic.PayloadPreambleIndicator ?? new PrimitiveDescriptorStatic("PayloadPreambleIndicator")); }
		}
		
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner,ICopyProtocol copyProtocol)
		{
			return new FlexrayFrameTriggering(this, newOwner, copyProtocol);
		}
		
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement child;
			
			int index;
			index = 0;
			child = node.Element(node.Name.Namespace + "ABSOLUTELY-SCHEDULED-TIMINGS");
			if (child != null)
			{
				index = clearNonSplits ? 0 : AbsolutelyScheduledTimings.Count;
				foreach (XElement subElement in child.Elements(child.Name.Namespace + "FLEXRAY-ABSOLUTELY-SCHEDULED-TIMING"))
				{
					if (AbsolutelyScheduledTimings.Count == index)
						((ARObject)AbsolutelyScheduledTimings.AddNew(false)).ReadFromXml(subElement, ref atElement, protocol);
					else
						((ARObject)AbsolutelyScheduledTimings.ElementAt(index)).ReadFromXml(subElement, ref atElement, protocol);
					index++;
				}
			}
			while (clearNonSplits && AbsolutelyScheduledTimings.Count > index)
				AbsolutelyScheduledTimings.Last().Delete();
			
			child = node.Element(node.Name.Namespace + "ALLOW-DYNAMIC-L-SDU-LENGTH");
			if (child != null)
			{
				AllowDynamicLSduLength.Set((bool)child);
			}
			else if (clearNonSplits)
			{
				AllowDynamicLSduLength.Set(null);
			}
			child = node.Element(node.Name.Namespace + "MESSAGE-ID");
			if (child != null)
			{
				MessageId.Set(XmlReaderHelper.ReadCustomUInt(child, this));
			}
			else if (clearNonSplits)
			{
				MessageId.Set(null);
			}
			child = node.Element(node.Name.Namespace + "PAYLOAD-PREAMBLE-INDICATOR");
			if (child != null)
			{
				PayloadPreambleIndicator.Set((bool)child);
			}
			else if (clearNonSplits)
			{
				PayloadPreambleIndicator.Set(null);
			}
		}
		
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = (autosarProjectFile == null) || (MainSplitCarrierRef.Value == autosarProjectFile) || !IsSplitable;
			splitKeyList = new HashSet<IBaseDescriptor>();
			FillSplitKeyList(splitKeyList);
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (AbsolutelyScheduledTimings.Count > 0 & writeNonSplits)
			{
				writer.WriteStartElement("ABSOLUTELY-SCHEDULED-TIMINGS");
				foreach (IARObject item1 in AbsolutelyScheduledTimings)
				{
					writer.WriteStartElement("FLEXRAY-ABSOLUTELY-SCHEDULED-TIMING");
					item1.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
			if (AllowDynamicLSduLength.Value.HasValue & writeNonSplits)
			{
				writer.WriteElementString("ALLOW-DYNAMIC-L-SDU-LENGTH", AllowDynamicLSduLength.Value.Value ? "true" : "false");
			}
			if (MessageId.Value.HasValue & writeNonSplits)
			{
				writer.WriteElementString("MESSAGE-ID", MessageId.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (PayloadPreambleIndicator.Value.HasValue & writeNonSplits)
			{
				writer.WriteElementString("PAYLOAD-PREAMBLE-INDICATOR", PayloadPreambleIndicator.Value.Value ? "true" : "false");
			}
		}
		
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(ShortName);
			splitKeyList.Add(VariationPoint);
		}
		
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(AbsolutelyScheduledTimings))
				AbsolutelyScheduledTimings.Clear();
			if (!splitKeyList.Contains(AllowDynamicLSduLength))
				AllowDynamicLSduLength.Set(null);
			if (!splitKeyList.Contains(MessageId))
				MessageId.Set(null);
			if (!splitKeyList.Contains(PayloadPreambleIndicator))
				PayloadPreambleIndicator.Set(null);
		}
		
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
				return true;
			if (!splitKeyList.Contains("ABSOLUTELY-SCHEDULED-TIMINGS") && (node.Element(node.Name.Namespace + "ABSOLUTELY-SCHEDULED-TIMINGS") != null) && !node.Element(node.Name.Namespace + "ABSOLUTELY-SCHEDULED-TIMINGS").IsEmpty)
				return true;
			if (!splitKeyList.Contains("ALLOW-DYNAMIC-L-SDU-LENGTH") && (node.Element(node.Name.Namespace + "ALLOW-DYNAMIC-L-SDU-LENGTH") != null))
				return true;
			if (!splitKeyList.Contains("MESSAGE-ID") && (node.Element(node.Name.Namespace + "MESSAGE-ID") != null))
				return true;
			if (!splitKeyList.Contains("PAYLOAD-PREAMBLE-INDICATOR") && (node.Element(node.Name.Namespace + "PAYLOAD-PREAMBLE-INDICATOR") != null))
				return true;
			return false;
		}
		
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
				return true;
			if (!splitKeyList.Contains(AbsolutelyScheduledTimings) && AbsolutelyScheduledTimings.Any())
				return true;
			if (!splitKeyList.Contains(AllowDynamicLSduLength) && AllowDynamicLSduLength.Value.HasValue)
				return true;
			if (!splitKeyList.Contains(MessageId) && MessageId.Value.HasValue)
				return true;
			if (!splitKeyList.Contains(PayloadPreambleIndicator) && PayloadPreambleIndicator.Value.HasValue)
				return true;
			return false;
		}
		
		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string result = String.Empty;
			string value;
			value = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
			if(!String.IsNullOrEmpty(value))
				result = value;
			value = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
			if(!String.IsNullOrEmpty(value))
				result += "," + value;
			return result;
		}
		
		public override string SplitKey()
		{
			string result = String.Empty;
			string value;
			value = ShortName.Value;
			if(!String.IsNullOrEmpty(value))
				result = value;
			value = VariationPoint.Value?.ShortLabel.Value;
			if(!String.IsNullOrEmpty(value))
				result += "," + value;
			return result;
		}
		
		
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
		}
		
		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			HashSet<IBaseDescriptor> result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if (VariationPoint.Value != null)
			{
				result.Add(VariationPoint.Value.ShortLabel);
			}
			return result;
		}
	}
}
