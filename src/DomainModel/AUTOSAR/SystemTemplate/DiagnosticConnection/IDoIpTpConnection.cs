namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DiagnosticConnection
{
    /// <summary>
    /// Interface of <see cref="DoIpTpConnection"/>.
    /// </summary>
    public partial interface IDoIpTpConnection : ITpConnection
    {
    }
}
