using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using CodeDom = System.CodeDom;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
	[ContextIDAttribute(0x65, 0x320, 0x174)]


	[DataContract(IsReference = true)]
	public class CanControllerFdConfigurationRequirements : ARObject, ICanControllerFdConfigurationRequirements
	{
		[CodeDom.Compiler.GeneratedCode("AR", "")]
		public CanControllerFdConfigurationRequirements(BaseElement owner)
			: base(owner)
		{
		}

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		protected CanControllerFdConfigurationRequirements(CanControllerFdConfigurationRequirements source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<int?> MaxNumberOfTimeQuantaPerBit
		{
			get
			{
				maxNumberOfTimeQuantaPerBitDescriptor = maxNumberOfTimeQuantaPerBitDescriptor ?? new PrimitiveDescriptor<int?>();
				if (!maxNumberOfTimeQuantaPerBitDescriptor.IsInitialized)
				{
					maxNumberOfTimeQuantaPerBitDescriptor.Initialize(this, MaxNumberOfTimeQuantaPerBitStatic);
				}
				return maxNumberOfTimeQuantaPerBitDescriptor;
			}
		}

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<int?> maxNumberOfTimeQuantaPerBitDescriptor;

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MaxNumberOfTimeQuantaPerBitStatic
		{
			get
			{
				IPrimitiveDescriptorStatic iPrimitiveDescriptorStatic = CanControllerFdConfigurationRequirementsStatic.MaxNumberOfTimeQuantaPerBit;
				object obj;
				if (iPrimitiveDescriptorStatic == null)
				{
					IPrimitiveDescriptorStatic primitiveDescriptorStatic = new PrimitiveDescriptorStatic("MaxNumberOfTimeQuantaPerBit");
					IPrimitiveDescriptorStatic primitiveDescriptorStatic2 = primitiveDescriptorStatic;
					CanControllerFdConfigurationRequirementsStatic.MaxNumberOfTimeQuantaPerBit = primitiveDescriptorStatic;
					obj = primitiveDescriptorStatic2;
				}
				else
				{
					obj = iPrimitiveDescriptorStatic;
				}
				return (IPrimitiveDescriptorStatic)obj;
			}
		}

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> MaxSamplePoint
		{
			get
			{
				maxSamplePointDescriptor = maxSamplePointDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!maxSamplePointDescriptor.IsInitialized)
				{
					maxSamplePointDescriptor.Initialize(this, MaxSamplePointStatic);
				}
				return maxSamplePointDescriptor;
			}
		}

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<double?> maxSamplePointDescriptor;

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MaxSamplePointStatic
		{
			get
			{
				IPrimitiveDescriptorStatic iPrimitiveDescriptorStatic = CanControllerFdConfigurationRequirementsStatic.MaxSamplePoint;
				object obj;
				if (iPrimitiveDescriptorStatic == null)
				{
					IPrimitiveDescriptorStatic primitiveDescriptorStatic = new PrimitiveDescriptorStatic("MaxSamplePoint");
					IPrimitiveDescriptorStatic primitiveDescriptorStatic2 = primitiveDescriptorStatic;
					CanControllerFdConfigurationRequirementsStatic.MaxSamplePoint = primitiveDescriptorStatic;
					obj = primitiveDescriptorStatic2;
				}
				else
				{
					obj = iPrimitiveDescriptorStatic;
				}
				return (IPrimitiveDescriptorStatic)obj;
			}
		}

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> MaxSyncJumpWidth
		{
			get
			{
				maxSyncJumpWidthDescriptor = maxSyncJumpWidthDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!maxSyncJumpWidthDescriptor.IsInitialized)
				{
					maxSyncJumpWidthDescriptor.Initialize(this, MaxSyncJumpWidthStatic);
				}
				return maxSyncJumpWidthDescriptor;
			}
		}

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<double?> maxSyncJumpWidthDescriptor;

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MaxSyncJumpWidthStatic
		{
			get
			{
				IPrimitiveDescriptorStatic iPrimitiveDescriptorStatic = CanControllerFdConfigurationRequirementsStatic.MaxSyncJumpWidth;
				object obj;
				if (iPrimitiveDescriptorStatic == null)
				{
					IPrimitiveDescriptorStatic primitiveDescriptorStatic = new PrimitiveDescriptorStatic("MaxSyncJumpWidth");
					IPrimitiveDescriptorStatic primitiveDescriptorStatic2 = primitiveDescriptorStatic;
					CanControllerFdConfigurationRequirementsStatic.MaxSyncJumpWidth = primitiveDescriptorStatic;
					obj = primitiveDescriptorStatic2;
				}
				else
				{
					obj = iPrimitiveDescriptorStatic;
				}
				return (IPrimitiveDescriptorStatic)obj;
			}
		}

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> MaxTrcvDelayCompensationOffset
		{
			get
			{
				maxTrcvDelayCompensationOffsetDescriptor = maxTrcvDelayCompensationOffsetDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!maxTrcvDelayCompensationOffsetDescriptor.IsInitialized)
				{
					maxTrcvDelayCompensationOffsetDescriptor.Initialize(this, MaxTrcvDelayCompensationOffsetStatic);
				}
				return maxTrcvDelayCompensationOffsetDescriptor;
			}
		}

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<double?> maxTrcvDelayCompensationOffsetDescriptor;

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MaxTrcvDelayCompensationOffsetStatic
		{
			get
			{
				IPrimitiveDescriptorStatic iPrimitiveDescriptorStatic = CanControllerFdConfigurationRequirementsStatic.MaxTrcvDelayCompensationOffset;
				object obj;
				if (iPrimitiveDescriptorStatic == null)
				{
					IPrimitiveDescriptorStatic primitiveDescriptorStatic = new PrimitiveDescriptorStatic("MaxTrcvDelayCompensationOffset");
					IPrimitiveDescriptorStatic primitiveDescriptorStatic2 = primitiveDescriptorStatic;
					CanControllerFdConfigurationRequirementsStatic.MaxTrcvDelayCompensationOffset = primitiveDescriptorStatic;
					obj = primitiveDescriptorStatic2;
				}
				else
				{
					obj = iPrimitiveDescriptorStatic;
				}
				return (IPrimitiveDescriptorStatic)obj;
			}
		}

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<int?> MinNumberOfTimeQuantaPerBit
		{
			get
			{
				minNumberOfTimeQuantaPerBitDescriptor = minNumberOfTimeQuantaPerBitDescriptor ?? new PrimitiveDescriptor<int?>();
				if (!minNumberOfTimeQuantaPerBitDescriptor.IsInitialized)
				{
					minNumberOfTimeQuantaPerBitDescriptor.Initialize(this, MinNumberOfTimeQuantaPerBitStatic);
				}
				return minNumberOfTimeQuantaPerBitDescriptor;
			}
		}

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<int?> minNumberOfTimeQuantaPerBitDescriptor;

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MinNumberOfTimeQuantaPerBitStatic
		{
			get
			{
				IPrimitiveDescriptorStatic iPrimitiveDescriptorStatic = CanControllerFdConfigurationRequirementsStatic.MinNumberOfTimeQuantaPerBit;
				object obj;
				if (iPrimitiveDescriptorStatic == null)
				{
					IPrimitiveDescriptorStatic primitiveDescriptorStatic = new PrimitiveDescriptorStatic("MinNumberOfTimeQuantaPerBit");
					IPrimitiveDescriptorStatic primitiveDescriptorStatic2 = primitiveDescriptorStatic;
					CanControllerFdConfigurationRequirementsStatic.MinNumberOfTimeQuantaPerBit = primitiveDescriptorStatic;
					obj = primitiveDescriptorStatic2;
				}
				else
				{
					obj = iPrimitiveDescriptorStatic;
				}
				return (IPrimitiveDescriptorStatic)obj;
			}
		}

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> MinSamplePoint
		{
			get
			{
				minSamplePointDescriptor = minSamplePointDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!minSamplePointDescriptor.IsInitialized)
				{
					minSamplePointDescriptor.Initialize(this, MinSamplePointStatic);
				}
				return minSamplePointDescriptor;
			}
		}

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<double?> minSamplePointDescriptor;

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MinSamplePointStatic
		{
			get
			{
				IPrimitiveDescriptorStatic iPrimitiveDescriptorStatic = CanControllerFdConfigurationRequirementsStatic.MinSamplePoint;
				object obj;
				if (iPrimitiveDescriptorStatic == null)
				{
					IPrimitiveDescriptorStatic primitiveDescriptorStatic = new PrimitiveDescriptorStatic("MinSamplePoint");
					IPrimitiveDescriptorStatic primitiveDescriptorStatic2 = primitiveDescriptorStatic;
					CanControllerFdConfigurationRequirementsStatic.MinSamplePoint = primitiveDescriptorStatic;
					obj = primitiveDescriptorStatic2;
				}
				else
				{
					obj = iPrimitiveDescriptorStatic;
				}
				return (IPrimitiveDescriptorStatic)obj;
			}
		}

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> MinSyncJumpWidth
		{
			get
			{
				minSyncJumpWidthDescriptor = minSyncJumpWidthDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!minSyncJumpWidthDescriptor.IsInitialized)
				{
					minSyncJumpWidthDescriptor.Initialize(this, MinSyncJumpWidthStatic);
				}
				return minSyncJumpWidthDescriptor;
			}
		}

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<double?> minSyncJumpWidthDescriptor;

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MinSyncJumpWidthStatic
		{
			get
			{
				IPrimitiveDescriptorStatic iPrimitiveDescriptorStatic = CanControllerFdConfigurationRequirementsStatic.MinSyncJumpWidth;
				object obj;
				if (iPrimitiveDescriptorStatic == null)
				{
					IPrimitiveDescriptorStatic primitiveDescriptorStatic = new PrimitiveDescriptorStatic("MinSyncJumpWidth");
					IPrimitiveDescriptorStatic primitiveDescriptorStatic2 = primitiveDescriptorStatic;
					CanControllerFdConfigurationRequirementsStatic.MinSyncJumpWidth = primitiveDescriptorStatic;
					obj = primitiveDescriptorStatic2;
				}
				else
				{
					obj = iPrimitiveDescriptorStatic;
				}
				return (IPrimitiveDescriptorStatic)obj;
			}
		}

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> MinTrcvDelayCompensationOffset
		{
			get
			{
				minTrcvDelayCompensationOffsetDescriptor = minTrcvDelayCompensationOffsetDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!minTrcvDelayCompensationOffsetDescriptor.IsInitialized)
				{
					minTrcvDelayCompensationOffsetDescriptor.Initialize(this, MinTrcvDelayCompensationOffsetStatic);
				}
				return minTrcvDelayCompensationOffsetDescriptor;
			}
		}

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<double?> minTrcvDelayCompensationOffsetDescriptor;

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MinTrcvDelayCompensationOffsetStatic
		{
			get
			{
				IPrimitiveDescriptorStatic iPrimitiveDescriptorStatic = CanControllerFdConfigurationRequirementsStatic.MinTrcvDelayCompensationOffset;
				object obj;
				if (iPrimitiveDescriptorStatic == null)
				{
					IPrimitiveDescriptorStatic primitiveDescriptorStatic = new PrimitiveDescriptorStatic("MinTrcvDelayCompensationOffset");
					IPrimitiveDescriptorStatic primitiveDescriptorStatic2 = primitiveDescriptorStatic;
					CanControllerFdConfigurationRequirementsStatic.MinTrcvDelayCompensationOffset = primitiveDescriptorStatic;
					obj = primitiveDescriptorStatic2;
				}
				else
				{
					obj = iPrimitiveDescriptorStatic;
				}
				return (IPrimitiveDescriptorStatic)obj;
			}
		}

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> PaddingValue
		{
			get
			{
				paddingValueDescriptor = paddingValueDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!paddingValueDescriptor.IsInitialized)
				{
					paddingValueDescriptor.Initialize(this, PaddingValueStatic);
				}
				return paddingValueDescriptor;
			}
		}

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> paddingValueDescriptor;

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic PaddingValueStatic
		{
			get
			{
				IPrimitiveDescriptorStatic iPrimitiveDescriptorStatic = CanControllerFdConfigurationRequirementsStatic.PaddingValue;
				object obj;
				if (iPrimitiveDescriptorStatic == null)
				{
					IPrimitiveDescriptorStatic primitiveDescriptorStatic = new PrimitiveDescriptorStatic("PaddingValue");
					IPrimitiveDescriptorStatic primitiveDescriptorStatic2 = primitiveDescriptorStatic;
					CanControllerFdConfigurationRequirementsStatic.PaddingValue = primitiveDescriptorStatic;
					obj = primitiveDescriptorStatic2;
				}
				else
				{
					obj = iPrimitiveDescriptorStatic;
				}
				return (IPrimitiveDescriptorStatic)obj;
			}
		}

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<bool?> TxBitRateSwitch
		{
			get
			{
				txBitRateSwitchDescriptor = txBitRateSwitchDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (!txBitRateSwitchDescriptor.IsInitialized)
				{
					txBitRateSwitchDescriptor.Initialize(this, TxBitRateSwitchStatic);
				}
				return txBitRateSwitchDescriptor;
			}
		}

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<bool?> txBitRateSwitchDescriptor;

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic TxBitRateSwitchStatic
		{
			get
			{
				IPrimitiveDescriptorStatic iPrimitiveDescriptorStatic = CanControllerFdConfigurationRequirementsStatic.TxBitRateSwitch;
				object obj;
				if (iPrimitiveDescriptorStatic == null)
				{
					IPrimitiveDescriptorStatic primitiveDescriptorStatic = new PrimitiveDescriptorStatic("TxBitRateSwitch");
					IPrimitiveDescriptorStatic primitiveDescriptorStatic2 = primitiveDescriptorStatic;
					CanControllerFdConfigurationRequirementsStatic.TxBitRateSwitch = primitiveDescriptorStatic;
					obj = primitiveDescriptorStatic2;
				}
				else
				{
					obj = iPrimitiveDescriptorStatic;
				}
				return (IPrimitiveDescriptorStatic)obj;
			}
		}

		[CodeDom.Compiler.GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new CanControllerFdConfigurationRequirements(this, newOwner, copyProtocol);
		}

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement xelement;
			if ((xelement = node.Element(node.Name.Namespace + "MAX-NUMBER-OF-TIME-QUANTA-PER-BIT")) != null)
			{
				MaxNumberOfTimeQuantaPerBit.Set(XmlReaderHelper.ReadCustomInt(xelement, this));
			}
			else if (clearNonSplits)
			{
				MaxNumberOfTimeQuantaPerBit.Set(null);
			}
			if ((xelement = node.Element(node.Name.Namespace + "MAX-SAMPLE-POINT")) != null)
			{
				MaxSamplePoint.Set(XmlReaderHelper.ReadCustomDouble(xelement, this));
			}
			else if (clearNonSplits)
			{
				MaxSamplePoint.Set(null);
			}
			if ((xelement = node.Element(node.Name.Namespace + "MAX-SYNC-JUMP-WIDTH")) != null)
			{
				MaxSyncJumpWidth.Set(XmlReaderHelper.ReadCustomDouble(xelement, this));
			}
			else if (clearNonSplits)
			{
				MaxSyncJumpWidth.Set(null);
			}
			if ((xelement = node.Element(node.Name.Namespace + "MAX-TRCV-DELAY-COMPENSATION-OFFSET")) != null)
			{
				MaxTrcvDelayCompensationOffset.Set(XmlReaderHelper.ReadCustomDouble(xelement, this));
			}
			else if (clearNonSplits)
			{
				MaxTrcvDelayCompensationOffset.Set(null);
			}
			if ((xelement = node.Element(node.Name.Namespace + "MIN-NUMBER-OF-TIME-QUANTA-PER-BIT")) != null)
			{
				MinNumberOfTimeQuantaPerBit.Set(XmlReaderHelper.ReadCustomInt(xelement, this));
			}
			else if (clearNonSplits)
			{
				MinNumberOfTimeQuantaPerBit.Set(null);
			}
			if ((xelement = node.Element(node.Name.Namespace + "MIN-SAMPLE-POINT")) != null)
			{
				MinSamplePoint.Set(XmlReaderHelper.ReadCustomDouble(xelement, this));
			}
			else if (clearNonSplits)
			{
				MinSamplePoint.Set(null);
			}
			if ((xelement = node.Element(node.Name.Namespace + "MIN-SYNC-JUMP-WIDTH")) != null)
			{
				MinSyncJumpWidth.Set(XmlReaderHelper.ReadCustomDouble(xelement, this));
			}
			else if (clearNonSplits)
			{
				MinSyncJumpWidth.Set(null);
			}
			if ((xelement = node.Element(node.Name.Namespace + "MIN-TRCV-DELAY-COMPENSATION-OFFSET")) != null)
			{
				MinTrcvDelayCompensationOffset.Set(XmlReaderHelper.ReadCustomDouble(xelement, this));
			}
			else if (clearNonSplits)
			{
				MinTrcvDelayCompensationOffset.Set(null);
			}
			if ((xelement = node.Element(node.Name.Namespace + "PADDING-VALUE")) != null)
			{
				PaddingValue.Set(XmlReaderHelper.ReadCustomUInt(xelement, this));
			}
			else if (clearNonSplits)
			{
				PaddingValue.Set(null);
			}
			if ((xelement = node.Element(node.Name.Namespace + "TX-BIT-RATE-SWITCH")) != null)
			{
				TxBitRateSwitch.Set((bool?)xelement);
				return;
			}
			if (clearNonSplits)
			{
				TxBitRateSwitch.Set(null);
			}
		}

		[CodeDom.Compiler.GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (MaxNumberOfTimeQuantaPerBit.Value != null && writeNonSplits)
			{
				writer.WriteElementString("MAX-NUMBER-OF-TIME-QUANTA-PER-BIT", MaxNumberOfTimeQuantaPerBit.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
			if (MaxSamplePoint.Value != null && writeNonSplits)
			{
				writer.WriteElementString("MAX-SAMPLE-POINT", XmlReaderHelper.GetCustomDoubleString(MaxSamplePoint.Value.Value));
			}
			if (MaxSyncJumpWidth.Value != null && writeNonSplits)
			{
				writer.WriteElementString("MAX-SYNC-JUMP-WIDTH", XmlReaderHelper.GetCustomDoubleString(MaxSyncJumpWidth.Value.Value));
			}
			if (MaxTrcvDelayCompensationOffset.Value != null && writeNonSplits)
			{
				writer.WriteElementString("MAX-TRCV-DELAY-COMPENSATION-OFFSET", XmlReaderHelper.GetCustomDoubleString(MaxTrcvDelayCompensationOffset.Value.Value));
			}
			if (MinNumberOfTimeQuantaPerBit.Value != null && writeNonSplits)
			{
				writer.WriteElementString("MIN-NUMBER-OF-TIME-QUANTA-PER-BIT", MinNumberOfTimeQuantaPerBit.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
			if (MinSamplePoint.Value != null && writeNonSplits)
			{
				writer.WriteElementString("MIN-SAMPLE-POINT", XmlReaderHelper.GetCustomDoubleString(MinSamplePoint.Value.Value));
			}
			if (MinSyncJumpWidth.Value != null && writeNonSplits)
			{
				writer.WriteElementString("MIN-SYNC-JUMP-WIDTH", XmlReaderHelper.GetCustomDoubleString(MinSyncJumpWidth.Value.Value));
			}
			if (MinTrcvDelayCompensationOffset.Value != null && writeNonSplits)
			{
				writer.WriteElementString("MIN-TRCV-DELAY-COMPENSATION-OFFSET", XmlReaderHelper.GetCustomDoubleString(MinTrcvDelayCompensationOffset.Value.Value));
			}
			if (PaddingValue.Value != null && writeNonSplits)
			{
				writer.WriteElementString("PADDING-VALUE", PaddingValue.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
			if (TxBitRateSwitch.Value == null || !writeNonSplits)
			{
				return;
			}
			writer.WriteElementString("TX-BIT-RATE-SWITCH", TxBitRateSwitch.Value.Value ? "true" : "false");
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(MaxNumberOfTimeQuantaPerBit))
			{
				MaxNumberOfTimeQuantaPerBit.Set(null);
			}
			if (!splitKeyList.Contains(MaxSamplePoint))
			{
				MaxSamplePoint.Set(null);
			}
			if (!splitKeyList.Contains(MaxSyncJumpWidth))
			{
				MaxSyncJumpWidth.Set(null);
			}
			if (!splitKeyList.Contains(MaxTrcvDelayCompensationOffset))
			{
				MaxTrcvDelayCompensationOffset.Set(null);
			}
			if (!splitKeyList.Contains(MinNumberOfTimeQuantaPerBit))
			{
				MinNumberOfTimeQuantaPerBit.Set(null);
			}
			if (!splitKeyList.Contains(MinSamplePoint))
			{
				MinSamplePoint.Set(null);
			}
			if (!splitKeyList.Contains(MinSyncJumpWidth))
			{
				MinSyncJumpWidth.Set(null);
			}
			if (!splitKeyList.Contains(MinTrcvDelayCompensationOffset))
			{
				MinTrcvDelayCompensationOffset.Set(null);
			}
			if (!splitKeyList.Contains(PaddingValue))
			{
				PaddingValue.Set(null);
			}
			if (!splitKeyList.Contains(TxBitRateSwitch))
			{
				TxBitRateSwitch.Set(null);
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			return base.HasNonSplits(node, splitKeyList) || !splitKeyList.Contains("MAX-NUMBER-OF-TIME-QUANTA-PER-BIT") && node.Element(node.Name.Namespace + "MAX-NUMBER-OF-TIME-QUANTA-PER-BIT") != null || !splitKeyList.Contains("MAX-SAMPLE-POINT") && node.Element(node.Name.Namespace + "MAX-SAMPLE-POINT") != null || !splitKeyList.Contains("MAX-SYNC-JUMP-WIDTH") && node.Element(node.Name.Namespace + "MAX-SYNC-JUMP-WIDTH") != null || !splitKeyList.Contains("MAX-TRCV-DELAY-COMPENSATION-OFFSET") && node.Element(node.Name.Namespace + "MAX-TRCV-DELAY-COMPENSATION-OFFSET") != null || !splitKeyList.Contains("MIN-NUMBER-OF-TIME-QUANTA-PER-BIT") && node.Element(node.Name.Namespace + "MIN-NUMBER-OF-TIME-QUANTA-PER-BIT") != null || !splitKeyList.Contains("MIN-SAMPLE-POINT") && node.Element(node.Name.Namespace + "MIN-SAMPLE-POINT") != null || !splitKeyList.Contains("MIN-SYNC-JUMP-WIDTH") && node.Element(node.Name.Namespace + "MIN-SYNC-JUMP-WIDTH") != null || !splitKeyList.Contains("MIN-TRCV-DELAY-COMPENSATION-OFFSET") && node.Element(node.Name.Namespace + "MIN-TRCV-DELAY-COMPENSATION-OFFSET") != null || !splitKeyList.Contains("PADDING-VALUE") && node.Element(node.Name.Namespace + "PADDING-VALUE") != null || !splitKeyList.Contains("TX-BIT-RATE-SWITCH") && node.Element(node.Name.Namespace + "TX-BIT-RATE-SWITCH") != null;
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			return base.HasNonSplits(splitKeyList) || !splitKeyList.Contains(MaxNumberOfTimeQuantaPerBit) && MaxNumberOfTimeQuantaPerBit.Value != null || !splitKeyList.Contains(MaxSamplePoint) && MaxSamplePoint.Value != null || !splitKeyList.Contains(MaxSyncJumpWidth) && MaxSyncJumpWidth.Value != null || !splitKeyList.Contains(MaxTrcvDelayCompensationOffset) && MaxTrcvDelayCompensationOffset.Value != null || !splitKeyList.Contains(MinNumberOfTimeQuantaPerBit) && MinNumberOfTimeQuantaPerBit.Value != null || !splitKeyList.Contains(MinSamplePoint) && MinSamplePoint.Value != null || !splitKeyList.Contains(MinSyncJumpWidth) && MinSyncJumpWidth.Value != null || !splitKeyList.Contains(MinTrcvDelayCompensationOffset) && MinTrcvDelayCompensationOffset.Value != null || !splitKeyList.Contains(PaddingValue) && PaddingValue.Value != null || !splitKeyList.Contains(TxBitRateSwitch) && TxBitRateSwitch.Value != null;
		}
	}
}
