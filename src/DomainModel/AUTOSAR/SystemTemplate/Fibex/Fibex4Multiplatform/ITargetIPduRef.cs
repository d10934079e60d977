using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform
{
    /// <summary>
    /// Interface of <see cref="TargetIPduRef"/>.
    /// </summary>
    public partial interface ITargetIPduRef : IARObject
    {
    }
}
