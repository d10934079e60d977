using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Runtime;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
	[DataContract(IsReference = true)]
	[ContextID(101, 800, 416)]
	public class LinSlaveConfigIdent : Referrable, ILinSlaveConfigIdent
	{
		#region Construction, Destruction

		[GeneratedCode("AR", "")]
		public LinSlaveConfigIdent(BaseElement owner)
			:this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}

		[GeneratedCode("AR", "")]
		static string DefaultName { get { return "LinSlaveConfigIdent"; } }

		[GeneratedCode("AR", "")]
		public LinSlaveConfigIdent(string name, BaseElement owner)
			: base(name, owner)
		{
		}

		[GeneratedCode("AR", "")]
		protected LinSlaveConfigIdent(LinSlaveConfigIdent source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new LinSlaveConfigIdent(this, newOwner, copyProtocol);
		}

		#endregion
	}
}
