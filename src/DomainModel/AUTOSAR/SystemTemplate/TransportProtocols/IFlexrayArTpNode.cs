using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Interface of <see cref="FlexrayArTpNode"/>.
    /// </summary>
    public partial interface IFlexrayArTpNode : IIdentifiable
    {
    }
}
