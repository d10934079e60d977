namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can {
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    
    
    /// <summary>
    /// Connection of an ECU to a cluster.
    /// </summary>
    [DataContract(IsReference=true)]
    [ContextID(101, 800, 168)]
    public abstract class AbstractCanCommunicationConnector : CommunicationConnector, IAbstractCanCommunicationConnector, ICommunicationConnector {
        
        [GeneratedCode("AR", "")]
        public AbstractCanCommunicationConnector(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner) {
        }
        
        [GeneratedCode("AR", "")]
        private static string DefaultName {
            get {
                return "AbstractCanCommunicationConnector";
            }
        }
        
        [GeneratedCode("AR", "")]
        public AbstractCanCommunicationConnector(string name, BaseElement owner) : 
                base(name, owner) {
        }
        
        [GeneratedCode("AR", "")]
        protected AbstractCanCommunicationConnector(AbstractCanCommunicationConnector source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol) {
        }
    }
}
