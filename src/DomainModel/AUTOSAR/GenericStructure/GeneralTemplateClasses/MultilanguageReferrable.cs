/*
 * Adds no members to Referrable; both constructors only forward their arguments to the base
 * constructors, and the second one serves copying.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// A referrable that may carry names in several languages.
    /// </summary>
    public abstract class MultilanguageReferrable : Referrable, IMultilanguageReferrable
    {
        protected MultilanguageReferrable(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        protected MultilanguageReferrable(MultilanguageReferrable source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
    }
}
