namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface of <see cref="LinMaster"/>.
    /// </summary>
    public partial interface ILinMaster : ILinCommunicationController
    {
    }
}
