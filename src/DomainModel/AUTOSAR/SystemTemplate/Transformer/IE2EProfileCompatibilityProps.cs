using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// Interface of <see cref="E2EProfileCompatibilityProps"/>.
    /// </summary>
    public partial interface IE2EProfileCompatibilityProps : IUploadableDesignElement
    {
    }
}
