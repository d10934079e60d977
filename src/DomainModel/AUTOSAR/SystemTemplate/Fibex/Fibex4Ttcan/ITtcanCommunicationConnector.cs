using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
    /// <summary>
    /// Interface of <see cref="TtcanCommunicationConnector"/>.
    /// </summary>
    public partial interface ITtcanCommunicationConnector : IAbstractCanCommunicationConnector
    {
    }
}
