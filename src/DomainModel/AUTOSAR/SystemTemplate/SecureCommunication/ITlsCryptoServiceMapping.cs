namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Interface of <see cref="TlsCryptoServiceMapping"/>.
    /// </summary>
    public partial interface ITlsCryptoServiceMapping : ICryptoServiceMapping
    {
    }
}
