using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Interface of <see cref="FlexrayTpPduPool"/>.
    /// </summary>
    public partial interface IFlexrayTpPduPool : IIdentifiable
    {
    }
}
