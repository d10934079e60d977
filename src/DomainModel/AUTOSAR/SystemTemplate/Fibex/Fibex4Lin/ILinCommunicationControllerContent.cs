using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface of <see cref="LinCommunicationControllerContent"/>.
    /// </summary>
    public partial interface ILinCommunicationControllerContent : ICommunicationControllerContent
    {
    }
}
