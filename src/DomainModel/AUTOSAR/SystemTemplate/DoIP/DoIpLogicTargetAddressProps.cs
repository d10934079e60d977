using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Linq.Expressions;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP
{
    [ContextID(101, 800, 451)]
    [System.Runtime.Serialization.DataContract(IsReference = true)]
    public class DoIpLogicTargetAddressProps : AbstractDoIpLogicAddressProps, IDoIpLogicTargetAddressProps
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public DoIpLogicTargetAddressProps(BaseElement owner)
          :this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }
    
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        private static string DefaultName
        {
          get
          {
            return "DoIpLogicTargetAddressProps";
          }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public DoIpLogicTargetAddressProps(string name, BaseElement owner)
          :base(name, owner)
        {
            
        }
    
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected DoIpLogicTargetAddressProps(DoIpLogicTargetAddressProps source, IBaseElement newOwner, ICopyProtocol copyProtocol)
          :base(source, newOwner, copyProtocol)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
          return new DoIpLogicTargetAddressProps(this, newOwner, copyProtocol);
        }
    }
}
