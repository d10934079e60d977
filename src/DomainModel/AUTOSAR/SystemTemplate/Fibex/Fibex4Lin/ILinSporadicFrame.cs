namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface of <see cref="LinSporadicFrame"/>.
    /// </summary>
    public partial interface ILinSporadicFrame : ILinFrame
    {
    }
}
