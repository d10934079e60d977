namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="UserDefinedIPdu"/>.
    /// </summary>
    public partial interface IUserDefinedIPdu : IIPdu
    {
    }
}
