using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Interface of <see cref="FlexrayTpConnectionControl"/>.
    /// </summary>
    public partial interface IFlexrayTpConnectionControl : IIdentifiable
    {
    }
}
