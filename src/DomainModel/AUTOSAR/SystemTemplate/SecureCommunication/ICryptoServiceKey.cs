using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Interface of <see cref="CryptoServiceKey"/>.
    /// </summary>
    public partial interface ICryptoServiceKey : IUploadableDesignElement
    {
    }
}
