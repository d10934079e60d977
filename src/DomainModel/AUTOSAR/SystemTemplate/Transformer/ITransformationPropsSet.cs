using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// Interface of <see cref="TransformationPropsSet"/>.
    /// </summary>
    public partial interface ITransformationPropsSet : IUploadableDesignElement
    {
    }
}
