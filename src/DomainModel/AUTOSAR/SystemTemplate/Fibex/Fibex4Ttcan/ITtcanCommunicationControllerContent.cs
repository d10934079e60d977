using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
    /// <summary>
    /// Interface of <see cref="TtcanCommunicationControllerContent"/>.
    /// </summary>
    public partial interface ITtcanCommunicationControllerContent : IAbstractCanCommunicationControllerContent
    {
    }
}
