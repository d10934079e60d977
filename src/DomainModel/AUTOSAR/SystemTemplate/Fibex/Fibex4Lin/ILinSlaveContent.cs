namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface of <see cref="LinSlaveContent"/>.
    /// </summary>
    public partial interface ILinSlaveContent : ILinCommunicationControllerContent
    {
    }
}
