using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanTopology
{
    /// <summary>
    /// Interface of <see cref="CanControllerXlConfiguration"/>.
    /// </summary>
    public partial interface ICanControllerXlConfiguration : IARObject
    {
    }
}
