using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
	[DataContract(IsReference = true)]
	[ContextID(101, 800, 229)]
	public class FlexrayClusterConditional : FlexrayClusterContent, IFlexrayClusterConditional, IFlexrayClusterContent, ICommunicationClusterContent, IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, ISplitCarrier, ISplittable
	{
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

		[GeneratedCode("AR", "")]
		public FlexrayClusterConditional(BaseElement owner)
			: base(owner)
		{
		}

		[GeneratedCode("AR", "")]
		protected FlexrayClusterConditional(FlexrayClusterConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
		{
			get
			{
				variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
				if (!variationPointDescriptor.IsInitialized)
				{
					variationPointDescriptor.Initialize(this, VariationPointStatic, () => new SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint(this), true, false, null, null);
				}
				return variationPointDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic VariationPointStatic => FlexrayClusterConditionalStatic.VariationPoint ?? (FlexrayClusterConditionalStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new FlexrayClusterConditional(this, newOwner, copyProtocol);
		}

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement xElement = node.Element(node.Name.Namespace + "VARIATION-POINT");
			if (xElement != null)
			{
				if (((IPropertyDescriptor<IVariationPoint>)VariationPoint).Value == null)
				{
					VariationPoint.SetNew(false);
				}
				((ARObject)((IPropertyDescriptor<IVariationPoint>)VariationPoint).Value).ReadFromXml(xElement, ref atElement, protocol, true);
			}
			else if (clearNonSplits && ((IPropertyDescriptor<IVariationPoint>)VariationPoint).Value != null)
			{
				((IPropertyDescriptor<IVariationPoint>)VariationPoint).Clear();
			}
		}

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = autosarProjectFile == null || ((IPropertyDescriptor<IAutosarProjectFile>)MainSplitCarrierRef).Value == autosarProjectFile || !IsSplitable;
			FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (((IPropertyDescriptor<IVariationPoint>)VariationPoint).Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint))))
			{
				writer.WriteStartElement("VARIATION-POINT");
				((IARObject)((IPropertyDescriptor<IVariationPoint>)VariationPoint).Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
				writer.WriteEndElement();
			}
		}

		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(VariationPoint);
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(VariationPoint))
			{
				((IPropertyDescriptor<IVariationPoint>)VariationPoint).Clear();
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			if (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null)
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
			if (!splitKeyList.Contains(VariationPoint) && ((IPropertyDescriptor<IVariationPoint>)VariationPoint).Value != null)
			{
				return true;
			}
			return false;
		}

		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			return Splittables.ParseVariationPointSplitKey("FlexrayClusterConditional", node);
		}

		public override string SplitKey()
		{
			return Splittables.NameSplitKey("FlexrayClusterConditional", ((IPropertyDescriptor<IVariationPoint>)VariationPoint).Value);
		}

		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			((ARObject)((IPropertyDescriptor<IVariationPoint>)VariationPoint).Value)?.DeleteNonSplitProperties();
		}

		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			HashSet<IBaseDescriptor> hashSet = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if (((IPropertyDescriptor<IVariationPoint>)VariationPoint).Value != null)
			{
				hashSet.Add(((IPropertyDescriptor<IVariationPoint>)VariationPoint).Value.ShortLabel);
			}
			return hashSet;
		}
	}
}
