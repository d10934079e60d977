using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface of <see cref="LinCommunicationConnector"/>.
    /// </summary>
    public partial interface ILinCommunicationConnector : ICommunicationConnector
    {
    }
}
