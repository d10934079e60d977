using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport
{
    /// <summary>
    /// Interface of <see cref="UserDefinedCommunicationControllerContent"/>.
    /// </summary>
    public partial interface IUserDefinedCommunicationControllerContent : ICommunicationControllerContent
    {
    }
}
