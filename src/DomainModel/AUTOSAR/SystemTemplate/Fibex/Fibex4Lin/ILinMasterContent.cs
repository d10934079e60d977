namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface of <see cref="LinMasterContent"/>.
    /// </summary>
    public partial interface ILinMasterContent : ILinCommunicationControllerContent
    {
    }
}
