using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Interface of <see cref="AbstractCanCommunicationControllerContent"/>.
    /// </summary>
    public partial interface IAbstractCanCommunicationControllerContent : ICommunicationControllerContent
    {
    }
}
