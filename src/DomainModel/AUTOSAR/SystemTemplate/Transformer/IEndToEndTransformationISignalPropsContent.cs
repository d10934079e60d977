namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// Interface of <see cref="EndToEndTransformationISignalPropsContent"/>.
    /// </summary>
    public partial interface IEndToEndTransformationISignalPropsContent : ITransformationISignalPropsContent
    {
    }
}
