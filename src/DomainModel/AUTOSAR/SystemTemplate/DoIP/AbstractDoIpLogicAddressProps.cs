namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP
{
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

	[System.Runtime.Serialization.DataContract(IsReference = true)]
	[ContextID(101, 800, 449)]
	public abstract class AbstractDoIpLogicAddressProps : Identifiable, IAbstractDoIpLogicAddressProps
	{
		#region Constructor and properties

		/// <summary>
		/// Constructor for the AbstractDoIpLogicAddressProps.
		/// </summary>
		/// <param name="owner">Owner of the AbstractDoIpLogicAddressProps type object.</param>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public AbstractDoIpLogicAddressProps (BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}

		/// <summary>
		/// Default name for AbstractDoIpLogicAddressProps.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private static string DefaultName
		{
			get
			{
				return "AbstractDoIpLogicAddressProps";
			}
		}

		/// <summary>
		/// Constructor for the AbstractDoIpLogicAddressProps.
		/// </summary>
		/// <param name="name">Short name of the AbstractDoIpLogicAddressProps.</param>
		/// <param name="owner">Owner of the AbstractDoIpLogicAddressProps type object.</param>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public AbstractDoIpLogicAddressProps (string name, BaseElement owner) : base(name, owner)
		{			
		}

		#endregion
		
		#region CreateElementForCopy

		/// <summary>
		/// Create a copy of the Element.
		/// </summary>
		/// <param name="source">Specifies the source element for the copy.</param>
		/// <param name="newOwner">Specifies the element to act as a new Owner of the element to be copied.</param>
		/// <param name="copyProtocol">Specifies the protocol of the copy.</param>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		protected AbstractDoIpLogicAddressProps (AbstractDoIpLogicAddressProps source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
				base(source, newOwner, copyProtocol)
		{
		}
	#endregion
	}
}
