namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// Interface of <see cref="SOMEIPTransformationISignalProps"/>.
    /// </summary>
    public partial interface ISOMEIPTransformationISignalProps : ITransformationISignalProps
    {
    }
}
