using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
	/// <summary>
	/// TTCAN specific type of a CommunicationConnector.
	/// </summary>
	[DataContract(IsReference = true)]
	[ContextID(101, 800, 214)]
	public class TtcanCommunicationConnector : AbstractCanCommunicationConnector, ITtcanCommunicationConnector
	{
		/// <summary>
		/// Added TtcanCommunicationConnector to model and populates the mandatory elements.
		/// </summary>
		[GeneratedCode("AR", "")]
		public TtcanCommunicationConnector(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, TtcanCommunicationConnector.DefaultName), owner)
		{
		}

		[GeneratedCode("AR", "")]
		private static string DefaultName
		{
			get
			{
				return "TtcanCommunicationConnector";
			}
		}

		/// <summary>
		/// Initializes a new instance of <see cref="TtcanCommunicationConnector" /> class.
		/// </summary>
		/// <param name="name">The name for the new instance.</param>
		/// <param name="owner">The owner for the new instance.</param>
		[GeneratedCode("AR", "")]
		public TtcanCommunicationConnector(string name, BaseElement owner)
			: base(name, owner)
		{
		}

		/// <summary>
		/// Override of constructor for copy process
		/// </summary>
		/// <param name="source">Source object of copy action</param>
		/// <param name="newOwner">Owner of copied element</param>
		/// <param name="copyProtocol">Copy protocol</param>
		[GeneratedCode("AR", "")]
		protected TtcanCommunicationConnector(TtcanCommunicationConnector source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		/// <summary>
		/// Special override for CreateElementForCopy method to create element.
		/// </summary>
		/// <param name="newOwner">The new owner.</param>
		/// <param name="copyProtocol">The used copy protocol.</param>
		/// <returns>The created element.</returns>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new TtcanCommunicationConnector(this, newOwner, copyProtocol);
		}

		/// <summary>
		/// Reads extended attributes from xml-node
		/// </summary>
		/// <param name="node">XML-Node</param>
		/// <param name="atElement">Position of read</param>
		/// <param name="protocol">XML read protocol</param>
		/// <param name="clearNonSplits">If true all neighter splits not contained in namespace should be set to default values</param>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
		}

		/// <summary>
		/// Writes the element to xml
		/// </summary>
		/// <param name="writer">The xml writer.</param>
		/// <param name="autosarProjectFile">The current autosar project file. Needed to check the file scope</param>
		/// <param name="writeNonSplits">If true properties, which are no splits, are written to the file</param>
		/// <param name="splitKeyList">The current split descriptors, which are provided by a suprior structural element</param>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;

			splitKeyList = new HashSet<IBaseDescriptor>();
			this.FillSplitKeyList(splitKeyList);

			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
		}

		/// <summary>
		/// Fills the list of splitable elements of this type
		/// </summary>
		/// <param name="splitKeyList">List of splitable elements</param>
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(this.ShortName);
			splitKeyList.Add(this.VariationPoint);
		}

		/// <summary>
		/// Parses the splitable element of this type
		/// </summary>
		/// <param name="owner">Owner of the current element</param>
		/// <param name="node">XElement node to be parsed</param>
		/// <returns>An object that represents the specialized data</returns>
		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string key = string.Empty;
			string shortName;
			shortName = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;

			if (!string.IsNullOrEmpty(shortName))
			{
				key = shortName;
			}

			string shortLabel;
			shortLabel = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;

			if (!string.IsNullOrEmpty(shortLabel))
			{
				key = key + ',' + shortLabel;
			}

			return key;
		}

		/// <summary>
		/// splitable element of this type
		/// </summary>
		/// <returns>splitkey string</returns>
		public override string SplitKey()
		{
			string key = string.Empty;

			string shortName;
			if (!string.IsNullOrEmpty(shortName = this.ShortName.Value))
			{
				key = shortName;
			}

			string shortLabel;
			shortLabel = this.VariationPoint.Value?.ShortLabel.Value;

			if (!string.IsNullOrEmpty(shortLabel))
			{
				key = key + ',' + shortLabel;
			}

			return key;
		}

		/// <summary>
		/// The specialized version of DeleteNonSplitProperties to be used in ArObject implementation
		/// </summary>
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			this.VariationPoint.Value?.DeleteNonSplitProperties();
		}

		/// <summary>
		/// The implmentation of the specialized collection of descriptors that are required for ReadableSplitKey
		/// </summary>
		/// <returns>Collection of descriptors that are required for ReadableSplitKey</returns>
		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			HashSet<IBaseDescriptor> result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

			if (this.VariationPoint.Value != null)
			{
				result.Add(this.VariationPoint.Value.ShortLabel);
			}

			return result;
		}
	}
}
