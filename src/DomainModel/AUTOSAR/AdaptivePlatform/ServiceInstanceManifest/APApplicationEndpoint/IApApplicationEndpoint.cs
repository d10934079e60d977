using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.APApplicationEndpoint
{
    /// <summary>
    /// Interface of <see cref="ApApplicationEndpoint"/>.
    /// </summary>
    public partial interface IApApplicationEndpoint : IIdentifiable
    {
    }
}
