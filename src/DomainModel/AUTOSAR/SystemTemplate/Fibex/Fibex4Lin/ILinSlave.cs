namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface of <see cref="LinSlave"/>.
    /// </summary>
    public partial interface ILinSlave : ILinCommunicationController
    {
    }
}
