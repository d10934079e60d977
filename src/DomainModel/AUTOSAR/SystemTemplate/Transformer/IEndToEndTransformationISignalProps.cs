namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// Interface of <see cref="EndToEndTransformationISignalProps"/>.
    /// </summary>
    public partial interface IEndToEndTransformationISignalProps : ITransformationISignalProps
    {
    }
}
