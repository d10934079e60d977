using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration
{
    /// <summary>
    /// Interface of <see cref="ApSomeipTransformationProps"/>.
    /// </summary>
    public partial interface IApSomeipTransformationProps : ITransformationProps
    {
    }
}
