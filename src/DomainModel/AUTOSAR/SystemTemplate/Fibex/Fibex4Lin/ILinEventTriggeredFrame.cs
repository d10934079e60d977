namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface of <see cref="LinEventTriggeredFrame"/>.
    /// </summary>
    public partial interface ILinEventTriggeredFrame : ILinFrame
    {
    }
}
