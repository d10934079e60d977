using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping
{
    /// <summary>
    /// Maps service instances to a machine and its communication connector.
    /// </summary>
    public interface IServiceInstanceToMachineMapping : IARElement
    {
    }
}
