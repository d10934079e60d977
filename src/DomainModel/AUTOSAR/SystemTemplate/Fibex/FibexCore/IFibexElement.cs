using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="FibexElement"/>.
    /// </summary>
    public partial interface IFibexElement : IUploadableDesignElement, FibexElementRefConditionalSubtypes.IFibexElementRef
    {
    }
}
