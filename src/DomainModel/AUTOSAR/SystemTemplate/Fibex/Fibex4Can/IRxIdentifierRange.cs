using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Interface of <see cref="RxIdentifierRange"/>.
    /// </summary>
    public partial interface IRxIdentifierRange : IARObject
    {
    }
}
