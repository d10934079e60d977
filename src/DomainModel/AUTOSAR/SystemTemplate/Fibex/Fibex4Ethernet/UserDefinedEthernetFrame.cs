namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	using System; 
	using System.Collections; 
	using System.Collections.Generic; 
	using System.CodeDom.Compiler; 
	using System.Xml; 
	using System.Xml.Linq; 
	using System.Runtime.Serialization; 
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses; 
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core; 
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors; 
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml; 
	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes; 
	using torneTec.SystemDesk.DomainModel.InterfaceLayer; 
	using torneTec.SystemDesk.Core; 
	using AUTOSAR.GenericStructure.GeneralTemplateClasses; 
	using AUTOSAR.AsamHdo.AdminData; 
	using AUTOSAR.GenericStructure.VariantHandling; 
	using AUTOSAR.SystemTemplate.Fibex.FibexCore; 
	using AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes; 
	using AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes; 
	using AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes; 
	using AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes; 
	using AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes; 
	using AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes; 
	using AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes; 
	using AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes; 
	using AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes; 
	using AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes; 
	using AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes; 
	using AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes; 
	using AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes; 
	using AUTOSAR.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes; 
	using AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventFrameSubtypes; 
	using AUTOSAR.SystemTemplate.Fibex.FibexCore.FrameTriggeringSubtypes; 

	/// <summary>
	/// Defines a frame for a user-defined protocol
	/// </summary>
	[ContextID( 101, 800, 385 )]
	[DataContract( IsReference = true )]
	public class UserDefinedEthernetFrame : EthernetCommunication.AbstractEthernetFrame, IUserDefinedEthernetFrame
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="UserDefinedEthernetFrame"/> class.
		/// </summary>
		/// <param name="owner">The owner.</param>
		[GeneratedCode("AR", "")]
		public UserDefinedEthernetFrame(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}

		/// <summary>
		/// Gets the default name for new elements of this type.
		/// </summary>
		/// <value>
		/// The default name.
		/// </value>
		[GeneratedCode("AR", "")]
		static private string DefaultName { get { return "UserDefinedEthernetFrame"; } }

		/// <summary>
		/// Initializes a new instance of the <see cref="UserDefinedEthernetFrame"/> class.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <param name="owner">The owner.</param>
		[GeneratedCode("AR", "")]
		public UserDefinedEthernetFrame(string name, BaseElement owner)
			: base(name, owner)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="UserDefinedEthernetFrame"/> class for copying.
		/// </summary>
		/// <param name="source">The source element.</param>
		/// <param name="newOwner">New owner of clone tree.</param>
		/// <param name="copyProtocol">Object instance, which controls the copy operation.</param>
		[GeneratedCode("AR", "")]
		protected UserDefinedEthernetFrame(UserDefinedEthernetFrame source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		#endregion

		#region Methods

		/// <inheritdoc />
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new UserDefinedEthernetFrame(this, newOwner, copyProtocol);
		}

		/// <inheritdoc />
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

			atElement++;
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
		}

		/// <inheritdoc />
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
			FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
		}

		/// <inheritdoc />
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(ShortName);
			splitKeyList.Add(VariationPoint);
		}

		/// <returns>The identifier string.</returns>
		/// <inheritdoc />
		[GeneratedCode("AR", "")]
		public static new string ParseSplitKey(ARObject owner, XElement node)
		{
			string splitKey = string.Empty;
			string value;

			if (!string.IsNullOrEmpty(value = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
			{
				splitKey = value;
			}

			if (!string.IsNullOrEmpty(value = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
			{
				splitKey += "," + value;
			}
			return splitKey;
		}

		/// <returns>The identifier string.</returns>
		/// <inheritdoc />
		[GeneratedCode("AR", "")]
		public override string SplitKey()
		{
			string splitKey = string.Empty;
			string value;

			if (!string.IsNullOrEmpty(value = ShortName.Value))
			{
				splitKey = value;
			}

			if (!string.IsNullOrEmpty(value = VariationPoint.Value?.ShortLabel.Value))
			{
				splitKey += "," + value;
			}
			return splitKey;
		}

		/// <inheritdoc/>
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();

			VariationPoint.Value?.DeleteNonSplitProperties();
		}

		/// <inheritdoc />
		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			var nots = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if (VariationPoint.Value != null) nots.Add(VariationPoint.Value.ShortLabel);
			return nots;
		}

		#endregion
	} 
}
