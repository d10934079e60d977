namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// Interface of <see cref="SOMEIPTransformationISignalPropsContent"/>.
    /// </summary>
    public partial interface ISOMEIPTransformationISignalPropsContent : ITransformationISignalPropsContent
    {
    }
}
