using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Interface of <see cref="DoIpLogicAddress"/>.
    /// </summary>
    public partial interface IDoIpLogicAddress : IIdentifiable
    {
    }
}
