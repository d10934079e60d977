using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// Interface of <see cref="DataPrototypeReference"/>.
    /// </summary>
    public partial interface IDataPrototypeReference : IARObject
    {
    }
}
