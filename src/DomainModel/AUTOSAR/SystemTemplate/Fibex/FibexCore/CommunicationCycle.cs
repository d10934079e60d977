namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

    #region #AR


    /// Abstract base element of a communication cycle.
    // M2Type: CommunicationCycle
    [DataContract(IsReference = true)]
	[ContextIDAttribute(101, 800, 218)]
    public abstract class CommunicationCycle : ARObject, ICommunicationCycle
    {
        #region AR constructors



        /// Standard constructor.
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public CommunicationCycle(BaseElement owner) : base(owner)
		{
			
		}
		
		

        /// Copy constructor.
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
		protected CommunicationCycle(CommunicationCycle source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}
		
		#endregion
    }
    #endregion
}
