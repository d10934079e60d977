using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Interface of <see cref="CryptoServicePrimitive"/>.
    /// </summary>
    public partial interface ICryptoServicePrimitive : IUploadableDesignElement
    {
    }
}
