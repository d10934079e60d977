namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface of <see cref="LinMasterConditional"/>.
    /// </summary>
    public partial interface ILinMasterConditional : ILinMasterContent
    {
    }
}
