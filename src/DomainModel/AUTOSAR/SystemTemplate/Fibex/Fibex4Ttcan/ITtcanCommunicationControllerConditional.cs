namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
    /// <summary>
    /// Interface of <see cref="TtcanCommunicationControllerConditional"/>.
    /// </summary>
    public partial interface ITtcanCommunicationControllerConditional : ITtcanCommunicationControllerContent
    {
    }
}
