namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes
{
    /// <summary>
    /// Marks the classes whose instances a software cluster (CONTAINED-PACKAGE-ELEMENT-REF) may refer to.
    /// </summary>
    public interface IContainedPackageElementRefs
    {
    }
}
