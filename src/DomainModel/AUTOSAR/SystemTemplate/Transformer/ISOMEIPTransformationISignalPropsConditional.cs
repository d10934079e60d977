namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// Interface of <see cref="SOMEIPTransformationISignalPropsConditional"/>.
    /// </summary>
    public partial interface ISOMEIPTransformationISignalPropsConditional : ISOMEIPTransformationISignalPropsContent
    {
    }
}
