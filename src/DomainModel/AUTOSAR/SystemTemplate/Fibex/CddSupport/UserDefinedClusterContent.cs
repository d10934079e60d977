using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport
{
    [ContextIDAttribute(101, 800, 364)]
    [DataContractAttribute(IsReference = true)]
    public abstract class UserDefinedClusterContent : CommunicationClusterContent, IUserDefinedClusterContent
    {
        #region Lifecycle

        [GeneratedCode("AR", "")]
        public UserDefinedClusterContent(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) :
                base(owner)
        {
        }
        
        [GeneratedCode("AR", "")]
        protected UserDefinedClusterContent(UserDefinedClusterContent source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, ICopyProtocol copyProtocol) :
                base(source, newOwner, copyProtocol)
        {
        }

        #endregion Lifecycle
    }
}
