using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP
{
    /// <summary>
    /// Interface of <see cref="DoIpRoutingActivation"/>.
    /// </summary>
    public partial interface IDoIpRoutingActivation : IIdentifiable
    {
    }
}
