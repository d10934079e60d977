namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// Interface of <see cref="UserDefinedTransformationISignalPropsConditional"/>.
    /// </summary>
    public partial interface IUserDefinedTransformationISignalPropsConditional : IUserDefinedTransformationISignalPropsContent
    {
    }
}
