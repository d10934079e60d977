namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// Interface of <see cref="SOMEIPTransformationProps"/>.
    /// </summary>
    public partial interface ISOMEIPTransformationProps : ITransformationProps
    {
    }
}
