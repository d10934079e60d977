namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// Interface of <see cref="EndToEndTransformationISignalPropsConditional"/>.
    /// </summary>
    public partial interface IEndToEndTransformationISignalPropsConditional : IEndToEndTransformationISignalPropsContent
    {
    }
}
