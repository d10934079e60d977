namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync.SynchronizedTimeBaseProviderSubtypes
{
    /// <summary>
    /// Marks the classes whose instances a synchronized time base provider (NETWORK-TIME-PROVIDER-REF) may refer to.
    /// </summary>
    public interface INetworkTimeProviderRef
    {
    }
}
