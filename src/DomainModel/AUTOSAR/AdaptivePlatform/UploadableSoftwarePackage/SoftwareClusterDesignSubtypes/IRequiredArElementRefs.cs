namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes
{
    /// <summary>
    /// Marks the classes whose instances a software cluster design (REQUIRED-AR-ELEMENT-REF) may refer to.
    /// </summary>
    public interface IRequiredArElementRefs
    {
    }
}
