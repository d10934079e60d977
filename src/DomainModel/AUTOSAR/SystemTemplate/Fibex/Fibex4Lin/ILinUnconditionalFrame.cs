namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface of <see cref="LinUnconditionalFrame"/>.
    /// </summary>
    public partial interface ILinUnconditionalFrame : ILinFrame
    {
    }
}
