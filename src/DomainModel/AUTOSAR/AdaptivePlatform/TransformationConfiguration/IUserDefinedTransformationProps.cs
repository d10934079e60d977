using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration
{
    /// <summary>
    /// Interface of <see cref="UserDefinedTransformationProps"/>.
    /// </summary>
    public partial interface IUserDefinedTransformationProps : ITransformationProps
    {
    }
}
