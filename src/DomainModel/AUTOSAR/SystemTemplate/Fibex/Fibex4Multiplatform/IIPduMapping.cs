using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform
{
    /// <summary>
    /// Interface of <see cref="IPduMapping"/>.
    /// </summary>
    public partial interface IIPduMapping : IARObject
    {
    }
}
