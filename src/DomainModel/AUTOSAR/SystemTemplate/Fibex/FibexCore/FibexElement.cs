using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 102)]
    public abstract class FibexElement : UploadableDesignElement, ISupportsDependencyDeletion, IFibexElement
    {
        public virtual IEnumerable<IBaseElement> GetDeletionDependencies()
        {
            return ReferringEntities.OfType<IFibexElementRefConditional>();
        }

        [GeneratedCode("AR", "")]
        public FibexElement(BaseElement owner) : this(owner.CreateNewDefaultName(DefaultName), owner)
        {
        }
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get { return "FibexElement"; }
        }
        [GeneratedCode("AR", "")]
        public FibexElement(string name, BaseElement owner) : base(name, owner)
        {
        }
        [GeneratedCode("AR", "")]
        protected FibexElement(FibexElement source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }
    }
}
