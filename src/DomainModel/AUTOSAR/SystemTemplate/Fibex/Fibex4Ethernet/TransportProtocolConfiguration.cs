namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	using System; 
	using System.Collections.Generic; 
	using System.CodeDom.Compiler; 
	using System.Xml; 
	using System.Xml.Linq; 
	using System.Runtime.Serialization; 
	using System.Linq; 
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
	/// Defines a list of Transport Protocol layer configuration/parametrization items
	/// </summary>
	[ContextID( 101, 800, 355 )]
	[DataContract( IsReference = true )]
	public abstract class TransportProtocolConfiguration : ARObject, ITransportProtocolConfiguration
	{
		#region Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="TransportProtocolConfiguration"/> class.
		/// </summary>
		/// <param name="owner">The owner.</param>
		[GeneratedCode("AR", "")]
		public TransportProtocolConfiguration(BaseElement owner)
			: base(owner)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TransportProtocolConfiguration"/> class for copying.
		/// </summary>
		/// <param name="source">The source element.</param>
		/// <param name="newOwner">New owner of clone tree.</param>
		/// <param name="copyProtocol">Object instance, which controls the copy operation.</param>
		[GeneratedCode("AR", "")]
		protected TransportProtocolConfiguration(TransportProtocolConfiguration source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		#endregion
	} 

	/// <summary>
	/// Defines a list of UDP layer parametrization items and the port number configuration
	/// </summary>
	[ContextID( 101, 800, 327 )]
	[DataContract( IsReference = true )]
	public class UdpTp : TcpUdpConfig, IUdpTp
	{
		#region DataMemberProperties

		/// <summary>
		/// Backing field for <see cref="UdpTpPort"/> property.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember( EmitDefaultValue = false, IsRequired = false )]
		private CreateablePropertyDescriptor<ITpPort, TpPort> udpTpPortDescriptor;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="UdpTp"/> class.
		/// </summary>
		/// <param name="owner">The owner.</param>
		[GeneratedCode("AR", "")]
		public UdpTp(BaseElement owner)
			: base(owner)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="UdpTp"/> class for copying.
		/// </summary>
		/// <param name="source">The source element.</param>
		/// <param name="newOwner">New owner of clone tree.</param>
		/// <param name="copyProtocol">Object instance, which controls the copy operation.</param>
		[GeneratedCode("AR", "")]
		protected UdpTp(UdpTp source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets port which is used for UDP communication.
		/// </summary>
		/// <value>
		/// Port which is used for UDP communication.
		/// </value>
		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<ITpPort> UdpTpPort
		{
			get
			{
				udpTpPortDescriptor = udpTpPortDescriptor ?? new CreateablePropertyDescriptor<ITpPort, TpPort>();
				if (!udpTpPortDescriptor.IsInitialized)
				{
					udpTpPortDescriptor.Initialize(this, UdpTpPortStatic, () => new TpPort(this), true, false, null, null);
				}
				return udpTpPortDescriptor;
			}
		}

		/// <summary>
		/// Gets <see cref="IPropertyDescriptorStatic"/> instance which defines the <see cref="UdpTpPort"/> property.
		/// </summary>
		/// <value>
		/// Property descriptor instance of the defining property.
		/// </value>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic UdpTpPortStatic
		{
			get
			{
				return UdpTpStatic.UdpTpPort = UdpTpStatic.UdpTpPort ?? new PropertyDescriptorStatic("UdpTpPort");
			}
		}

		#endregion

		#region Methods

		/// <inheritdoc />
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new UdpTp(this, newOwner, copyProtocol);
		}

		/// <inheritdoc />
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			XElement childNode;
			if ((childNode = node.Element(node.Name.Namespace + "UDP-TP-PORT")) != null)
			{
				if (UdpTpPort.Value == null)
				{
					UdpTpPort.SetNew(false);
				}
				UdpTpPort.Value.ReadFromXml(childNode, ref atElement, protocol, true);
			}
			else if (clearNonSplits)
			{
				if (UdpTpPort.Value != null)
				{
					UdpTpPort.Clear();
				}
			}
		}

		/// <inheritdoc />
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			if (UdpTpPort.Value != null)
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(UdpTpPort)))
				{
					writer.WriteStartElement("UDP-TP-PORT");
					UdpTpPort.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
			}
		}

		/// <inheritdoc />
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);

			if (!splitKeyList.Contains(UdpTpPort))
			{
				UdpTpPort.Clear();
			}
		}

		/// <inheritdoc />
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}

			if (!splitKeyList.Contains("UDP-TP-PORT") && node.Element(node.Name.Namespace + "UDP-TP-PORT") != null)
			{
				return true;
			}

			return false;
		}

		/// <inheritdoc />
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}

			if (!splitKeyList.Contains(UdpTpPort) && UdpTpPort.Value != null)
			{
				return true;
			}

			return false;
		}

		#endregion
	} 
}
