namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// Interface of <see cref="UserDefinedTransformationISignalProps"/>.
    /// </summary>
    public partial interface IUserDefinedTransformationISignalProps : ITransformationISignalProps
    {
    }
}
