namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    /// <summary>
    /// Interface of <see cref="FlexrayCommunicationControllerConditional"/>.
    /// </summary>
    public partial interface IFlexrayCommunicationControllerConditional : IFlexrayCommunicationControllerContent
    {
    }
}
