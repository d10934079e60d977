using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    /// <summary>
    /// Interface of <see cref="FlexrayClusterContent"/>.
    /// </summary>
    public partial interface IFlexrayClusterContent : ICommunicationClusterContent
    {
    }
}
