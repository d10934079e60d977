using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using System;
using System.Xml;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH
{
	[DataContract(IsReference=true)]
	[ContextIDAttribute(101, 800, 398)]
	public class GlobalTimeEthSlave : GlobalTimeSlave, IGlobalTimeEthSlave 
	{
		#region C'tor

		[GeneratedCode("AR", "")]
		public GlobalTimeEthSlave(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName (owner, DefaultName, null), owner)
		{}

		[GeneratedCode("AR", "")]
		private static string DefaultName
		{
			get { return "GlobalTimeEthSlave"; }
		}

		[GeneratedCode("AR", "")]
		public GlobalTimeEthSlave(string name, BaseElement owner)
			: base (name, owner)
		{}

		[GeneratedCode("AR", "")]
		protected GlobalTimeEthSlave(GlobalTimeEthSlave source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base (source, newOwner, copyProtocol)
		{}

		#endregion

		#region Attribute Properties

		#region CRC-VALIDATED

		[GeneratedCode("AR", "")]
		[DataMember(IsRequired = false, EmitDefaultValue = false)]
		private PrimitiveDescriptor<GlobalTimeCrcValidationEnum> crcValidatedDescriptor;

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<GlobalTimeCrcValidationEnum> CrcValidated
		{
			get
			{
				crcValidatedDescriptor = crcValidatedDescriptor ?? new PrimitiveDescriptor<GlobalTimeCrcValidationEnum>();
				if (crcValidatedDescriptor.IsInitialized == false)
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
				IPrimitiveDescriptorStatic descriptorStatic = GlobalTimeEthSlaveStatic.CrcValidated;
				if (descriptorStatic == null)
				{
					descriptorStatic = new PrimitiveDescriptorStatic("CrcValidated");
					GlobalTimeEthSlaveStatic.CrcValidated = descriptorStatic;
				}
				return descriptorStatic;
			}
		}

		#endregion

		#endregion

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new GlobalTimeEthSlave (this, newOwner, copyProtocol);
		}

		#region Serialization/Deserialization

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			XElement childNode;

			if (null != (childNode = node.Element(node.Name.Namespace + "CRC-VALIDATED")))
			{
				switch (childNode.Value)
				{
					case "CRC-IGNORED":
						CrcValidated.Set(GlobalTimeCrcValidationEnum.CrcIgnored);
						break;
					case "CRC-NOT-VALIDATED":
						CrcValidated.Set(GlobalTimeCrcValidationEnum.CrcNotValidated);
						break;
					case "CRC-OPTIONAL":
						CrcValidated.Set(GlobalTimeCrcValidationEnum.CrcOptional);
						break;
					case "CRC-VALIDATED":
						CrcValidated.Set(GlobalTimeCrcValidationEnum.CrcValidated);
						break;
				}
			}
			else if (clearNonSplits)
			{
				CrcValidated.Set(default(GlobalTimeCrcValidationEnum));
			}

		}

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = (autosarProjectFile == null) || (MainSplitCarrierRef.Value == autosarProjectFile) || !IsSplitable;

			FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			if (writeNonSplits)
			{

				switch (this.CrcValidated.Value)
				{
					case GlobalTimeCrcValidationEnum.CrcIgnored:
						writer.WriteElementString("CRC-VALIDATED", "CRC-IGNORED");
						break;
					case GlobalTimeCrcValidationEnum.CrcNotValidated:
						writer.WriteElementString("CRC-VALIDATED", "CRC-NOT-VALIDATED");
						break;
					case GlobalTimeCrcValidationEnum.CrcOptional:
						writer.WriteElementString("CRC-VALIDATED", "CRC-OPTIONAL");
						break;
					case GlobalTimeCrcValidationEnum.CrcValidated:
						writer.WriteElementString("CRC-VALIDATED", "CRC-VALIDATED");
						break;
				}
			}

		}

		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(this.ShortName);
			splitKeyList.Add(this.VariationPoint);
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(this.CrcValidated))
			{
				CrcValidated.Set(default(GlobalTimeCrcValidationEnum));
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}

			return (!splitKeyList.Contains("CRC-VALIDATED") && (node.Element(node.Name.Namespace + "CRC-VALIDATED") != null));
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			return (!splitKeyList.Contains(this.CrcValidated) && this.CrcValidated.Value != default(GlobalTimeCrcValidationEnum));
		}

		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string splitKey = string.Empty;
			string temp;

			temp = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
			if (!string.IsNullOrEmpty(temp))
			{
				splitKey = temp;
			}
			temp = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
			if (!string.IsNullOrEmpty(temp))
			{
				splitKey = splitKey + "," + temp;
			}
			return splitKey;
		}

		public override string SplitKey()
		{
			string keyPart;
			string splitKey = string.Empty;
			if (!string.IsNullOrEmpty(keyPart = base.ShortName.Value))
			{
				splitKey = keyPart;
			}
			keyPart = ((IPropertyDescriptor<IVariationPoint>)this.VariationPoint).Value?.ShortLabel.Value;
			if (!string.IsNullOrEmpty(keyPart))
			{
				splitKey = splitKey + "," + keyPart;
			}
			return splitKey;
		}

		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			((ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
		}

		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors ()
		{
			HashSet<IBaseDescriptor> splitKeyDescriptors = (HashSet<IBaseDescriptor>) base.InternalReadableSplitKeyNotificationDescriptors ();
			if (this.VariationPoint.Value != null)
			{
				splitKeyDescriptors.Add(this.VariationPoint.Value.ShortLabel);
			}
			return splitKeyDescriptors;
		}

		#endregion
	}
}
