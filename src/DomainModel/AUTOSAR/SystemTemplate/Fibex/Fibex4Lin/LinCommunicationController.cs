using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
	[DataContract(IsReference = true)]
	[ContextID(101, 800, 170)]
	public abstract class LinCommunicationController: CommunicationController, ILinCommunicationController
	{
		#region Constructors

		[GeneratedCode("AR", "")]
		public LinCommunicationController(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, LinCommunicationController.DefaultName, null), owner)
		{
		}

		[GeneratedCode("AR", "")]
		private static string DefaultName { get { return "LinCommunicationController"; } }
		
		[GeneratedCode("AR", "")]
		public LinCommunicationController(string name, BaseElement owner)
			: base(name, owner)
		{
		}
		
		[GeneratedCode("AR", "")]
		protected LinCommunicationController(LinCommunicationController source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		#endregion
	}
}
