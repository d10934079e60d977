using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    /// <summary>
    /// Interface of <see cref="GlobalTimeCorrectionProps"/>.
    /// </summary>
    public partial interface IGlobalTimeCorrectionProps : IARObject
    {
    }
}
