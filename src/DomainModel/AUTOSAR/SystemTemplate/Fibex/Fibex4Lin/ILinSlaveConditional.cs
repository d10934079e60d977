namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface of <see cref="LinSlaveConditional"/>.
    /// </summary>
    public partial interface ILinSlaveConditional : ILinSlaveContent
    {
    }
}
