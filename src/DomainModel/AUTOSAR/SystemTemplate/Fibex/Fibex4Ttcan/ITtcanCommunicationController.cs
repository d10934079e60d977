using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
    /// <summary>
    /// Interface of <see cref="TtcanCommunicationController"/>.
    /// </summary>
    public partial interface ITtcanCommunicationController : IAbstractCanCommunicationController
    {
    }
}
