using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Interface of <see cref="MacSecGlobalKayProps"/>.
    /// </summary>
    public partial interface IMacSecGlobalKayProps : IUploadableDesignElement
    {
    }
}
