using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeGatewaySubtypes
{
    /// <summary>
    /// Marks the elements (referrables) that <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeGateway.MasterRef"/> may refer to.
    /// </summary>
    public interface IMasterRef : IReferrable
    {
    }
}
