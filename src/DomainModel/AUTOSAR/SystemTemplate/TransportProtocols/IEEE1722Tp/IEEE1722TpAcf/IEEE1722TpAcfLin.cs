namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Globalization;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Xml;
	using System.Xml.Linq;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

	[DataContract(IsReference = true)]
	[ContextID(101, 800, 714)]
	public class IEEE1722TpAcfLin : IEEE1722TpAcfBus, IIEEE1722TpAcfLin
	{
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> baseFrequencyDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<bool?> frameSyncEnabledDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> timestampIntervalDescriptor;

		[GeneratedCode("AR", "")]
		public IEEE1722TpAcfLin(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
		{
		}

		[GeneratedCode("AR", "")]
		private static string DefaultName
		{
			get { return "IEEE1722TpAcfLin"; }
		}

		[GeneratedCode("AR", "")]
		public IEEE1722TpAcfLin(string name, BaseElement owner)
			: base(name, owner)
		{
		}

		[GeneratedCode("AR", "")]
		protected IEEE1722TpAcfLin(IEEE1722TpAcfLin source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> BaseFrequency
		{
			get
			{
				baseFrequencyDescriptor = baseFrequencyDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!baseFrequencyDescriptor.IsInitialized)
				{
					baseFrequencyDescriptor.Initialize(this, BaseFrequencyStatic, true, false, null);
				}
				return baseFrequencyDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic BaseFrequencyStatic
		{
			get
			{
				IPrimitiveDescriptorStatic descriptor = IEEE1722TpAcfLinStatic.BaseFrequency;
				if (descriptor == null)
				{
					descriptor = new PrimitiveDescriptorStatic("BaseFrequency");
					IEEE1722TpAcfLinStatic.BaseFrequency = descriptor;
				}
				return descriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<bool?> FrameSyncEnabled
		{
			get
			{
				frameSyncEnabledDescriptor = frameSyncEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (!frameSyncEnabledDescriptor.IsInitialized)
				{
					frameSyncEnabledDescriptor.Initialize(this, FrameSyncEnabledStatic, true, false, null);
				}
				return frameSyncEnabledDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic FrameSyncEnabledStatic
		{
			get
			{
				IPrimitiveDescriptorStatic descriptor = IEEE1722TpAcfLinStatic.FrameSyncEnabled;
				if (descriptor == null)
				{
					descriptor = new PrimitiveDescriptorStatic("FrameSyncEnabled");
					IEEE1722TpAcfLinStatic.FrameSyncEnabled = descriptor;
				}
				return descriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> TimestampInterval
		{
			get
			{
				timestampIntervalDescriptor = timestampIntervalDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!timestampIntervalDescriptor.IsInitialized)
				{
					timestampIntervalDescriptor.Initialize(this, TimestampIntervalStatic, true, false, null);
				}
				return timestampIntervalDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic TimestampIntervalStatic
		{
			get
			{
				IPrimitiveDescriptorStatic descriptor = IEEE1722TpAcfLinStatic.TimestampInterval;
				if (descriptor == null)
				{
					descriptor = new PrimitiveDescriptorStatic("TimestampInterval");
					IEEE1722TpAcfLinStatic.TimestampInterval = descriptor;
				}
				return descriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new IEEE1722TpAcfLin(this, newOwner, copyProtocol);
		}

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement element;
			if ((element = node.Element(node.Name.Namespace + "BASE-FREQUENCY")) != null)
			{
				BaseFrequency.Set(XmlReaderHelper.ReadCustomUInt(element, this));
			}
			else if (clearNonSplits)
			{
				BaseFrequency.Set(null);
			}

			if ((element = node.Element(node.Name.Namespace + "FRAME-SYNC-ENABLED")) != null)
			{
				FrameSyncEnabled.Set((bool)element);
			}
			else if (clearNonSplits)
			{
				FrameSyncEnabled.Set(null);
			}

			if ((element = node.Element(node.Name.Namespace + "TIMESTAMP-INTERVAL")) != null)
			{
				TimestampInterval.Set(XmlReaderHelper.ReadCustomUInt(element, this));
			}
			else if (clearNonSplits)
			{
				TimestampInterval.Set(null);
			}
		}

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
			FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (BaseFrequency.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("BASE-FREQUENCY", BaseFrequency.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
			if (FrameSyncEnabled.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("FRAME-SYNC-ENABLED", FrameSyncEnabled.Value.Value ? "true" : "false");
			}
			if (TimestampInterval.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("TIMESTAMP-INTERVAL", TimestampInterval.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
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
			if (!splitKeyList.Contains(BaseFrequency))
			{
				BaseFrequency.Set(null);
			}
			if (!splitKeyList.Contains(FrameSyncEnabled))
			{
				FrameSyncEnabled.Set(null);
			}
			if (!splitKeyList.Contains(TimestampInterval))
			{
				TimestampInterval.Set(null);
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			if (!splitKeyList.Contains("BASE-FREQUENCY") && node.Element(node.Name.Namespace + "BASE-FREQUENCY") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("FRAME-SYNC-ENABLED") && node.Element(node.Name.Namespace + "FRAME-SYNC-ENABLED") != null)
			{
				return true;
			}
			return !splitKeyList.Contains("TIMESTAMP-INTERVAL") && node.Element(node.Name.Namespace + "TIMESTAMP-INTERVAL") != null;
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			if (!splitKeyList.Contains(BaseFrequency) && BaseFrequency.Value.HasValue)
			{
				return true;
			}
			if (!splitKeyList.Contains(FrameSyncEnabled) && FrameSyncEnabled.Value.HasValue)
			{
				return true;
			}
			return !splitKeyList.Contains(TimestampInterval) && TimestampInterval.Value.HasValue;
		}

		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string key = string.Empty;
			string shortName = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
			if (!string.IsNullOrEmpty(shortName))
			{
				key = shortName;
			}
			string shortLabel = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
			if (!string.IsNullOrEmpty(shortLabel))
			{
				key = key + "," + shortLabel;
			}
			return key;
		}

		public override string SplitKey()
		{
			string key = string.Empty;
			string shortName = ShortName.Value;
			if (!string.IsNullOrEmpty(shortName))
			{
				key = shortName;
			}
			string shortLabel = VariationPoint.Value?.ShortLabel.Value;
			if (!string.IsNullOrEmpty(shortLabel))
			{
				key = key + "," + shortLabel;
			}
			return key;
		}

		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
		}

		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			var descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if (VariationPoint.Value != null)
			{
				descriptors.Add(VariationPoint.Value.ShortLabel);
			}
			return descriptors;
		}
	}
}
