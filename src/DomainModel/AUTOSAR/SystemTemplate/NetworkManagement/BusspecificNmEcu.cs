using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    [DataContract(IsReference=true)]
    [ContextID(101, 800, 293)]
    public abstract class BusspecificNmEcu : ARObject, IBusspecificNmEcu
    {
        #region Constructors

        #region Default

        /// <summary>
        /// Initializes a new instance of this class.
        /// </summary>
        [GeneratedCode("AR", "")]
        public BusspecificNmEcu(BaseElement owner):
            base(owner)
        {
        }

        #endregion // Default


        #region Copy

        /// <summary>
        /// Initializes a new deep copy instance of this class.
        /// </summary>
        /// <param name="source">The source instance to copy from.</param>
        /// <param name="newOwner">The new owner owning the copy.</param>
        /// <param name="copyProtocol">The copy protocol defining the deep copy.</param>
        [GeneratedCode("AR", "")]
        protected BusspecificNmEcu(BusspecificNmEcu source, IBaseElement newOwner, ICopyProtocol copyProtocol):
            base(source, newOwner, copyProtocol)
        {
        }

        #endregion // Copy

        #endregion // Constructors
    }
}
