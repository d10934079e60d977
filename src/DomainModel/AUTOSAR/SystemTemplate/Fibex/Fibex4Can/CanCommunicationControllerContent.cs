using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    [DataContract(IsReference = true)]
	[ContextID(101, 800, 152)]
	public abstract class CanCommunicationControllerContent : AbstractCanCommunicationControllerContent, ICanCommunicationControllerContent 
	{
	    #region Constructor

		#region Default Constructor
		[GeneratedCode("AR", "")]
        public CanCommunicationControllerContent(BaseElement owner)
			: base(owner)
		{	
		}
		#endregion //Default Constructor
		
		#region Copy Constructor
		[GeneratedCode("AR", "")]
        protected CanCommunicationControllerContent(CanCommunicationControllerContent source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{	
		}
		#endregion //Copy Constructor
		#endregion

	    #region Attributes

	    #endregion
	    #region Elements
	    #endregion //Elements

	    #region Clone
	    #endregion
	}
}
