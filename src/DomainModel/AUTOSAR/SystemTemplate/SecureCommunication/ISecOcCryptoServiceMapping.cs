namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Interface of <see cref="SecOcCryptoServiceMapping"/>.
    /// </summary>
    public partial interface ISecOcCryptoServiceMapping : ICryptoServiceMapping
    {
    }
}
