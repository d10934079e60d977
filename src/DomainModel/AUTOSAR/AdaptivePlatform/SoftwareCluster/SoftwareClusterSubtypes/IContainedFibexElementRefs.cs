namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes
{
    /// <summary>
    /// Marks the classes whose instances a software cluster (CONTAINED-FIBEX-ELEMENT-REF) may refer to.
    /// </summary>
    public interface IContainedFibexElementRefs
    {
    }
}
