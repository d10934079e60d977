namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport
{
    /// <summary>
    /// Interface of <see cref="UserDefinedCommunicationControllerConditional"/>.
    /// </summary>
    public partial interface IUserDefinedCommunicationControllerConditional : IUserDefinedCommunicationControllerContent
    {
    }
}
