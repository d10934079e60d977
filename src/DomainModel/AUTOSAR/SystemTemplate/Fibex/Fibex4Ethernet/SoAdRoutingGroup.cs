using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

using global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using global::torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using global::torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes;
using global::torneTec.SystemDesk.DomainModel.EntityFoundation;
using global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

#pragma warning disable 169
#pragma warning disable 649

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	[DataContract(IsReference = true)]
	[ContextIDAttribute(101, 800, 310)]
	public class SoAdRoutingGroup : FibexElement, ISoAdRoutingGroup
	{
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false)]
		private PrimitiveDescriptor<EventGroupControlTypeEnum> eventGroupControlTypeDescriptor = default(PrimitiveDescriptor<EventGroupControlTypeEnum>);

		[GeneratedCode("AR", "")]
		public SoAdRoutingGroup(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}

		[GeneratedCode("AR", "")]
		private static string DefaultName
		{
			get
			{
				return "SoAdRoutingGroup";
			}
		}

		[GeneratedCode("AR", "")]
		public SoAdRoutingGroup(string name, BaseElement owner) : base(name, owner)
		{
		}

		[GeneratedCode("AR", "")]
		protected SoAdRoutingGroup(SoAdRoutingGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<EventGroupControlTypeEnum> EventGroupControlType
		{
			get
			{
				eventGroupControlTypeDescriptor = eventGroupControlTypeDescriptor ?? new PrimitiveDescriptor<EventGroupControlTypeEnum>();
				if (!eventGroupControlTypeDescriptor.IsInitialized)
				{
					eventGroupControlTypeDescriptor.Initialize(this, EventGroupControlTypeStatic, true, false);
				}
				return eventGroupControlTypeDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic EventGroupControlTypeStatic
		{
			get
			{
				return SoAdRoutingGroupStatic.EventGroupControlType
					?? (SoAdRoutingGroupStatic.EventGroupControlType = new PrimitiveDescriptorStatic("EventGroupControlType"));
			}
		}

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new SoAdRoutingGroup(this, newOwner, copyProtocol);
		}

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			++atElement;
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement childNode;
			if ((childNode = node.Element(node.Name.Namespace + "EVENT-GROUP-CONTROL-TYPE")) != null)
			{
				switch(childNode.Value)
				{
					case "ACTIVATION-AND-TRIGGER-UNICAST":
						EventGroupControlType.Set(EventGroupControlTypeEnum.ACTIVATION_AND_TRIGGER_UNICAST);
						break;
					case "ACTIVATION-MULTICAST":
						EventGroupControlType.Set(EventGroupControlTypeEnum.ACTIVATION_MULTICAST);
						break;
					case "ACTIVATION-UNICAST":
						EventGroupControlType.Set(EventGroupControlTypeEnum.ACTIVATION_UNICAST);
						break;
					case "TRIGGER-UNICAST":
						EventGroupControlType.Set(EventGroupControlTypeEnum.TRIGGER_UNICAST);
						break;
				}
			}
			else
			{
				if (clearNonSplits)
				{
					EventGroupControlType.Set(EventGroupControlTypeEnum.NONE);
				}
			}
		}

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
			FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (writeNonSplits)
			{
				switch(EventGroupControlType.Value)
				{
					case EventGroupControlTypeEnum.ACTIVATION_AND_TRIGGER_UNICAST:
						writer.WriteElementString("EVENT-GROUP-CONTROL-TYPE", "ACTIVATION-AND-TRIGGER-UNICAST");
						break;
					case EventGroupControlTypeEnum.ACTIVATION_MULTICAST:
						writer.WriteElementString("EVENT-GROUP-CONTROL-TYPE", "ACTIVATION-MULTICAST");
						break;
					case EventGroupControlTypeEnum.ACTIVATION_UNICAST:
						writer.WriteElementString("EVENT-GROUP-CONTROL-TYPE", "ACTIVATION-UNICAST");
						break;
					case EventGroupControlTypeEnum.TRIGGER_UNICAST:
						writer.WriteElementString("EVENT-GROUP-CONTROL-TYPE", "TRIGGER-UNICAST");
						break;
				}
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
			if (!splitKeyList.Contains(EventGroupControlType))
			{
				EventGroupControlType.Set(EventGroupControlTypeEnum.NONE);
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}

			return (!splitKeyList.Contains("EVENT-GROUP-CONTROL-TYPE") && node.Element(node.Name.Namespace + "EVENT-GROUP-CONTROL-TYPE") != null);
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}

			return (!splitKeyList.Contains(EventGroupControlType) && (uint)EventGroupControlType.Value != 0);
		}

		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string splitKey = string.Empty;

			string combineKeyString;
			combineKeyString = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
			if (!string.IsNullOrEmpty(combineKeyString))
			{
				splitKey = combineKeyString;
			}

			combineKeyString = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
			if (!string.IsNullOrEmpty(combineKeyString))
			{
				splitKey = splitKey + "," + combineKeyString;
			}

			return splitKey;
		}

		public override string SplitKey()
		{
			string splitKey = string.Empty;

			string combineKeyString;
			if (!string.IsNullOrEmpty(combineKeyString = ShortName.Value))
			{
				splitKey = combineKeyString;
			}

			combineKeyString = VariationPoint.Value?.ShortLabel.Value;
			if (!string.IsNullOrEmpty(combineKeyString))
			{
				splitKey = splitKey + "," + combineKeyString;
			}

			return splitKey;
		}

		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			VariationPoint.Value?.DeleteNonSplitProperties();
		}

		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			var result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

			if (VariationPoint.Value != null)
			{
				result.Add(VariationPoint.Value.ShortLabel as IBaseDescriptor);
			}

			return result;
		}
	}
}
