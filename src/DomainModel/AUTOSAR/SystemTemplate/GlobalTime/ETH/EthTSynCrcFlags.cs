using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH
{
	/// <summary>
	/// This is the APIViewModels-based class for 'EthTSynCrcFlags'.
	/// </summary>
	[DataContract(IsReference = true)]
	[ContextID(101, 800, 465)]
	public class EthTSynCrcFlags : ARObject, IEthTSynCrcFlags
	{
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<bool?> crcCorrectionFieldDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<bool?> crcDomainNumberDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<bool?> crcMessageLengthDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<bool?> crcPreciseOriginTimestampDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<bool?> crcSequenceIdDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<bool?> crcSourcePortIdentityDescriptor;

		/// <inheritdoc />
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<bool?> CrcCorrectionField
		{
			get
			{
				crcCorrectionFieldDescriptor = crcCorrectionFieldDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (!crcCorrectionFieldDescriptor.IsInitialized)
				{
					crcCorrectionFieldDescriptor.Initialize(this, CrcCorrectionFieldStatic, true, false);
				}
				return crcCorrectionFieldDescriptor;
			}
		}

		/// <inheritdoc />
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic CrcCorrectionFieldStatic
		{
			get
			{
				if (EthTSynCrcFlagsStatic.CrcCorrectionField == null)
				{
					EthTSynCrcFlagsStatic.CrcCorrectionField = new PrimitiveDescriptorStatic("CrcCorrectionField");
				}
				return EthTSynCrcFlagsStatic.CrcCorrectionField;
			}
		}

		/// <inheritdoc />
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<bool?> CrcDomainNumber
		{
			get
			{
				crcDomainNumberDescriptor = crcDomainNumberDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (!crcDomainNumberDescriptor.IsInitialized)
				{
					crcDomainNumberDescriptor.Initialize(this, CrcDomainNumberStatic, true, false);
				}
				return crcDomainNumberDescriptor;
			}
		}

		/// <inheritdoc />
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic CrcDomainNumberStatic
		{
			get
			{
				if (EthTSynCrcFlagsStatic.CrcDomainNumber == null)
				{
					EthTSynCrcFlagsStatic.CrcDomainNumber = new PrimitiveDescriptorStatic("CrcDomainNumber");
				}
				return EthTSynCrcFlagsStatic.CrcDomainNumber;
			}
		}

		/// <inheritdoc />
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<bool?> CrcMessageLength
		{
			get
			{
				crcMessageLengthDescriptor = crcMessageLengthDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (!crcMessageLengthDescriptor.IsInitialized)
				{
					crcMessageLengthDescriptor.Initialize(this, CrcMessageLengthStatic, true, false);
				}
				return crcMessageLengthDescriptor;
			}
		}

		/// <inheritdoc />
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic CrcMessageLengthStatic
		{
			get
			{
				if (EthTSynCrcFlagsStatic.CrcMessageLength == null)
				{
					EthTSynCrcFlagsStatic.CrcMessageLength = new PrimitiveDescriptorStatic("CrcMessageLength");
				}
				return EthTSynCrcFlagsStatic.CrcMessageLength;
			}
		}

		/// <inheritdoc />
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<bool?> CrcPreciseOriginTimestamp
		{
			get
			{
				crcPreciseOriginTimestampDescriptor = crcPreciseOriginTimestampDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (!crcPreciseOriginTimestampDescriptor.IsInitialized)
				{
					crcPreciseOriginTimestampDescriptor.Initialize(this, CrcPreciseOriginTimestampStatic, true, false);
				}
				return crcPreciseOriginTimestampDescriptor;
			}
		}

		/// <inheritdoc />
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic CrcPreciseOriginTimestampStatic
		{
			get
			{
				if (EthTSynCrcFlagsStatic.CrcPreciseOriginTimestamp == null)
				{
					EthTSynCrcFlagsStatic.CrcPreciseOriginTimestamp = new PrimitiveDescriptorStatic("CrcPreciseOriginTimestamp");
				}
				return EthTSynCrcFlagsStatic.CrcPreciseOriginTimestamp;
			}
		}

		/// <inheritdoc />
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<bool?> CrcSequenceId
		{
			get
			{
				crcSequenceIdDescriptor = crcSequenceIdDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (!crcSequenceIdDescriptor.IsInitialized)
				{
					crcSequenceIdDescriptor.Initialize(this, CrcSequenceIdStatic, true, false);
				}
				return crcSequenceIdDescriptor;
			}
		}

		/// <inheritdoc />
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic CrcSequenceIdStatic
		{
			get
			{
				if (EthTSynCrcFlagsStatic.CrcSequenceId == null)
				{
					EthTSynCrcFlagsStatic.CrcSequenceId = new PrimitiveDescriptorStatic("CrcSequenceId");
				}
				return EthTSynCrcFlagsStatic.CrcSequenceId;
			}
		}

		/// <inheritdoc />
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<bool?> CrcSourcePortIdentity
		{
			get
			{
				crcSourcePortIdentityDescriptor = crcSourcePortIdentityDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (!crcSourcePortIdentityDescriptor.IsInitialized)
				{
					crcSourcePortIdentityDescriptor.Initialize(this, CrcSourcePortIdentityStatic, true, false);
				}
				return crcSourcePortIdentityDescriptor;
			}
		}

		/// <inheritdoc />
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic CrcSourcePortIdentityStatic
		{
			get
			{
				if (EthTSynCrcFlagsStatic.CrcSourcePortIdentity == null)
				{
					EthTSynCrcFlagsStatic.CrcSourcePortIdentity = new PrimitiveDescriptorStatic("CrcSourcePortIdentity");
				}
				return EthTSynCrcFlagsStatic.CrcSourcePortIdentity;
			}
		}

		/// <summary>
		/// Constructor for creating from scratch. Only to be called by <see cref="M:torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.Create``1(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityAspectsWithCopyProtocol)" />
		/// </summary>
		/// <param name="owner"></param>
		[GeneratedCode("AR", "")]
		public EthTSynCrcFlags(BaseElement owner)
			: base(owner) { }

		/// <summary>
		/// Copy Constructor. Only to be called by <see cref="M:torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.Copy" />
		/// </summary>
		/// <param name="source"></param>
		/// <param name="newOwner"></param>
		/// <param name="copyProtocol"></param>
		[GeneratedCode("AR", "")]
		protected EthTSynCrcFlags(EthTSynCrcFlags source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol) { }

		/// <inheritdoc />
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new EthTSynCrcFlags(this, newOwner, copyProtocol);
		}

		/// <inheritdoc />
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement node2;
			if ((node2 = node.Element(node.Name.Namespace + "CRC-CORRECTION-FIELD")) != null)
			{
				CrcCorrectionField.Set((bool)node2);
			}
			else if (clearNonSplits)
			{
				CrcCorrectionField.Set(null);
			}
			if ((node2 = node.Element(node.Name.Namespace + "CRC-DOMAIN-NUMBER")) != null)
			{
				CrcDomainNumber.Set((bool)node2);
			}
			else if (clearNonSplits)
			{
				CrcDomainNumber.Set(null);
			}
			if ((node2 = node.Element(node.Name.Namespace + "CRC-MESSAGE-LENGTH")) != null)
			{
				CrcMessageLength.Set((bool)node2);
			}
			else if (clearNonSplits)
			{
				CrcMessageLength.Set(null);
			}
			if ((node2 = node.Element(node.Name.Namespace + "CRC-PRECISE-ORIGIN-TIMESTAMP")) != null)
			{
				CrcPreciseOriginTimestamp.Set((bool)node2);
			}
			else if (clearNonSplits)
			{
				CrcPreciseOriginTimestamp.Set(null);
			}
			if ((node2 = node.Element(node.Name.Namespace + "CRC-SEQUENCE-ID")) != null)
			{
				CrcSequenceId.Set((bool)node2);
			}
			else if (clearNonSplits)
			{
				CrcSequenceId.Set(null);
			}
			if ((node2 = node.Element(node.Name.Namespace + "CRC-SOURCE-PORT-IDENTITY")) != null)
			{
				CrcSourcePortIdentity.Set((bool)node2);
			}
			else if (clearNonSplits)
			{
				CrcSourcePortIdentity.Set(null);
			}
		}

		/// <inheritdoc />
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (CrcCorrectionField.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("CRC-CORRECTION-FIELD", CrcCorrectionField.Value.Value ? "true" : "false");
			}
			if (CrcDomainNumber.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("CRC-DOMAIN-NUMBER", CrcDomainNumber.Value.Value ? "true" : "false");
			}
			if (CrcMessageLength.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("CRC-MESSAGE-LENGTH", CrcMessageLength.Value.Value ? "true" : "false");
			}
			if (CrcPreciseOriginTimestamp.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("CRC-PRECISE-ORIGIN-TIMESTAMP", CrcPreciseOriginTimestamp.Value.Value ? "true" : "false");
			}
			if (CrcSequenceId.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("CRC-SEQUENCE-ID", CrcSequenceId.Value.Value ? "true" : "false");
			}
			if (CrcSourcePortIdentity.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("CRC-SOURCE-PORT-IDENTITY", CrcSourcePortIdentity.Value.Value ? "true" : "false");
			}
		}

		/// <inheritdoc />
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(CrcCorrectionField))
			{
				CrcCorrectionField.Set(null);
			}
			if (!splitKeyList.Contains(CrcDomainNumber))
			{
				CrcDomainNumber.Set(null);
			}
			if (!splitKeyList.Contains(CrcMessageLength))
			{
				CrcMessageLength.Set(null);
			}
			if (!splitKeyList.Contains(CrcPreciseOriginTimestamp))
			{
				CrcPreciseOriginTimestamp.Set(null);
			}
			if (!splitKeyList.Contains(CrcSequenceId))
			{
				CrcSequenceId.Set(null);
			}
			if (!splitKeyList.Contains(CrcSourcePortIdentity))
			{
				CrcSourcePortIdentity.Set(null);
			}
		}

		/// <inheritdoc />
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			if ((splitKeyList.Contains("CRC-CORRECTION-FIELD") || node.Element(node.Name.Namespace + "CRC-CORRECTION-FIELD") == null) && (splitKeyList.Contains("CRC-DOMAIN-NUMBER") || node.Element(node.Name.Namespace + "CRC-DOMAIN-NUMBER") == null) && (splitKeyList.Contains("CRC-MESSAGE-LENGTH") || node.Element(node.Name.Namespace + "CRC-MESSAGE-LENGTH") == null) && (splitKeyList.Contains("CRC-PRECISE-ORIGIN-TIMESTAMP") || node.Element(node.Name.Namespace + "CRC-PRECISE-ORIGIN-TIMESTAMP") == null) && (splitKeyList.Contains("CRC-SEQUENCE-ID") || node.Element(node.Name.Namespace + "CRC-SEQUENCE-ID") == null))
			{
				return !splitKeyList.Contains("CRC-SOURCE-PORT-IDENTITY") && node.Element(node.Name.Namespace + "CRC-SOURCE-PORT-IDENTITY") != null;
			}
			return true;
		}

		/// <inheritdoc />
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			return ((splitKeyList.Contains(CrcCorrectionField) || !CrcCorrectionField.Value.HasValue) && (splitKeyList.Contains(CrcDomainNumber) || !CrcDomainNumber.Value.HasValue) && (splitKeyList.Contains(CrcMessageLength) || !CrcMessageLength.Value.HasValue) && (splitKeyList.Contains(CrcPreciseOriginTimestamp) || !CrcPreciseOriginTimestamp.Value.HasValue) && (splitKeyList.Contains(CrcSequenceId) || !CrcSequenceId.Value.HasValue)) ? (!splitKeyList.Contains(CrcSourcePortIdentity) && CrcSourcePortIdentity.Value.HasValue) : true;
		}
	}
}
