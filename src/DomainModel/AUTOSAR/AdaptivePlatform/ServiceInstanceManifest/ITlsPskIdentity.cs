using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest
{
    /// <summary>
    /// Interface of <see cref="TlsPskIdentity"/>.
    /// </summary>
    public partial interface ITlsPskIdentity : IARObject
    {
    }
}
