using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General
{
    /// <summary>
    /// An element that can be part of an uploadable software package.
    /// </summary>
    public interface IUploadablePackageElement : IARElement
    {
    }
}
