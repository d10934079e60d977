namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="SecuredIPdu"/>.
    /// </summary>
    public partial interface ISecuredIPdu : IIPdu
    {
    }
}
