using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform
{
    /// <summary>
    /// Interface of <see cref="ISignalMapping"/>.
    /// </summary>
    public partial interface IISignalMapping : IARObject
    {
    }
}
