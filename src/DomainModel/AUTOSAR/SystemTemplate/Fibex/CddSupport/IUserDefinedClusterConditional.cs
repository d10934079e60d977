namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport
{
    /// <summary>
    /// Interface of <see cref="UserDefinedClusterConditional"/>.
    /// </summary>
    public partial interface IUserDefinedClusterConditional : IUserDefinedClusterContent
    {
    }
}
