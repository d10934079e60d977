using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign
{
    /// <summary>
    /// CAN XL properties referred to by communication connectors.
    /// </summary>
    public interface ICanXlProps : IARElement
    {
    }
}
