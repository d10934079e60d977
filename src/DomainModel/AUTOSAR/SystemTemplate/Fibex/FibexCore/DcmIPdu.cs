namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	using System.Collections.Generic;
	using System.Linq;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using System.Xml;
	using System.Xml.Linq;

	/// <summary>
	/// AR Entity: DCM-I-PDU
	/// </summary>
	[DataContract(IsReference = true)]
	[ContextID(101, 800, 132)]
	public class DcmIPdu : IPdu, IDcmIPdu
	{
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<DiagPduTypeEnum> diagPduTypeDescriptor;

		/// <summary>
		/// Creates a new DCM-I-PDU with a default name.
		/// </summary>
		/// <param name="owner">The owner of the new element.</param>
		[GeneratedCode("AR", "")]
		public DcmIPdu(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
		{
		}

		[GeneratedCode("AR", "")]
		private static string DefaultName
		{
			get
			{
				return "DcmIPdu";
			}
		}

		/// <summary>
		/// Creates a new DCM-I-PDU with the given name.
		/// </summary>
		/// <param name="name">The name of the new element.</param>
		/// <param name="owner">The owner of the new element.</param>
		[GeneratedCode("AR", "")]
		public DcmIPdu(string name, BaseElement owner)
			: base(name, owner)
		{
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="source">The element to copy.</param>
		/// <param name="newOwner">The new owner for the copied element.</param>
		/// <param name="copyProtocol">The copy protocol to use.</param>
		[GeneratedCode("AR", "")]
		protected DcmIPdu(DcmIPdu source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		/// <summary>
		/// Gets the DIAG-PDU-TYPE property.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<DiagPduTypeEnum> DiagPduType
		{
			get
			{
				diagPduTypeDescriptor = diagPduTypeDescriptor ?? new PrimitiveDescriptor<DiagPduTypeEnum>();

				if (!diagPduTypeDescriptor.IsInitialized)
				{
					diagPduTypeDescriptor.Initialize(this, DiagPduTypeStatic, true, false, null);
				}

				return diagPduTypeDescriptor;
			}
		}

		/// <summary>
		/// Gets the static descriptor of the DIAG-PDU-TYPE property.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic DiagPduTypeStatic
		{
			get
			{
				IPrimitiveDescriptorStatic descriptorStatic = DcmIPduStatic.DiagPduType;

				if (descriptorStatic == null)
				{
					descriptorStatic = new PrimitiveDescriptorStatic("DiagPduType");
					DcmIPduStatic.DiagPduType = descriptorStatic;
				}

				return descriptorStatic;
			}
		}

        [GeneratedCode("AR", "")]
		/// <summary>
		/// CreateElementForCopy method.
		/// </summary>
		/// <param name="newOwner">The new owner for the copied element.</param>
		/// <param name="copyProtocol">The copy protocol to use.</param>
		/// <returns>The copied element.</returns>
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new DcmIPdu(this, newOwner, copyProtocol);
		}

		/// <summary>
		/// ReadFromXml method.
		/// </summary>
		/// <param name="node">The XML node that describes this entity.</param>
		/// <param name="atElement">Index of the next element to read.</param>
		/// <param name="protocol">Handles main split carriers etc.</param>
		/// <param name="clearNonSplits">Clear all values that are not part of splits, before reading new values from XML.</param>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			atElement++;
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement xDiagPduType = node.Element(node.Name.Namespace + "DIAG-PDU-TYPE");

			if (xDiagPduType != null)
			{
				switch (xDiagPduType.Value)
				{
					case "DIAG-REQUEST":
						DiagPduType.Set(DiagPduTypeEnum.DiagRequest);
						break;

					case "DIAG-RESPONSE":
						DiagPduType.Set(DiagPduTypeEnum.DiagResponse);
						break;
				}
			}
			else if (clearNonSplits)
			{
				DiagPduType.Set(DiagPduTypeEnum.Undefined);
			}
		}

		/// <summary>
		/// WriteToXml method.
		/// </summary>
		/// <param name="writer">The document XML writer.</param>
		/// <param name="autosarProjectFile">Needed in case of splits to decide, whether this is a main split carrier.</param>
		/// <param name="writeNonSplits">Decides, if non-splits are written too.</param>
		/// <param name="splitKeyList">identifies all properties which are referred by split keys (cannot be directly linked to, because names of properties are not always known to developer).</param>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
			FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			if (writeNonSplits)
			{
				switch (DiagPduType.Value)
				{
					case DiagPduTypeEnum.DiagRequest:
						writer.WriteElementString("DIAG-PDU-TYPE", "DIAG-REQUEST");
						break;

					case DiagPduTypeEnum.DiagResponse:
						writer.WriteElementString("DIAG-PDU-TYPE", "DIAG-RESPONSE");
						break;
				}
			}
		}
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(ShortName);
			splitKeyList.Add(VariationPoint);
		}

		/// <summary>
		/// Deletes the non split properties (if not part of the given list) of this element
		/// </summary>
		/// <param name="splitKeyList">The properties to keep.</param>
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
            // Deletes the non split properties (if not part of the given list) of this element
			base.InternalDeleteNonSplitProperties(splitKeyList);

			if (!splitKeyList.Contains(DiagPduType))
			{
				DiagPduType.Set(DiagPduTypeEnum.Undefined);
			}
		}
		protected override bool HasNonSplits(XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}

			return !splitKeyList.Contains("DIAG-PDU-TYPE") && node.Element(node.Name.Namespace + "DIAG-PDU-TYPE") != null;
		}
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}

			return !splitKeyList.Contains(DiagPduType) && DiagPduType.Value != DiagPduTypeEnum.Undefined;
		}
		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string result = string.Empty;
			string xshortName = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;

			if (!string.IsNullOrEmpty(xshortName))
			{
				result = xshortName;
			}

			string xvariationPointShortLabel = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;

			if (!string.IsNullOrEmpty(xvariationPointShortLabel))
			{
				result += "," + xvariationPointShortLabel;
			}

			return result;
		}
		/// <summary>
		/// SplitKey method.
		/// </summary>
		/// <returns>The split key of this entity.</returns>
		public override string SplitKey()
		{
			string result = string.Empty;
			string shortName;

			if (!string.IsNullOrEmpty(shortName = ShortName.Value))
			{
				result = shortName;
			}

			string variationPointShortLabel;

			if (!string.IsNullOrEmpty(variationPointShortLabel = VariationPoint.Value?.ShortLabel.Value))
			{
				result += "," + variationPointShortLabel;
			}

			return result;
		}
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			VariationPoint.Value?.DeleteNonSplitProperties();
		}
		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
            // Returns the descriptors of all split key elements

			var internalResult = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

			if (VariationPoint.Value != null)
			{
                internalResult.Add(VariationPoint.Value.ShortLabel);
			}
            return internalResult;
		}
	}
}
