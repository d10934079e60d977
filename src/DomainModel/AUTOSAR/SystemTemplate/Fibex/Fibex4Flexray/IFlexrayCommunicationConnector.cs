using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    /// <summary>
    /// Interface of <see cref="FlexrayCommunicationConnector"/>.
    /// </summary>
    public partial interface IFlexrayCommunicationConnector : ICommunicationConnector
    {
    }
}
