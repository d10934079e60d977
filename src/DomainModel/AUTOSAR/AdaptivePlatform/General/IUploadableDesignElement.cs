namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General
{
    /// <summary>
    /// An element of the system design that can be uploaded as part of a software package.
    /// </summary>
    public interface IUploadableDesignElement : IUploadablePackageElement
    {
    }
}
