using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	[DataContract(IsReference=true)]
	[ContextID(101, 800, 123)]
	public class RelativeTolerance : TimeRangeTypeTolerance, IRelativeTolerance, ITimeRangeTypeTolerance, IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
	{
		#region Ctor
		[GeneratedCode("AR", "")]
		public RelativeTolerance(BaseElement owner) : base(owner)
		{
		}

		[GeneratedCode("AR", "")]
		protected RelativeTolerance(RelativeTolerance source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}
		#endregion

		#region EntityProperties
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<int?> relativeDescriptor;
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<int?> Relative
		{
			get
			{
				relativeDescriptor = (relativeDescriptor ?? new PrimitiveDescriptor<int?>());
				if (!relativeDescriptor.IsInitialized)
				{
					relativeDescriptor.Initialize(this, RelativeStatic, true, false, null);
				}
				return relativeDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic RelativeStatic
		{
			get
			{
				return RelativeToleranceStatic.Relative = (RelativeToleranceStatic.Relative ?? new PrimitiveDescriptorStatic("Relative"));
			}
		}
		#endregion

		#region Abstracts
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new RelativeTolerance(this, newOwner, copyProtocol);
		}
		#endregion

		#region InternalMethods
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement xElement;
			if ((xElement = node.Element(node.Name.Namespace + "RELATIVE")) != null)
			{
				Relative.Set(XmlReaderHelper.ReadCustomInt(xElement, this));
				return;
			}
			if (clearNonSplits)
			{
				Relative.Set(null);
			}
		}

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (Relative.Value.HasValue & writeNonSplits)
			{
				writer.WriteElementString("RELATIVE", Relative.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(Relative))
			{
				Relative.Set(null);
			}
		}
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			return base.HasNonSplits(node, splitKeyList) || (!splitKeyList.Contains("RELATIVE") && node.Element(node.Name.Namespace + "RELATIVE") != null);
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			if (!splitKeyList.Contains(Relative))
			{
				return Relative.Value.HasValue;
			}
			return false;
		}
		#endregion
	}
}
