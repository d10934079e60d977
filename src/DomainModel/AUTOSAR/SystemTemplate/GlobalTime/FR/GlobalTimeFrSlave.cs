using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR
{
	[ContextID(101, 800, 399)]
	[DataContract(IsReference = true)]
	public class GlobalTimeFrSlave : GlobalTimeSlave, IGlobalTimeFrSlave
	{
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<GlobalTimeCrcValidationEnum> crcValidatedDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> sequenceCounterJumpWidthDescriptor;

		#region Constructors

		[GeneratedCode("AR", "")]
		public GlobalTimeFrSlave(BaseElement owner) : this(owner.CreateNewDefaultName(DefaultName), owner)
		{
		}

		[GeneratedCode("AR", "")]
		private static string DefaultName { get { return "GlobalTimeFrSlave"; } }

		[GeneratedCode("AR", "")]
		public GlobalTimeFrSlave(string name, BaseElement owner) : base(name, owner)
		{
		}

		#endregion

		#region Copy-Constructors/CreateElementForCopy/FullyDuplicate

		[GeneratedCode("AR", "")]
		protected GlobalTimeFrSlave(GlobalTimeFrSlave source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}

		#endregion

		#region Content

		#region CrcValidated

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<GlobalTimeCrcValidationEnum> CrcValidated
		{
			get
			{
				crcValidatedDescriptor = crcValidatedDescriptor ?? new PrimitiveDescriptor<GlobalTimeCrcValidationEnum>();
				if (!crcValidatedDescriptor.IsInitialized)
				{
					crcValidatedDescriptor.Initialize(this, CrcValidatedStatic, true, false, null);
				}
				return crcValidatedDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic CrcValidatedStatic
		{
			get
			{
				IPrimitiveDescriptorStatic result = GlobalTimeFrSlaveStatic.CrcValidated;
				if (result == null)
				{
					result = new PrimitiveDescriptorStatic("CrcValidated");
					GlobalTimeFrSlaveStatic.CrcValidated = result;
				}
				return result;
			}
		}

		#endregion

		#region SequenceCounterJumpWidth

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> SequenceCounterJumpWidth
		{
			get
			{
				sequenceCounterJumpWidthDescriptor = sequenceCounterJumpWidthDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!sequenceCounterJumpWidthDescriptor.IsInitialized)
				{
					sequenceCounterJumpWidthDescriptor.Initialize(this, SequenceCounterJumpWidthStatic, true, false, null);
				}
				return sequenceCounterJumpWidthDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SequenceCounterJumpWidthStatic
		{
			get
			{
				IPrimitiveDescriptorStatic result = GlobalTimeFrSlaveStatic.SequenceCounterJumpWidth;
				if (result == null)
				{
					result = new PrimitiveDescriptorStatic("SequenceCounterJumpWidth");
					GlobalTimeFrSlaveStatic.SequenceCounterJumpWidth = result;
				}
				return result;
			}
		}

		#endregion

		#endregion

		#region CreateElementForCopy

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new GlobalTimeFrSlave(this, newOwner, copyProtocol);
		}

		#endregion

		#region Parser

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			XElement childNode = node.Element(node.Name.Namespace + "CRC-VALIDATED");

			if (childNode != null)
			{
				switch (childNode.Value)
				{
					case "CRC-IGNORED": CrcValidated.Set(GlobalTimeCrcValidationEnum.CrcIgnored); break;
					case "CRC-NOT-VALIDATED": CrcValidated.Set(GlobalTimeCrcValidationEnum.CrcNotValidated); break;
					case "CRC-OPTIONAL": CrcValidated.Set(GlobalTimeCrcValidationEnum.CrcOptional); break;
					case "CRC-VALIDATED": CrcValidated.Set(GlobalTimeCrcValidationEnum.CrcValidated); break;
				}
			}
			else if (clearNonSplits)
			{
				CrcValidated.Set(GlobalTimeCrcValidationEnum.Unspecified);
			}

			childNode = node.Element(node.Name.Namespace + "SEQUENCE-COUNTER-JUMP-WIDTH");

			if (childNode != null)
			{
				SequenceCounterJumpWidth.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
			}
			else if (clearNonSplits)
			{
				SequenceCounterJumpWidth.Set((uint?)null);
			}
		}

		#endregion

		#region Writer

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = ((autosarProjectFile == null) || (MainSplitCarrierRef.Value == autosarProjectFile) || !IsSplitable);

			splitKeyList = new HashSet<IBaseDescriptor>();
			FillSplitKeyList(splitKeyList);

			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			if (writeNonSplits)
			{
				switch(CrcValidated.Value)
				{
					case GlobalTimeCrcValidationEnum.CrcIgnored: writer.WriteElementString("CRC-VALIDATED", "CRC-IGNORED"); break;
					case GlobalTimeCrcValidationEnum.CrcNotValidated: writer.WriteElementString("CRC-VALIDATED", "CRC-NOT-VALIDATED"); break;
					case GlobalTimeCrcValidationEnum.CrcOptional: writer.WriteElementString("CRC-VALIDATED", "CRC-OPTIONAL"); break;
					case GlobalTimeCrcValidationEnum.CrcValidated: writer.WriteElementString("CRC-VALIDATED", "CRC-VALIDATED"); break;
				}
			}

			if (SequenceCounterJumpWidth.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("SEQUENCE-COUNTER-JUMP-WIDTH", ((System.IFormattable)SequenceCounterJumpWidth.Value.Value).ToString(null, CultureInfo.InvariantCulture));
			}
		}

		#endregion

		#region Split handling

		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(ShortName);
			splitKeyList.Add(VariationPoint);
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);

			if (!splitKeyList.Contains(CrcValidated))
			{
				CrcValidated.Set(GlobalTimeCrcValidationEnum.Unspecified);
			}

			if (!splitKeyList.Contains(SequenceCounterJumpWidth))
			{
				SequenceCounterJumpWidth.Set((uint?)null);
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}

			return (!splitKeyList.Contains("CRC-VALIDATED") && (node.Element(node.Name.Namespace + "CRC-VALIDATED") != null))
				|| (!splitKeyList.Contains("SEQUENCE-COUNTER-JUMP-WIDTH") && (node.Element(node.Name.Namespace + "SEQUENCE-COUNTER-JUMP-WIDTH") != null));
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}

			if (splitKeyList.Contains(CrcValidated) || (CrcValidated.Value == GlobalTimeCrcValidationEnum.Unspecified))
			{
				return !splitKeyList.Contains(SequenceCounterJumpWidth) && SequenceCounterJumpWidth.Value.HasValue;
			}

			return true;
		}

		public new static string ParseSplitKey(ARObject owner, XElement node)
		{
			string key = string.Empty;

			string splitKeyElement;
			string splitKeyString;

			splitKeyElement = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
			splitKeyString = splitKeyElement;
			if (!string.IsNullOrEmpty(splitKeyElement)) key = splitKeyString;

			splitKeyElement = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
			splitKeyString = splitKeyElement;
			if (!string.IsNullOrEmpty(splitKeyElement))	key += "," + splitKeyString;

			return key;
		}

		public override string SplitKey()
		{
			string key = string.Empty;

			string splitKeyString;
			if (!string.IsNullOrEmpty(splitKeyString = base.ShortName.Value)) key = splitKeyString;

			splitKeyString = VariationPoint.Value?.ShortLabel.Value;
			if (!string.IsNullOrEmpty(splitKeyString)) key += ("," + splitKeyString);

			return key;
		}

		#endregion

		#region Additional content

		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();

			VariationPoint.Value?.DeleteNonSplitProperties();
		}

		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			HashSet<IBaseDescriptor> ret = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if (VariationPoint.Value != null)
			{
				ret.Add(VariationPoint.Value.ShortLabel);
			}
			return ret;
		}

		#endregion
	}
}
