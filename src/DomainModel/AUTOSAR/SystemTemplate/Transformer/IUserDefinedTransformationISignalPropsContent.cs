namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// Interface of <see cref="UserDefinedTransformationISignalPropsContent"/>.
    /// </summary>
    public partial interface IUserDefinedTransformationISignalPropsContent : ITransformationISignalPropsContent
    {
    }
}
