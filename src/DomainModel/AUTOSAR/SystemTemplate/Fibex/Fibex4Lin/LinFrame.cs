#pragma warning disable

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin {
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System.Runtime.Serialization;
    

    #region WrapperGenerator LinFrame
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 188)]
    public abstract class LinFrame : Frame, ILinFrame {
        #region generated
        #region Constructors
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public LinFrame(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner){
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        #region Implementation assistance methods
        private static string DefaultName{
            get{ return "LinFrame";
            }
        }
        #endregion // Implementation assistance methods
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public LinFrame(string name, BaseElement owner)
            :base(name, owner){
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected LinFrame(LinFrame source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            :base(source, newOwner, copyProtocol){
        }
        #endregion // Constructors
        #endregion // generated
    }
    #endregion // WrapperGenerator LinFrame
}
