using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="DynamicPartAlternative"/>.
    /// </summary>
    public partial interface IDynamicPartAlternative : IARObject
    {
    }
}
