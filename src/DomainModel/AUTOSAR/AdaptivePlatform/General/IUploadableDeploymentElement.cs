namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General
{
    /// <summary>
    /// Interface of <see cref="UploadableDeploymentElement"/>.
    /// </summary>
    public partial interface IUploadableDeploymentElement : IUploadablePackageElement
    {
    }
}
