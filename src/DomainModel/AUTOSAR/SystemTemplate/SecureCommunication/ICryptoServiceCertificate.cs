using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Interface of <see cref="CryptoServiceCertificate"/>.
    /// </summary>
    public partial interface ICryptoServiceCertificate : IUploadableDesignElement
    {
    }
}
