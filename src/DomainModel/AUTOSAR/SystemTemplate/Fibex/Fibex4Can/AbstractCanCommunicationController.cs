namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can {
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    
    
    /// <summary>
    /// CAN controller.
    /// </summary>
    [DataContract(IsReference=true)]
    [ContextID(101, 800, 149)]
    public abstract class AbstractCanCommunicationController : CommunicationController, IAbstractCanCommunicationController, ICommunicationController {
        
        [GeneratedCode("AR", "")]
        public AbstractCanCommunicationController(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner) {
        }
        
        [GeneratedCode("AR", "")]
        private static string DefaultName {
            get {
                return "AbstractCanCommunicationController";
            }
        }
        
        [GeneratedCode("AR", "")]
        public AbstractCanCommunicationController(string name, BaseElement owner) : 
                base(name, owner) {
        }
        
        [GeneratedCode("AR", "")]
        protected AbstractCanCommunicationController(AbstractCanCommunicationController source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol) {
        }
    }
}
