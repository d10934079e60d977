using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Interface of <see cref="CanControllerFdConfiguration"/>.
    /// </summary>
    public partial interface ICanControllerFdConfiguration : IARObject
    {
    }
}
