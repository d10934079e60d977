using System;
using System.Collections.Generic;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
	[DataContract(IsReference = true)]
	[ContextID(101, 800, 244)]
	public class TtcanClusterConditional : TtcanClusterContent, ITtcanClusterConditional
	{
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
		{
			get
			{
				variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
				if (!variationPointDescriptor.IsInitialized)
				{
					variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true, false, null, null);
				}
				return variationPointDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic VariationPointStatic => TtcanClusterConditionalStatic.VariationPoint ?? (TtcanClusterConditionalStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));

		[GeneratedCode("AR", "")]
		public TtcanClusterConditional(BaseElement owner)
			: base(owner)
		{
		}

		[GeneratedCode("AR", "")]
		protected TtcanClusterConditional(TtcanClusterConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new TtcanClusterConditional(this, newOwner, copyProtocol);
		}

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			if (node.Element(node.Name.Namespace + "VARIATION-POINT") is { } element)
			{
				if (VariationPoint.Value == null)
				{
					VariationPoint.SetNew(configure: false);
				}
				((ARObject)VariationPoint.Value).ReadFromXml(element, ref atElement, protocol, true);
			}
			else if (clearNonSplits && VariationPoint.Value != null)
			{
				VariationPoint.Clear();
			}
		}

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = null == autosarProjectFile || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
			FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (VariationPoint.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint))))
			{
				writer.WriteStartElement("VARIATION-POINT");
				VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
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
				VariationPoint.Clear();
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
			if (!splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null)
			{
				return true;
			}
			return false;
		}

		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			return Splittables.ParseVariationPointSplitKey("TtcanClusterConditional", node);
		}

		public override string SplitKey()
		{
			return Splittables.NameSplitKey("TtcanClusterConditional", VariationPoint.Value);
		}

		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
		}

		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			HashSet<IBaseDescriptor> hashSet = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if (VariationPoint.Value != null)
			{
				hashSet.Add(VariationPoint.Value.ShortLabel);
			}
			return hashSet;
		}
	}
}
